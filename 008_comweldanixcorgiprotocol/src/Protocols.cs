/*
 * Protobuf-net message contracts for requests about multi-combat areas and for shared combat and
 * combine data. Each of the ten request classes carries an int at tag 1 named callback and an area
 * id at tag 2. Some add one or two scalars from tag 3 onward. CombineFloor lists CombineObj
 * entries, and each CombineObj may point to a Reward, CombineReward, CombineCost and Cost.
 * CombatRecord and CombatPlayer hold lists of RoundRecord and CombatAvatarData. No class has logic
 * beyond property access, and protobuf-net reads the attributes at runtime, so the tag numbers
 * define wire compatibility.
 */
namespace com.weldanix.corgi.protocol
{
  #region Messages request/response

	/// <summary>
	/// The contract Name is used when protobuf-net emits a schema. The binary wire format carries
	/// no type names, so the receiver must already know this is the type being read. ProtoContract
	/// and ProtoContractAttribute, used on the other classes, refer to the same attribute.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CM_MultiCombatFetchTodayRewardReq")]
	public class CM_MultiCombatFetchTodayRewardReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare, captured while deserializing.
		/// Writing the object out again replays them, so a newer sender's extra fields survive a
		/// round trip. It stays null until an unknown field arrives or an extension is requested
		/// with creation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Parsing "0" yields 0, the same value as the DefaultValue attribute below. protobuf-net
		/// therefore omits tag 1 from the output while the value is 0, and a reader that sees no
		/// tag 1 leaves it at 0.
		/// </summary>
		private int _callback = int.Parse("0");
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small non-negative values take one or
		/// two bytes, but any negative value is sign-extended to ten bytes. A ZigZag format would
		/// change the encoding and break peers expecting this one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Tag 2 holds the area id in this request and in every other request class here. A value
		/// of 0 is not written, so the receiver cannot tell an explicit area 0 from an absent
		/// field.
		/// </summary>
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Tag 3 is specific to this request; other classes reuse tag 3 for different fields with
		/// different types.
		/// </summary>
		private int _fetchId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fetchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fetchId
		{
			get { return _fetchId; }
			set { _fetchId = value; }
		}
		/// <summary>
		/// Explicit interface implementation called by protobuf-net, not by application code. The
		/// shared helper creates the extension store in the referenced field only when
		/// createIfMissing is true. Otherwise it returns whatever is already stored, which may be
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same tag 1 and tag 2 layout as the other requests, plus a bool at tag 3 and an int at tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatOrzReq")]
	public class CM_MultiCombatOrzReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// A bool is encoded as a varint 0 or 1. Because false equals the declared default, only
		/// true is written. The 0 or 1 value must still be read as a bool at tag 3, since tag 3
		/// means a different field in sibling messages.
		/// </summary>
		private bool _groupOrArea = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"groupOrArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool groupOrArea
		{
			get { return _groupOrArea; }
			set { _groupOrArea = value; }
		}
		/// <summary>
		/// Tag 4, varint-encoded. For example, an orzType of 5 serializes as the key byte 0x20
		/// (field 4, wire type 0) followed by 0x05, and a value of 0 adds no bytes at all.
		/// </summary>
		private int _orzType = int.Parse("0");
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"orzType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int orzType
		{
			get { return _orzType; }
			set { _orzType = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Adds a 64-bit index at tag 3. It is the only request field here declared as long.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryBattleDataReq")]
	public class CM_MultiCombatQueryBattleDataReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Encoded as a 64-bit varint. Values up to 127 fit in one byte, while large or negative
		/// values need up to ten. A peer reading tag 3 into a 32-bit int would truncate values
		/// beyond the int range.
		/// </summary>
		private long _idx = long.Parse("0");
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Contains only the tag 1 and tag 2 pair.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryBattleRecordReq")]
	public class CM_MultiCombatQueryBattleRecordReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// The member and wire name here are areId, while the other requests use areaId. Binary
		/// protobuf sends only the tag number, so this value travels as tag 2 exactly like areaId
		/// does elsewhere. The name matters only for schema output or text formats.
		/// </summary>
		private int _areId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areId
		{
			get { return _areId; }
			set { _areId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Extends the common pair with a player id at tag 3.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryCombatInfoReq")]
	public class CM_MultiCombatQueryCombatInfoReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// A 32-bit varint at tag 3. Here playerId is an int, matching CombatPlayer.playerId at tag
		/// 1 of that message, so values copied between the two need no conversion.
		/// </summary>
		private int _playerId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares exactly the tag 1 and tag 2 fields. Its bytes are indistinguishable from those of
	/// the other two-field requests, so only the receiver's choice of type decides which request it
	/// is.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryOrzDataReq")]
	public class CM_MultiCombatQueryOrzDataReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Another request with only tags 1 and 2. A default instance, with both values 0, serializes
	/// to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryPlayerDataReq")]
	public class CM_MultiCombatQueryPlayerDataReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only tags 1 and 2. Any unknown tags a newer sender adds land in extensionObject rather than
	/// causing a failure.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryRankListReq")]
	public class CM_MultiCombatQueryRankListReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only tags 1 and 2, laid out identically to the three requests above it.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatQueryServerListReq")]
	public class CM_MultiCombatQueryServerListReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The common pair plus an int at tag 3.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CM_MultiCombatRefreshReq")]
	public class CM_MultiCombatRefreshReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _callback = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Written only when nonzero, so a refreshType of 0 and a missing field read back the same
		/// way.
		/// </summary>
		private int _refreshType = int.Parse("0");
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refreshType
		{
			get { return _refreshType; }
			set { _refreshType = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  #endregion
  #region Complex Types
	/// <summary>
	/// One participant entry: an id, a repeated list of CombatAvatarData, a name string and an int
	/// named evaluation.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CombatPlayer")]
	public class CombatPlayer : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _playerId = int.Parse("0");
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// The list is readonly and has only a getter. protobuf-net fills it in place while
		/// deserializing, appending one CombatAvatarData per tag 2 occurrence. Merging data into an
		/// existing instance therefore adds to entries already present instead of replacing them.
		/// No IsPacked is set, so each element is written as its own length-delimited tag 2 record.
		/// An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatAvatarData> _combatAvatarDatas = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatAvatarData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"combatAvatarDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatAvatarData> combatAvatarDatas
		{
			get { return _combatAvatarDatas; }
		}
  
		/// <summary>
		/// Initialised to the empty string, which matches DefaultValue(""), so an empty name is not
		/// written. Strings are encoded as UTF-8 with a length prefix.
		/// </summary>
		private string _displayName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string displayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}
		/// <summary>
		/// Initialised with default(int), which is 0 like the int.Parse("0") fields. It is omitted
		/// from output in the same way.
		/// </summary>
		private int _evaluation = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int evaluation
		{
			get { return _evaluation; }
			set { _evaluation = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps only an ordered list of RoundRecord entries at tag 1. Elements are read back in the
	/// order they were written.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CombatRecord")]
	public class CombatRecord : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and getter-only like the other lists here, so callers add to or clear the
		/// existing list rather than assigning a new one. Deserialization appends to it as well.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord> _roundRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"roundRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord> roundRecords
		{
			get { return _roundRecords; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Plain data about what a combine step requires: a text description, two int lists and three
	/// int fields. The class itself enforces no relation between them.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CombineCost")]
	public class CombineCost : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// A repeated int without IsPacked. Each element gets its own tag 2 key and varint, so a
		/// list of three values costs three keys. Peers must accept the unpacked form, which
		/// standard protobuf readers do for repeated scalars.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _types = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> types
		{
			get { return _types; }
		}
  
		/// <summary>
		/// Encoded the same way as types but under tag 3. The two lists are independent on the
		/// wire, and nothing here requires them to have the same length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _stars = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> stars
		{
			get { return _stars; }
		}
  
		/// <summary>
		/// Tag 4, omitted when 0.
		/// </summary>
		private int _requireFate = int.Parse("0");
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"requireFate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int requireFate
		{
			get { return _requireFate; }
			set { _requireFate = value; }
		}
		/// <summary>
		/// Tag 5, omitted when 0.
		/// </summary>
		private int _requireSuit = int.Parse("0");
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"requireSuit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int requireSuit
		{
			get { return _requireSuit; }
			set { _requireSuit = value; }
		}
		/// <summary>
		/// Tag 6, starting from default(int) rather than a parsed "0". Both give 0, so the
		/// behaviour matches tags 4 and 5.
		/// </summary>
		private int _requireSameId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"requireSameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int requireSameId
		{
			get { return _requireSameId; }
			set { _requireSameId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A single list of CombineObj entries at tag 1. An empty floor serializes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CombineFloor")]
	public class CombineFloor : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Getter-only and appended to on deserialization. Each CombineObj element becomes one
		/// length-delimited tag 1 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombineObj> _combineObjs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombineObj>();
		[global::ProtoBuf.ProtoMember(1, Name=@"combineObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombineObj> combineObjs
		{
			get { return _combineObjs; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds up to four optional sub-messages, each of which may be null. Readers have to
	/// null-check every one of them.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CombineObj")]
	public class CombineObj : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Null by default, and a null reference is not written. If tag 1 appears more than once in
		/// the input, protobuf merges the occurrences into one Reward instead of keeping only the
		/// last.
		/// </summary>
		private com.weldanix.corgi.protocol.Reward _reward = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// Same null-default rule as reward. The CombineReward type it refers to is declared at the
		/// end of this namespace block.
		/// </summary>
		private com.weldanix.corgi.protocol.CombineReward _combineReward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"combineReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.CombineReward combineReward
		{
			get { return _combineReward; }
			set { _combineReward = value; }
		}
		/// <summary>
		/// Refers to CombineCost, declared above. A null here and a CombineCost with every field at
		/// its default both serialize to nothing for this slot on the wire. After reading, though,
		/// the first gives null while the second gives an empty, non-null instance, because an
		/// empty tag 3 record is still written for a non-null object.
		/// </summary>
		private com.weldanix.corgi.protocol.CombineCost _combineCost = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combineCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.CombineCost combineCost
		{
			get { return _combineCost; }
			set { _combineCost = value; }
		}
		/// <summary>
		/// Tag 4 references Cost, a type distinct from CombineCost at tag 3. Both can be present at
		/// once.
		/// </summary>
		private com.weldanix.corgi.protocol.Cost _cost = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.Cost cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only a description string at tag 1, plus any unknown fields kept through
	/// extensionObject.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CombineReward")]
	public class CombineReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Starts as "" and is skipped on output while it equals "". Setting it to null is also
		/// skipped by protobuf-net, and the value then reads back as "".
		/// </summary>
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  #endregion
}
