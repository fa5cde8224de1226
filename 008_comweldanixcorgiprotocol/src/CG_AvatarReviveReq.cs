/*
 * A protobuf-net message carrying an int callback as field 1 and a string avatarGUID as field 2;
 * incoming fields it does not declare are kept through the IExtensible hook.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_AvatarReviveReq")]
	public class CG_AvatarReviveReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private string _avatarGUID = "";

		public CG_AvatarReviveReq() {}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		/// <summary>
		/// A string equal to the declared default is skipped on write, and a message without field
		/// 2 reads back as that default, so the two cannot be told apart.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarGUID", DataFormat = ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
