/*
 * A protobuf-net message pairing an int callback (field 1) with a nested AvatarPosInfo message
 * (field 2); unknown fields are carried through extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_ChangePositionsReq")]
	public class CG_ChangePositionsReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private AvatarPosInfo _avatarInfo = null;

		public CG_ChangePositionsReq() {}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		/// <summary>
		/// Null by default and then not written; a non-null value is serialized as a
		/// length-prefixed sub-message. Reading a message without field 2 leaves this null, so
		/// callers must check before use.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public AvatarPosInfo avatarInfo
		{
			get { return _avatarInfo; }
			set { _avatarInfo = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
