/*
 * Defines four data holders that protobuf-net serializes to and from the protocol-buffers wire
 * format. Each ProtoMember attribute ties a property to a fixed field number, and that number, not
 * the property name, is what identifies the value on the wire. Player is the aggregate: it nests
 * other contract types by reference and keeps its repeated members in read-only lists, while the
 * other three classes hold only scalar fields. None of the classes has logic beyond property
 * storage; encoding, skipping of default values and filling of lists all happen inside
 * protobuf-net as it reads the attributes. Each class implements IExtensible, so field numbers it
 * does not declare survive a read-then-write round trip in a per-instance extension store.
 */
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"OneMonthCardMiniInfo")]
    public partial class OneMonthCardMiniInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled only when protobuf-net asks for it with createIfMissing set,
        /// which happens when an incoming message holds a field number this class does not declare;
        /// those stored fields are written back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field number 1 is the wire identity of this value. Renaming the property does not affect
        /// encoded data, but changing the number makes previously encoded ids land in the extension
        /// store instead of here.
        /// </summary>
        private int _monthCardId = default(int);
        /// <summary>
        /// IsRequired false together with DefaultValue 0 means a zero id is not written at all, so
        /// a reader cannot tell an explicit zero from a missing field; both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"monthCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monthCardId
        {
            get { return _monthCardId; }
            set { _monthCardId = value; }
        }
        /// <summary>
        /// TwosComplement on a long writes the value as a plain varint: a non-negative value such
        /// as 300 takes two bytes (0xAC 0x02), 0 is omitted, and any negative value is
        /// sign-extended to ten bytes.
        /// </summary>
        private long _lastPickTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }
        /// <summary>
        /// Uses the same encoding and default rules as lastPickTime. The class does not compare the
        /// two times or enforce any order between them, so a value here may be smaller than
        /// lastPickTime.
        /// </summary>
        private long _deadTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"deadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long deadTime
        {
            get { return _deadTime; }
            set { _deadTime = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; the library helper creates the store on first demand when createIfMissing is
        /// true and otherwise can hand back nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PageTitle")]
    public partial class PageTitle : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same default-skipping rule as the other int fields: a pageId of zero never appears on
        /// the wire and reads back as zero.
        /// </summary>
        private int _pageId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pageId
        {
            get { return _pageId; }
            set { _pageId = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute hold the same value, so an untouched name
        /// equals the default and is left out when written; a message without field 2 leaves the
        /// initializer's value in place. The setter also accepts null, which protobuf-net does not
        /// write.
        /// </summary>
        private string _pageName = "";
        /// <summary>
        /// DataFormat.Default for a string means a length prefix followed by the UTF-8 bytes of the
        /// text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pageName
        {
            get { return _pageName; }
            set { _pageName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"Player")]
    public partial class Player : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Also receives any field numbers outside the 64 declared below, so data written by a
        /// contract with extra members is kept rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tags 1 to 15 fit in a one-byte field key because the key is the field number shifted
        /// left three bits plus the wire type: tag 15 gives 120, below 128, while tag 16 gives 128
        /// and needs a second byte. Members from tag 16 onward therefore cost one extra byte each
        /// time they are written.
        /// </summary>
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A nested message reference that stays null unless set or present in the input; null is
        /// not written, so code reading a deserialized Player has to check it. When field 3 is read
        /// into an instance that already holds an object here, protobuf-net merges into that object
        /// instead of replacing it.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }
        /// <summary>
        /// Plain int under TwosComplement: zero is omitted, values 1 to 127 take one byte after the
        /// key, and any negative value is sign-extended to ten bytes.
        /// </summary>
        private int _gameMoney = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }
        /// <summary>
        /// Kept apart from gameMoney at tag 4; the class imposes no relation between the two
        /// values, and either may be set without the other.
        /// </summary>
        private int _realMoney = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"realMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realMoney
        {
            get { return _realMoney; }
            set { _realMoney = value; }
        }
        private int _combatTime = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatTime
        {
            get { return _combatTime; }
            set { _combatTime = value; }
        }
        /// <summary>
        /// Carried as a raw int rather than an enum, so the wire accepts any number and this class
        /// checks no range.
        /// </summary>
        private int _dungeonStatus = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dungeonStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonStatus
        {
            get { return _dungeonStatus; }
            set { _dungeonStatus = value; }
        }
        private int _lastDungeonId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDungeonId
        {
            get { return _lastDungeonId; }
            set { _lastDungeonId = value; }
        }
        /// <summary>
        /// Readonly and created by the initializer, so the list exists on every instance and the
        /// property has no setter; protobuf-net fills it through the getter by adding each decoded
        /// element. Reading into an instance that already has items appends to them rather than
        /// clearing first, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> _avatars = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar>();
        /// <summary>
        /// Without IsPacked, each Avatar is written as its own length-prefixed entry under tag 9,
        /// so a list of three avatars produces three separate field-9 records in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> avatars
        {
            get { return _avatars; }
        }

        /// <summary>
        /// Same append-on-read behaviour as avatars; duplicate entries are kept exactly as they
        /// arrive because List enforces no uniqueness.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> _equipments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment>();
        [global::ProtoBuf.ProtoMember(10, Name=@"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> equipments
        {
            get { return _equipments; }
        }

        /// <summary>
        /// Element order on the wire follows list order, and decoding restores the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMember(11, Name=@"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables
        {
            get { return _consumables; }
        }

        /// <summary>
        /// Repeated nested messages like the lists above; to replace the contents a caller must
        /// Clear the list, since the property cannot be reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> _skills = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill>();
        [global::ProtoBuf.ProtoMember(12, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> skills
        {
            get { return _skills; }
        }

        private int _currentChatCount = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"currentChatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentChatCount
        {
            get { return _currentChatCount; }
            set { _currentChatCount = value; }
        }
        /// <summary>
        /// Unlike most long fields in this class, this one uses ZigZag, which maps 0, -1, 1, -2 to
        /// 0, 1, 2, 3 before varint encoding, so -1 costs one byte instead of ten. Writer and
        /// reader must agree on the format: switching a field between TwosComplement and ZigZag
        /// turns each stored non-zero value into a different number, for example 5 written as
        /// ZigZag (10) reads back as 10.
        /// </summary>
        private long _lastChatTime = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastChatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastChatTime
        {
            get { return _lastChatTime; }
            set { _lastChatTime = value; }
        }
        private int _vipLevel = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// First member past tag 15, so its field key takes two bytes on the wire.
        /// </summary>
        private int _newCombatEmailCount = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newCombatEmailCount
        {
            get { return _newCombatEmailCount; }
            set { _newCombatEmailCount = value; }
        }
        /// <summary>
        /// Null unless provided; as with every nested message here, a missing field and an explicit
        /// null look the same to the reader.
        /// </summary>
        private com.weldanix.corgi.protocol.SignData _signData = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"signData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SignData signData
        {
            get { return _signData; }
            set { _signData = value; }
        }
        /// <summary>
        /// The second ZigZag long, next to lastChatTime; lastLoginTime at tag 21 uses
        /// TwosComplement, so the two login times do not share an encoding even though both are
        /// long.
        /// </summary>
        private long _loginTime = default(long);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"loginTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loginTime
        {
            get { return _loginTime; }
            set { _loginTime = value; }
        }
        private int _badge = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge
        {
            get { return _badge; }
            set { _badge = value; }
        }
        /// <summary>
        /// Nothing in the class keeps this count from going negative; a negative value is still
        /// encoded, at ten bytes under TwosComplement.
        /// </summary>
        private int _remainConsignmentCount = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainConsignmentCount
        {
            get { return _remainConsignmentCount; }
            set { _remainConsignmentCount = value; }
        }
        private long _lastLoginTime = default(long);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        /// <summary>
        /// A bare int with no unit or range check in this class; a negative value is legal on the
        /// wire and is sign-extended to a ten-byte varint.
        /// </summary>
        private int _timeZone = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"timeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }
        /// <summary>
        /// stamina and staminaLastCalculateTime at tag 24 travel together in the record, but the
        /// class keeps no link between them: updating one without the other is allowed and nothing
        /// here recomputes either.
        /// </summary>
        private int _stamina = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        private long _staminaLastCalculateTime = default(long);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"staminaLastCalculateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long staminaLastCalculateTime
        {
            get { return _staminaLastCalculateTime; }
            set { _staminaLastCalculateTime = value; }
        }
        /// <summary>
        /// Count and its reset time at tag 26 form another pair with no coupling in code; a reset
        /// is only what some caller writes into both fields.
        /// </summary>
        private int _staminaUseItemCount = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"staminaUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int staminaUseItemCount
        {
            get { return _staminaUseItemCount; }
            set { _staminaUseItemCount = value; }
        }
        private long _staminaUseItemLastResetTime = default(long);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"staminaUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long staminaUseItemLastResetTime
        {
            get { return _staminaUseItemLastResetTime; }
            set { _staminaUseItemLastResetTime = value; }
        }
        /// <summary>
        /// Same value-plus-timestamp layout as stamina, with the timestamp at tag 28 and the same
        /// lack of any check between them.
        /// </summary>
        private int _negongPoint = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"negongPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int negongPoint
        {
            get { return _negongPoint; }
            set { _negongPoint = value; }
        }
        private long _negongPointLastCalculateTime = default(long);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"negongPointLastCalculateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long negongPointLastCalculateTime
        {
            get { return _negongPointLastCalculateTime; }
            set { _negongPointLastCalculateTime = value; }
        }
        /// <summary>
        /// Another count and reset-time pair, at tags 29 and 30, encoded like the stamina item pair
        /// at 25 and 26.
        /// </summary>
        private int _pvpStaminaUseItemCount = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"pvpStaminaUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvpStaminaUseItemCount
        {
            get { return _pvpStaminaUseItemCount; }
            set { _pvpStaminaUseItemCount = value; }
        }
        private long _pvpStaminaUseItemLastResetTime = default(long);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"pvpStaminaUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvpStaminaUseItemLastResetTime
        {
            get { return _pvpStaminaUseItemLastResetTime; }
            set { _pvpStaminaUseItemLastResetTime = value; }
        }
        /// <summary>
        /// Tags 31 and 32 repeat the count and reset-time layout once more; the three pairs share
        /// no field, so each must be updated on its own.
        /// </summary>
        private int _arenaChallengeUseItemCount = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"arenaChallengeUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaChallengeUseItemCount
        {
            get { return _arenaChallengeUseItemCount; }
            set { _arenaChallengeUseItemCount = value; }
        }
        private long _arenaChallengeUseItemLastResetTime = default(long);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"arenaChallengeUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long arenaChallengeUseItemLastResetTime
        {
            get { return _arenaChallengeUseItemLastResetTime; }
            set { _arenaChallengeUseItemLastResetTime = value; }
        }
        /// <summary>
        /// The counters at tags 16, 33 and 34 are independent ints; no total is stored, so any sum
        /// has to be computed by whoever reads them.
        /// </summary>
        private int _newFriendEmailCount = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFriendEmailCount
        {
            get { return _newFriendEmailCount; }
            set { _newFriendEmailCount = value; }
        }
        private int _newSystemEmailCount = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newSystemEmailCount
        {
            get { return _newSystemEmailCount; }
            set { _newSystemEmailCount = value; }
        }
        /// <summary>
        /// A bool with DefaultValue false: only true is written, as a one-byte varint 1 after the
        /// key, so false and absent read the same.
        /// </summary>
        private bool _didCharge = default(bool);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"didCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool didCharge
        {
            get { return _didCharge; }
            set { _didCharge = value; }
        }
        /// <summary>
        /// No relation between this and remainningCostRMB at tag 37 is enforced; either can be set
        /// freely, including above or below the other.
        /// </summary>
        private int _totalCostRMB = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"totalCostRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostRMB
        {
            get { return _totalCostRMB; }
            set { _totalCostRMB = value; }
        }
        private int _remainningCostRMB = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"remainningCostRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainningCostRMB
        {
            get { return _remainningCostRMB; }
            set { _remainningCostRMB = value; }
        }
        private int _soul = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soul
        {
            get { return _soul; }
            set { _soul = value; }
        }
        /// <summary>
        /// Repeated int without IsPacked: each id is written with its own key, so five ids cost
        /// five keys plus five varints. Duplicates and order are kept as given.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _cardIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(39, Name=@"cardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cardIds
        {
            get { return _cardIds; }
        }

        /// <summary>
        /// A list rather than a set, so removing an id means removing every copy of it; decoding
        /// into a filled instance appends the incoming ids to those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _unDoneTutorialIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(40, Name=@"unDoneTutorialIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> unDoneTutorialIds
        {
            get { return _unDoneTutorialIds; }
        }

        private int _curentPickedLevel = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"curentPickedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curentPickedLevel
        {
            get { return _curentPickedLevel; }
            set { _curentPickedLevel = value; }
        }
        private bool _hasUnreadPrivateChatMsgs = default(bool);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasUnreadPrivateChatMsgs
        {
            get { return _hasUnreadPrivateChatMsgs; }
            set { _hasUnreadPrivateChatMsgs = value; }
        }
        /// <summary>
        /// The positions are raw ints that nothing here bounds or de-duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _activeCheerPositions = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(43, Name=@"activeCheerPositions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activeCheerPositions
        {
            get { return _activeCheerPositions; }
        }

        /// <summary>
        /// Null until set or read from field 44; consumers must check before use.
        /// </summary>
        private com.weldanix.corgi.protocol.QuestQuick _questQuick = null;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }
        /// <summary>
        /// A plain flag that the class never clears by itself; it stays as last written or decoded.
        /// </summary>
        private bool _isReset = default(bool);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"isReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReset
        {
            get { return _isReset; }
            set { _isReset = value; }
        }
        private com.weldanix.corgi.protocol.TavernQuick _tavernQuick = null;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"tavernQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TavernQuick tavernQuick
        {
            get { return _tavernQuick; }
            set { _tavernQuick = value; }
        }
        private int _reputation = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reputation
        {
            get { return _reputation; }
            set { _reputation = value; }
        }
        /// <summary>
        /// Like the other nested references, omitted when null and merged into an existing object
        /// when read.
        /// </summary>
        private com.weldanix.corgi.protocol.StartServerRewardInfo _startServerRewardInfo = null;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"startServerRewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.StartServerRewardInfo startServerRewardInfo
        {
            get { return _startServerRewardInfo; }
            set { _startServerRewardInfo = value; }
        }
        /// <summary>
        /// hasEvaluate and cancelEvaluateLevel at tag 50 are stored independently; the class does
        /// not reset one when the other changes.
        /// </summary>
        private bool _hasEvaluate = default(bool);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"hasEvaluate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasEvaluate
        {
            get { return _hasEvaluate; }
            set { _hasEvaluate = value; }
        }
        private int _cancelEvaluateLevel = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"cancelEvaluateLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cancelEvaluateLevel
        {
            get { return _cancelEvaluateLevel; }
            set { _cancelEvaluateLevel = value; }
        }
        private com.weldanix.corgi.protocol.MineOccupyData _mineOccupyData = null;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mineOccupyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MineOccupyData mineOccupyData
        {
            get { return _mineOccupyData; }
            set { _mineOccupyData = value; }
        }
        private int _gradePoint = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradePoint
        {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }
        private int _challengePoint = default(int);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengePoint
        {
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }
        /// <summary>
        /// Encoded with TwosComplement like most timestamps here, so 0 is omitted and read back as
        /// 0.
        /// </summary>
        private long _resetChallengePointTime = default(long);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"resetChallengePointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resetChallengePointTime
        {
            get { return _resetChallengePointTime; }
            set { _resetChallengePointTime = value; }
        }
        /// <summary>
        /// Null when absent; a reader cannot tell a field never sent from one cleared to null,
        /// because null is simply not written.
        /// </summary>
        private com.weldanix.corgi.protocol.GuildMiniInfo _guildMiniInfo = null;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }
        private int _integration = default(int);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"integration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integration
        {
            get { return _integration; }
            set { _integration = value; }
        }
        /// <summary>
        /// Separate from avatars at tag 9; the class does not keep the two lists in step, so their
        /// lengths and contents can differ.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarIdName> _avatarIdNames = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarIdName>();
        [global::ProtoBuf.ProtoMember(57, Name=@"avatarIdNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarIdName> avatarIdNames
        {
            get { return _avatarIdNames; }
        }

        private com.weldanix.corgi.protocol.TowerMiniInfo _towerMiniInfo = null;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"towerMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TowerMiniInfo towerMiniInfo
        {
            get { return _towerMiniInfo; }
            set { _towerMiniInfo = value; }
        }
        /// <summary>
        /// Repeated nested messages under tag 59, appended on read like the other lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.UcVipRewardPickState> _ucVipRewardPickStates = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.UcVipRewardPickState>();
        [global::ProtoBuf.ProtoMember(59, Name=@"ucVipRewardPickStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.UcVipRewardPickState> ucVipRewardPickStates
        {
            get { return _ucVipRewardPickStates; }
        }

        /// <summary>
        /// Both the field and the property use the singular form while holding a list; each element
        /// is written as its own tag-60 record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.StrengthenData> _strengthenData = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.StrengthenData>();
        [global::ProtoBuf.ProtoMember(60, Name=@"strengthenData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.StrengthenData> strengthenData
        {
            get { return _strengthenData; }
        }

        /// <summary>
        /// TwosComplement long; a negative value would take ten bytes, zero is omitted.
        /// </summary>
        private long _multiCombatEndTime = default(long);
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"multiCombatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long multiCombatEndTime
        {
            get { return _multiCombatEndTime; }
            set { _multiCombatEndTime = value; }
        }
        /// <summary>
        /// Filled through the getter during decoding, so a reused Player gains spirits from each
        /// message it reads unless the list is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> _spirits = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit>();
        [global::ProtoBuf.ProtoMember(62, Name=@"spirits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> spirits
        {
            get { return _spirits; }
        }

        /// <summary>
        /// Independent of didCharge at tag 35; both flags can hold any combination of values.
        /// </summary>
        private bool _isFirstReCharge = default(bool);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"isFirstReCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstReCharge
        {
            get { return _isFirstReCharge; }
            set { _isFirstReCharge = value; }
        }
        /// <summary>
        /// Tag 64 is the highest number used; a new member needs an unused number, and reusing a
        /// number from a removed member would make older data decode into the wrong property.
        /// </summary>
        private bool _jiangHuPuHasReward = default(bool);
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"jiangHuPuHasReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool jiangHuPuHasReward
        {
            get { return _jiangHuPuHasReward; }
            set { _jiangHuPuHasReward = value; }
        }
        /// <summary>
        /// Gives protobuf-net the per-instance store for unknown fields, creating it only on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PlayerActivityExchangeActivityInfo")]
    public partial class PlayerActivityExchangeActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields with undeclared numbers so they are written back when this record is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// Field numbers, not declaration order, decide identity, so closeTime at tag 2 stays
        /// correct even though openTime at tag 3 is declared after it.
        /// </summary>
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// The class does not check that openTime comes before closeTime; both default to 0, in
        /// which case neither is written.
        /// </summary>
        private long _openTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        /// <summary>
        /// Same lazily created extension store as the other contracts in this file.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
