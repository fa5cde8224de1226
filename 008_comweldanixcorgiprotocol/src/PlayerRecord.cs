/*
 * Declares a protobuf-net message with five scalars under tags 1 to 5 and five repeated lists
 * under tags 6 to 10: three of ints, one of strings and one of longs. Scalars equal to their
 * defaults are omitted; lists are written unpacked, one key per element, and decoded by appending
 * to the readonly lists. Unknown tags are kept in extensionObject. Nothing here ties the lists'
 * lengths to each other, so their counts may differ.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A player as shown to others: name, levels, guild, avatars and extra data lists.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PlayerRecord")]
	public class PlayerRecord : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private int _playerLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}

		private int _vipLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}

		private int _guildId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}

		/// <summary>
		/// Unpacked, so [5, 7] encodes as 0x30 0x05 0x30 0x07; order is kept because each element
		/// is appended as read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _avatarResourceIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"avatarResourceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> avatarResourceIds
		{
			get { return _avatarResourceIds; }
		}

		/// <summary>
		/// Key 0x38 per element; a negative entry costs ten bytes after its key because int32
		/// varints are sign-extended.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _avatarBattlePositions = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"avatarBattlePositions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> avatarBattlePositions
		{
			get { return _avatarBattlePositions; }
		}

		/// <summary>
		/// Reading into a reused instance appends to all five lists, so a clean decode needs a new
		/// instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _datas = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> datas
		{
			get { return _datas; }
		}

		/// <summary>
		/// Key 0x4A per element, each a length-prefixed UTF-8 string; list items have no default to
		/// skip, so an empty string is written as a zero-length entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _dataStrings = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(9, Name=@"dataStrings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> dataStrings
		{
			get { return _dataStrings; }
		}

		/// <summary>
		/// Key 0x50 per element as int64 varints, holding values beyond the int range that datas
		/// cannot.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _longDatas = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(10, Name=@"longDatas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> longDatas
		{
			get { return _longDatas; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
