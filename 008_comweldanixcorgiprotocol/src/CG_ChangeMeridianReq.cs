/*
 * A protobuf-net message with three optional fields: int callback (1), int meridianId (2) and
 * string avatarGuid (3). Each is left off the wire when it equals its default, and unknown fields
 * are kept through extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_ChangeMeridianReq")]
	public class CG_ChangeMeridianReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _meridianId = default(int);
		private string _avatarGuid = "";

		public CG_ChangeMeridianReq() {}

		/// <summary>
		/// TwosComplement encodes the int as a plain varint, so small non-negative values take one
		/// or two bytes while any negative value takes ten; for example, -1 is written as ten
		/// bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"meridianId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int meridianId
		{
			get { return _meridianId; }
			set { _meridianId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarGuid", DataFormat = ProtoBuf.DataFormat.Default)]
		public string avatarGuid
		{
			get { return _avatarGuid; }
			set { _avatarGuid = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
