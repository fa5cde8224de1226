/*
 * Defines protobuf-net message contracts. Each class is a flat set of optional fields that
 * protobuf-net reads and writes by field number. Every class declares callback as varint field 1,
 * then zero to three more fields of type int, long, bool, string or repeated int. None of the
 * classes holds logic. Values go in through setters or list Add calls. protobuf-net writes each
 * scalar that differs from its declared default and each list element. On reading, it fills the
 * same members and hands any field number it does not know to the class's extension object. No
 * class depends on another or needs calls in any set order.
 */
namespace com.weldanix.corgi.protocol {
    #region "CF_GuildChooseKickMasterReq"
    /// <summary>
    /// Wire layout: callback is varint field 1 and isAgree is varint bool field 2. The Name given
    /// here labels the contract in schemas protobuf-net produces and is not written into the binary
    /// stream. So only field numbers and wire types have to match the peer; renaming a C# property
    /// is harmless but renumbering is not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildChooseKickMasterReq")]
    public class CF_GuildChooseKickMasterReq : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds fields read from the stream whose numbers this class does not declare. It stays
        /// null until protobuf-net or a caller asks for it with createIfMissing set. After that the
        /// same instance is reused, so those unknown fields are written back out when the object is
        /// serialised again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this parameterless constructor to make an instance before it assigns
        /// fields read from the stream. The field initialisers below therefore run first, and any
        /// field absent from the input keeps its initial value.
        /// </summary>
        public CF_GuildChooseKickMasterReq() {}

        /// <summary>
        /// Starts at 0, matching the DefaultValue below. protobuf-net omits a member equal to its
        /// DefaultValue, so a callback of 0 writes no bytes, and a reader that sees nothing keeps 0
        /// from this initialiser.
        /// </summary>
        private int _callback = (int)0;

        /// <summary>
        /// TwosComplement writes the int as a plain varint after tag byte (1&lt;&lt;3)|0 = 0x08. So
        /// callback = 5 becomes 08 05 and callback = 300 becomes 08 AC 02. A negative value is
        /// sign-extended to 64 bits and takes ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// false is both the initial value and the DefaultValue, so only true reaches the wire and
        /// an absent field reads back as false.
        /// </summary>
        private bool _isAgree = false;

        /// <summary>
        /// A bool uses the varint wire type with value 0 or 1. Field 2 gives tag byte
        /// (2&lt;&lt;3)|0 = 0x10, so isAgree = true is encoded as 10 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAgree", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isAgree {
            get { return _isAgree; }
            set { _isAgree = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. It passes the
        /// backing field by ref so Extensible.GetExtensionObject can create and store the object in
        /// place when createIfMissing is true; otherwise it returns whatever is already stored,
        /// which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildCreateReq"
    /// <summary>
    /// Wire layout: callback as varint field 1 and guildName as length-delimited string field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildCreateReq")]
    public class CF_GuildCreateReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildCreateReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Initialised to the empty string, which equals the DefaultValue. An empty name is
        /// therefore not written, and a reader that gets no field 2 sees "" rather than null.
        /// </summary>
        private string _guildName = "";

        /// <summary>
        /// Strings are written as UTF-8 with a length prefix: tag (2&lt;&lt;3)|2 = 0x12, the byte
        /// count as a varint, then the bytes. So "ab" becomes 12 02 61 62. Nothing here limits the
        /// length or content of the name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildName {
            get { return _guildName; }
            set { _guildName = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildDistributeGuildMoneyReq"
    /// <summary>
    /// Wire layout: callback as field 1 plus two repeated int fields, roles (2) and counts (3).
    /// Nothing in the class relates the two lists; their lengths and order are whatever the caller
    /// adds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildDistributeGuildMoneyReq")]
    public class CF_GuildDistributeGuildMoneyReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildDistributeGuildMoneyReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// readonly with only a getter, so the list object is never replaced and callers fill it
        /// with Add. protobuf-net appends the elements it reads to this same list. Merging a stream
        /// into an instance that already holds items therefore keeps the old items ahead of the new
        /// ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _roles = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// No IsPacked option is set, so each element is written with its own tag: roles [3, 7]
        /// becomes 10 03 10 07. A list has no DefaultValue; an empty list simply writes no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> roles {
            get { return _roles; }
        }

        /// <summary>
        /// Same ownership rules as roles: a fixed list instance, filled with Add and appended to on
        /// read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Each element uses tag (3&lt;&lt;3)|0 = 0x18, so counts [1, 200] becomes 18 01 18 C8 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> counts {
            get { return _counts; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildDoTaskReq"
    /// <summary>
    /// Wire layout: callback (field 1) and taskId (field 2), both varint ints defaulting to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildDoTaskReq")]
    public class CF_GuildDoTaskReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildDoTaskReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Because the DefaultValue is 0, a taskId of 0 is never sent. The receiving side cannot
        /// tell it apart from a taskId that was never set.
        /// </summary>
        private int _taskId = (int)0;

        /// <summary>
        /// taskId = 12 is written as 10 0C, after any callback bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int taskId {
            get { return _taskId; }
            set { _taskId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildGetTaskRefreshReq"
    /// <summary>
    /// Carries only callback. With callback at 0 the whole message serialises to zero bytes, which
    /// is still a valid empty protobuf message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildGetTaskRefreshReq")]
    public class CF_GuildGetTaskRefreshReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildGetTaskRefreshReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildInviteReq"
    /// <summary>
    /// Wire layout: callback (field 1) and playerId (field 2) as varint ints.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildInviteReq")]
    public class CF_GuildInviteReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildInviteReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// playerId starts at 0, which is also its DefaultValue, so only non-zero ids are written.
        /// </summary>
        private int _playerId = (int)0;

        /// <summary>
        /// As field 2 varint, playerId = 1000 is encoded as 10 E8 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildKickPlayerReq"
    /// <summary>
    /// Same field numbers and types as CF_GuildInviteReq (callback 1, playerId 2), so the two
    /// classes produce identical bytes for equal values. A protobuf stream carries no type name, so
    /// the receiver has to know from elsewhere which class to read it into.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildKickPlayerReq")]
    public class CF_GuildKickPlayerReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildKickPlayerReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _playerId = (int)0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildOccupyDefendPosReq"
    /// <summary>
    /// Wire layout: four varint ints, callback, defendPosId, guildId and selfGuildId, as fields 1
    /// to 4. Each defaults to 0 and is skipped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildOccupyDefendPosReq")]
    public class CF_GuildOccupyDefendPosReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildOccupyDefendPosReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _defendPosId = (int)0;

        /// <summary>
        /// defendPosId = 3 is written as 10 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defendPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int defendPosId {
            get { return _defendPosId; }
            set { _defendPosId = value; }
        }

        private int _guildId = (int)0;

        /// <summary>
        /// guildId uses tag (3&lt;&lt;3)|0 = 0x18, so guildId = 9 becomes 18 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private int _selfGuildId = (int)0;

        /// <summary>
        /// Field 4 gives tag byte 0x20. guildId and selfGuildId are separate fields, and nothing in
        /// the class compares them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int selfGuildId {
            get { return _selfGuildId; }
            set { _selfGuildId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryApplyListReq"
    /// <summary>
    /// Only callback is declared. Any other field number met when reading is kept in
    /// extensionObject rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryApplyListReq")]
    public class CF_GuildQueryApplyListReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryApplyListReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryAttackDefendPositionInfoReq"
    /// <summary>
    /// Single-field message: callback as varint field 1, empty on the wire when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryAttackDefendPositionInfoReq")]
    public class CF_GuildQueryAttackDefendPositionInfoReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryAttackDefendPositionInfoReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryCombatListReq"
    /// <summary>
    /// Wire layout: callback (field 1) and type (field 2) as varint ints.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryCombatListReq")]
    public class CF_GuildQueryCombatListReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryCombatListReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// type is a plain int, so any int value is accepted and written unchanged; 0 is the
        /// default and is omitted.
        /// </summary>
        private int _type = (int)0;

        /// <summary>
        /// type = 2 is written as 10 02, while type = -1 takes one tag byte plus ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryDefendInfosReq"
    /// <summary>
    /// Wire layout: callback (field 1) and selfGuildId (field 2). The same property name sits at
    /// field 4 in CF_GuildOccupyDefendPosReq and field 3 in CF_GuildRaiseAttackReq. Numbers belong
    /// to each class, so copying a property between classes must keep the target class's own
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryDefendInfosReq")]
    public class CF_GuildQueryDefendInfosReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryDefendInfosReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _selfGuildId = (int)0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int selfGuildId {
            get { return _selfGuildId; }
            set { _selfGuildId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryGuildListReq"
    /// <summary>
    /// Wire layout: callback (field 1) and keyWord (field 2, a length-delimited string).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryGuildListReq")]
    public class CF_GuildQueryGuildListReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryGuildListReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// An empty keyWord equals the DefaultValue and is left off the wire, so the receiver
        /// cannot tell an empty keyword from one never set.
        /// </summary>
        private string _keyWord = "";

        /// <summary>
        /// Written as tag 0x12, then UTF-8 length and bytes. A non-ASCII character takes more than
        /// one byte, so the length prefix counts bytes, not characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string keyWord {
            get { return _keyWord; }
            set { _keyWord = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryGuildRecordReq"
    /// <summary>
    /// Wire layout: callback (field 1) and guildId (field 2), both varint ints defaulting to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryGuildRecordReq")]
    public class CF_GuildQueryGuildRecordReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryGuildRecordReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _guildId = (int)0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryMyGuildReq"
    /// <summary>
    /// Only callback is declared; with callback 0 nothing at all is written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryMyGuildReq")]
    public class CF_GuildQueryMyGuildReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryMyGuildReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryPlayerListReq"
    /// <summary>
    /// Wire layout: callback (field 1) and defendPositionId (field 2). The property name differs
    /// from defendPosId in CF_GuildOccupyDefendPosReq, but only the field number matters on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryPlayerListReq")]
    public class CF_GuildQueryPlayerListReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryPlayerListReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Defaults to 0, and 0 is not written.
        /// </summary>
        private int _defendPositionId = (int)0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defendPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int defendPositionId {
            get { return _defendPositionId; }
            set { _defendPositionId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryRankListReq"
    /// <summary>
    /// Wire layout: callback (1), keyWord (2, string) and startRank (3, varint int).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryRankListReq")]
    public class CF_GuildQueryRankListReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryRankListReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private string _keyWord = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string keyWord {
            get { return _keyWord; }
            set { _keyWord = value; }
        }

        /// <summary>
        /// startRank 0 is the default and is not written. Nothing here limits the range, so a
        /// negative value is accepted and sent as ten value bytes.
        /// </summary>
        private int _startRank = (int)0;

        /// <summary>
        /// Field 3 tag 0x18: startRank = 50 becomes 18 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int startRank {
            get { return _startRank; }
            set { _startRank = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryRoleCountReq"
    /// <summary>
    /// Only callback is declared; at its default the message serialises to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryRoleCountReq")]
    public class CF_GuildQueryRoleCountReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryRoleCountReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryTaskListReq"
    /// <summary>
    /// Single varint field, callback, at number 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryTaskListReq")]
    public class CF_GuildQueryTaskListReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryTaskListReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQueryTotalMoneyReq"
    /// <summary>
    /// Single varint field, callback, at number 1. Unknown fields read from the stream survive a
    /// round trip through extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryTotalMoneyReq")]
    public class CF_GuildQueryTotalMoneyReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQueryTotalMoneyReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildQuitReq"
    /// <summary>
    /// Only callback is declared, so the message carries nothing beyond that one int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQuitReq")]
    public class CF_GuildQuitReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildQuitReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildRaiseAttackReq"
    /// <summary>
    /// Wire layout: callback (1), guildId (2) and selfGuildId (3), all varint ints defaulting to 0.
    /// protobuf-net writes fields in field-number order, but a reader accepts them in any order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildRaiseAttackReq")]
    public class CF_GuildRaiseAttackReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildRaiseAttackReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _guildId = (int)0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private int _selfGuildId = (int)0;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int selfGuildId {
            get { return _selfGuildId; }
            set { _selfGuildId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildRaiseKickMasterReq"
    /// <summary>
    /// Only callback is declared; with callback 0 the serialised form is empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildRaiseKickMasterReq")]
    public class CF_GuildRaiseKickMasterReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildRaiseKickMasterReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildRefreshTaskReq"
    /// <summary>
    /// Single varint field, callback, at number 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildRefreshTaskReq")]
    public class CF_GuildRefreshTaskReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildRefreshTaskReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildReviewApplyReq"
    /// <summary>
    /// Wire layout: callback (1) and playerId (2) as varint ints, plus decision (3) as a varint
    /// bool.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildReviewApplyReq")]
    public class CF_GuildReviewApplyReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildReviewApplyReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _playerId = (int)0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// false is the default and is never written. A receiver sees false both when decision was
        /// set to false and when it was not set at all.
        /// </summary>
        private bool _decision = false;

        /// <summary>
        /// decision = true in field 3 is written as 18 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"decision", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool decision {
            get { return _decision; }
            set { _decision = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildReviewInviteReq"
    /// <summary>
    /// Wire layout: callback (1), emailId (2) as a 64-bit varint, and decision (3) as a bool.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildReviewInviteReq")]
    public class CF_GuildReviewInviteReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildReviewInviteReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A long, unlike the int ids elsewhere in these classes; its default of 0 is omitted.
        /// </summary>
        private long _emailId = (long)0;

        /// <summary>
        /// As a 64-bit varint, emailId = 1 gives 10 01. The largest positive long takes nine value
        /// bytes and a negative one takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long emailId {
            get { return _emailId; }
            set { _emailId = value; }
        }

        private bool _decision = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"decision", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool decision {
            get { return _decision; }
            set { _decision = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region "CF_GuildSetAnnouncementReq"
    /// <summary>
    /// Wire layout: callback (1) plus two independent strings, insideAnnouncement (2) and
    /// outsideAnnouncement (3).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildSetAnnouncementReq")]
    public class CF_GuildSetAnnouncementReq : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public CF_GuildSetAnnouncementReq() {}

        private int _callback = (int)0;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Empty by default, and an empty text is not written. Setting it to "" therefore sends the
        /// same bytes as never setting it.
        /// </summary>
        private string _insideAnnouncement = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string insideAnnouncement {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }

        private string _outsideAnnouncement = "";

        /// <summary>
        /// Field 3 string tag is (3&lt;&lt;3)|2 = 0x1A, so outsideAnnouncement "hi" becomes 1A 02
        /// 68 69.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        /// <summary>
        /// Same extension hook as every class here. Fields the reader does not recognise stay in
        /// extensionObject and are written out again with the announcements.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion
}
