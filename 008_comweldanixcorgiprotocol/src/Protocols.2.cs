/*
 * Defines response and notification messages as protobuf-net contracts, with each public property
 * mapped to a numbered protobuf field by ProtoMemberAttribute. ProtoBuf.Serializer creates each
 * instance through its parameterless constructor, assigns the fields it reads by number, and
 * writes them back under the same numbers. Nested types such as CostAndRewardAndSync, ChatMessage,
 * GuildBuildingInfo and GuildMiniInfo travel as length-prefixed submessages, and lists travel as
 * repeated fields. Each class keeps a private extension object, so field numbers it does not
 * declare are held there instead of being dropped.
 */
namespace com.weldanix.corgi.protocol
{
	#region Messages
	/// <summary>
	/// Tags 1 and 2 are required and are written even when zero. Tags 3 to 5 are optional and are
	/// skipped while null or 0, so a reader cannot tell a rank of 0 from a rank that was never
	/// sent.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_ArenaCombatRes")]
	public class FC_ArenaCombatRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// By default protobuf-net calls this parameterless constructor to create the object before
		/// it assigns any field it reads. Replacing it with constructors that take parameters would
		/// stop this type from being deserialized in the default setup.
		/// </summary>
		public FC_ArenaCombatRes() {}
		
		private int _callback;
		/// <summary>
		/// The wire carries field number 1, not the name callback. TwosComplement writes an int as
		/// a plain varint: 300 takes two bytes, while -1 takes ten because the value is
		/// sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		/// <summary>
		/// IsRequired = true makes protobuf-net write result on every serialization, so a result of
		/// 0 still costs one tag byte and one value byte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// A null reference makes the writer skip tag 3. When tag 3 is present on read, its bytes
		/// are decoded as a nested CombatResultAndReward and assigned here; otherwise the field
		/// stays null.
		/// </summary>
		private CombatResultAndReward _combatResultAndReward = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CombatResultAndReward))]
		public CombatResultAndReward combatResultAndReward
		{
			get { return _combatResultAndReward; }
			set { _combatResultAndReward = value; }
		}
		private int _rank = default(int);
		/// <summary>
		/// Because IsRequired is false and the default is 0, protobuf-net omits rank whenever it
		/// equals 0, and an absent tag 4 leaves the initializer's 0 in place.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		/// <summary>
		/// Tag 5 holds a CostAndRewardAndSync submessage. The same type appears under other tags
		/// and names in the classes below, and only the number and the type decide how it is
		/// decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// Holds any fields whose numbers this class does not declare, such as a tag 6 in the
		/// stream. It stays null until something asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IExtensible reference. It forwards to Extensible.GetExtensionObject, which creates the
		/// store in extensionObject through the ref when asked to and otherwise returns whatever is
		/// already there.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Here result takes tag 1 and callback takes tag 2, the reverse of FC_ArenaCombatRes. The peer
	/// matches fields by number, so each class has to keep its own numbering as declared.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_BuyConsignmentRes")]
	public class FC_BuyConsignmentRes : global::ProtoBuf.IExtensible
	{
		public FC_BuyConsignmentRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by appending one Cost
		/// for each tag 3 entry, in the order received. Merging into an instance that already holds
		/// costs adds to them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Cost> costs
		{
			get { return _costs; }
		}
		
		/// <summary>
		/// An empty avatars list writes nothing at all. Each Avatar is written as its own tag 4
		/// submessage, so two avatars produce two tag 4 entries, and reading them back yields a
		/// list of two.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Avatar> avatars
		{
			get { return _avatars; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Unlike the two classes above, callback and result are optional here. A value of 0 in either
	/// is not written, and it reads back as 0 from the field initializers.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_ChangeNameRes")]
	public class FC_ChangeNameRes : global::ProtoBuf.IExtensible
	{
		public FC_ChangeNameRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Decoding depends only on tag 3 and the CostAndRewardAndSync type, so this property is
		/// wire-compatible with the costAndRewardAndSync members of other classes despite its
		/// different name.
		/// </summary>
		private CostAndRewardAndSync _costCrs = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costCrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costCrs
		{
			get { return _costCrs; }
			set { _costCrs = value; }
		}
		/// <summary>
		/// The field starts as the empty string, and DefaultValue("") makes protobuf-net skip it
		/// while it is still empty. A five-letter ASCII name is written as one tag byte, one length
		/// byte and five UTF-8 bytes, seven bytes in all.
		/// </summary>
		private string _name = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Both tag 3 (ChatMessage) and tag 4 (CostAndRewardAndSync) are optional references. Either
	/// can be null after reading if the sender left it out, so code using them has to check first.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_ChatRes")]
	public class FC_ChatRes : global::ProtoBuf.IExtensible
	{
		public FC_ChatRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ChatMessage _message = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ChatMessage))]
		public ChatMessage message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Tag 4 here carries the same CostAndRewardAndSync type that tag 5 carries in
		/// FC_ArenaCombatRes. Tag numbers differ between classes, so bytes from one class cannot be
		/// read as the other.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has only two optional ints. When both are 0 the encoded message is zero bytes long, and it
	/// still deserializes into an instance with both properties at 0.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_CombatTestRes")]
	public class FC_CombatTestRes : global::ProtoBuf.IExtensible
	{
		public FC_CombatTestRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The single member is required, so every encoding contains at least tag 1. A result of 0
	/// encodes as two bytes, one tag byte followed by one value byte.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_ConfigChangedNotify")]
	public class FC_ConfigChangedNotify : global::ProtoBuf.IExtensible
	{
		public FC_ConfigChangedNotify() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Required result and callback under tags 1 and 2 are always present. Optional guid and
	/// remainConsignmentCount are omitted while they are empty or 0.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_ConsignmentRes")]
	public class FC_ConsignmentRes : global::ProtoBuf.IExtensible
	{
		public FC_ConsignmentRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// The guid is carried as an opaque string and is never parsed here. An empty string is
		/// skipped on write, and when tag 3 is absent the reader leaves it as "".
		/// </summary>
		private string _guid = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		/// <summary>
		/// A remainConsignmentCount of 0 is never sent, so a reader always sees 0 when tag 4 is
		/// missing, whether the sender set 0 or nothing.
		/// </summary>
		private int _remainConsignmentCount = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remainConsignmentCount
		{
			get { return _remainConsignmentCount; }
			set { _remainConsignmentCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Has the same shape and tag numbers as FC_CombatTestRes, so identical bytes decode into
	/// either class. Only the type the reader asks for decides which one is built.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_DeleteEmailRes")]
	public class FC_DeleteEmailRes : global::ProtoBuf.IExtensible
	{
		public FC_DeleteEmailRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no tag 1; its only member is tag 2. A tag 1 value arriving in the stream matches no
	/// property and is kept in extensionObject instead.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_DelFriendRes")]
	public class FC_DelFriendRes : global::ProtoBuf.IExtensible
	{
		public FC_DelFriendRes() {}
		
		/// <summary>
		/// When delPlayerId is 0 nothing is written, so an instance holding only that value
		/// serializes to an empty message.
		/// </summary>
		private int _delPlayerId = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"delPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int delPlayerId
		{
			get { return _delPlayerId; }
			set { _delPlayerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Matches FC_ConsignmentRes for tags 1 to 3 but has no tag 4. A tag 4 sent to this class lands
	/// in the extension object rather than in any property.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_DownshelfRes")]
	public class FC_DownshelfRes : global::ProtoBuf.IExtensible
	{
		public FC_DownshelfRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _guid = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The optional callback and result are followed by a repeated string field. An instance with
	/// both ints at 0 and no names encodes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_FetchRandomPlayerNamesRes")]
	public class FC_FetchRandomPlayerNamesRes : global::ProtoBuf.IExtensible
	{
		public FC_FetchRandomPlayerNamesRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Each name is a separate tag 3 entry, so order and duplicates are kept exactly as sent:
		/// three names, two of them equal, read back as a list of three.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _playerNames = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"playerNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> playerNames
		{
			get { return _playerNames; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Combines optional callback and result with a 64-bit id under tag 3 and an optional
	/// CostAndRewardAndSync under tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GetAttachmentsRes")]
	public class FC_GetAttachmentsRes : global::ProtoBuf.IExtensible
	{
		public FC_GetAttachmentsRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before the varint, so -1 becomes 1 and 1
		/// becomes 2, and small negative values take one byte instead of ten. The peer has to use
		/// the same encoding: an id of 1, sent as 2, would decode as 2 under plain TwosComplement.
		/// </summary>
		private long _id = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Both callback and result are required here. The optional type and id are ints under
	/// TwosComplement, unlike the long ZigZag id in FC_GetAttachmentsRes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GetStatisticRewardRes")]
	public class FC_GetStatisticRewardRes : global::ProtoBuf.IExtensible
	{
		public FC_GetStatisticRewardRes() {}
		
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _type = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// This id is a 32-bit int encoded as a plain varint. Its tag 4 bytes are therefore not
		/// interchangeable with the tag 3 ZigZag long of FC_GetAttachmentsRes.
		/// </summary>
		private int _id = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 5 is optional and null by default. When it is absent on read the property stays
		/// null, so code using it has to check first.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries an optional CostAndRewardAndSync under tag 3 and a long punishEndTime under tag 4,
	/// next to the usual optional callback and result.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildApplyRes")]
	public class FC_GuildApplyRes : global::ProtoBuf.IExtensible
	{
		public FC_GuildApplyRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// A long under TwosComplement takes one byte for values up to 127 and ten bytes for any
		/// negative value. A value of 0 is omitted under the DefaultValue rule.
		/// </summary>
		private long _punishEndTime = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"punishEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long punishEndTime
		{
			get { return _punishEndTime; }
			set { _punishEndTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the response classes, this message has no callback or result. Tag 1 is a nested
	/// GuildBuildingInfo that may be null, and tag 2 is an int id that reads as 0 when absent.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildBuildingLevelUpNotify")]
	public class FC_GuildBuildingLevelUpNotify : global::ProtoBuf.IExtensible
	{
		public FC_GuildBuildingLevelUpNotify() {}
		
		private GuildBuildingInfo _guildBuildingInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildBuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GuildBuildingInfo))]
		public GuildBuildingInfo guildBuildingInfo
		{
			get { return _guildBuildingInfo; }
			set { _guildBuildingInfo = value; }
		}
		private int _id = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Both this class and FC_GuildBuildingLevelUpNotify carry a GuildBuildingInfo, but under tag 3
	/// here and tag 1 there, so the two classes cannot read each other's bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildBuildingLevelUpRes")]
	public class FC_GuildBuildingLevelUpRes : global::ProtoBuf.IExtensible
	{
		public FC_GuildBuildingLevelUpRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private GuildBuildingInfo _guildBuildingInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildBuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GuildBuildingInfo))]
		public GuildBuildingInfo guildBuildingInfo
		{
			get { return _guildBuildingInfo; }
			set { _guildBuildingInfo = value; }
		}
		/// <summary>
		/// A guildMoney of 0 is not written, so the reader cannot tell an explicit 0 from an absent
		/// field.
		/// </summary>
		private int _guildMoney = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildMoney
		{
			get { return _guildMoney; }
			set { _guildMoney = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like FC_CombatTestRes, it holds only optional callback and result. Both at 0 give an empty
	/// encoding.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildChooseKickMasterRes")]
	public class FC_GuildChooseKickMasterRes : global::ProtoBuf.IExtensible
	{
		public FC_GuildChooseKickMasterRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tag 3 holds a CostAndRewardAndSync and tag 4 a GuildMiniInfo; each is written only when
	/// non-null and stays null on read when missing.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildCreateRes")]
	public class FC_GuildCreateRes : global::ProtoBuf.IExtensible
	{
		public FC_GuildCreateRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// The GuildMiniInfo is decoded from its own length-prefixed bytes. Unknown fields inside
		/// it are handled by that type, not by this class's extension object.
		/// </summary>
		private GuildMiniInfo _guildMiniInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GuildMiniInfo))]
		public GuildMiniInfo guildMiniInfo
		{
			get { return _guildMiniInfo; }
			set { _guildMiniInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Adds an int totalGuildMoney under tag 3 and a long lastDistributeTime under tag 4 to the
	/// optional callback and result.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildDistributeGuildMoneyRes")]
	public class FC_GuildDistributeGuildMoneyRes : global::ProtoBuf.IExtensible
	{
		public FC_GuildDistributeGuildMoneyRes() {}
		
		private int _callback = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The int is encoded as a plain varint: a total of 1000 takes two bytes after the tag, and
		/// a total of 0 is skipped entirely.
		/// </summary>
		private int _totalGuildMoney = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalGuildMoney
		{
			get { return _totalGuildMoney; }
			set { _totalGuildMoney = value; }
		}
		/// <summary>
		/// The long keeps the full 64-bit range on the wire. A value of 0 is omitted, and a missing
		/// tag 4 reads back as 0.
		/// </summary>
		private long _lastDistributeTime = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastDistributeTime
		{
			get { return _lastDistributeTime; }
			set { _lastDistributeTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion
}
