/*
 * A protobuf-net message with two optional int fields, callback (field 1) and avatarResourceId
 * (field 2), both written as varints and left off the wire when zero; fields that the stream
 * carries but this contract does not declare are kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_AvatarRecoverNameReq")]
	public class CG_AvatarRecoverNameReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _avatarResourceId = default(int);

		public CG_AvatarRecoverNameReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarResourceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int avatarResourceId
		{
			get { return _avatarResourceId; }
			set { _avatarResourceId = value; }
		}

		/// <summary>
		/// Lets protobuf-net store and fetch fields this contract does not declare, creating the
		/// holder only when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
