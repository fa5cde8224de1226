/*
 * A protobuf-net message with an int callback (1), an int cheerPosition (2) and two strings,
 * oldAvatarGuid (3) and newAvatarGuid (4). Each field is optional and skipped on write when it
 * holds its default. A reader gets that default back for any absent field, and fields this
 * contract does not declare are kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CheerAvatarChangeReq")]
	public class CG_CheerAvatarChangeReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _cheerPosition = default(int);
		private string _oldAvatarGuid = "";
		private string _newAvatarGuid = "";

		public CG_CheerAvatarChangeReq() {}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cheerPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int cheerPosition
		{
			get { return _cheerPosition; }
			set { _cheerPosition = value; }
		}

		/// <summary>
		/// The two GUID strings travel under separate field numbers, so swapping them on the
		/// sending side swaps their meaning on the receiver with no error.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"oldAvatarGuid", DataFormat = ProtoBuf.DataFormat.Default)]
		public string oldAvatarGuid
		{
			get { return _oldAvatarGuid; }
			set { _oldAvatarGuid = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"newAvatarGuid", DataFormat = ProtoBuf.DataFormat.Default)]
		public string newAvatarGuid
		{
			get { return _newAvatarGuid; }
			set { _newAvatarGuid = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
