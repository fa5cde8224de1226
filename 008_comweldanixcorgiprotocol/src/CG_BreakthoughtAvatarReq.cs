/*
 * A protobuf-net message naming one avatar by avatarGUID, with a repeated list of
 * destroyAvatarGUIDs, an int callback and a bool isCardBreakThough, in fields 1 to 4. Every scalar
 * is optional and left out on write when it holds its default. The list is written as one field-3
 * entry per string, and unknown fields survive through extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_BreakthoughtAvatarReq")]
	public class CG_BreakthoughtAvatarReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private string _avatarGUID = "";
		/// <summary>
		/// Readonly and exposed without a setter, so callers fill it with Add; protobuf-net adds
		/// decoded items to this same list, and an empty list puts nothing on the wire.
		/// </summary>
		private readonly System.Collections.Generic.List<string> _destroyAvatarGUIDs = new System.Collections.Generic.List<string>();
		private bool _isCardBreakThough = default(bool);

		public CG_BreakthoughtAvatarReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarGUID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(3, Name=@"destroyAvatarGUIDs", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> destroyAvatarGUIDs
		{
			get { return _destroyAvatarGUIDs; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isCardBreakThough", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool isCardBreakThough
		{
			get { return _isCardBreakThough; }
			set { _isCardBreakThough = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
