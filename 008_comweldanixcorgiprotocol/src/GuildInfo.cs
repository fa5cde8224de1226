/*
 * Carries one guild's full state as a protobuf-net message, with each member bound to a fixed tag
 * from 1 to 21. The members are scalars, announcement strings, three nested messages and two
 * repeated lists. Writing skips any member equal to its DefaultValue, so zeros, empty strings,
 * nulls and false never reach the wire, and reading leaves an absent member at its field
 * initializer. The two lists have no setter and are filled in place. Warnings 1591 (missing XML
 * docs) and 0612 (obsolete use) are silenced until the closing restore.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInfo")]
    public partial class GuildInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields read from the wire. It stays null until protobuf-net asks for it
        /// with createIfMissing true, so an instance built in code and never read carries none.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _guildId = default(int);
        /// <summary>
        /// Starts as "" to match DefaultValue(""), and the two must change together. If they
        /// disagree, a value equal to the attribute is skipped on write and then read back as the
        /// initializer.
        /// </summary>
        private string _guildName = "";
        private int _guildRank = default(int);
        private int _currentGuildMemberCount = default(int);
        private int _guildIcon = default(int);
        /// <summary>
        /// Null means no leader record. A null member is not written, and a read with tag 6 absent
        /// leaves it null, so callers check before dereferencing.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private string _insideAnnouncement = "";
        private long _lastInsideAnnouncementChangeTime = default(long);
        private int _totalGuildMoney = default(int);
        private long _lastDistributeTime = default(long);
        /// <summary>
        /// Readonly and created here, so buildingInfos is never null. Deserializing adds each
        /// tag-12 entry to this same list, so reading into an instance that already holds buildings
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildBuildingInfo> _buildingInfos = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildBuildingInfo>();
        private int _refreshTaskCount = default(int);
        private long _lastRefreshTaskCountResetTime = default(long);
        private int _applicantCount = default(int);
        private long _yesterdaySafeMoney = default(long);
        private long _yesterdayMinMoney = default(long);
        /// <summary>
        /// Follows the same in-place rule for tag 18: a second read into a reused instance keeps
        /// the earlier players ahead of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _refreshPlayers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        private global::com.weldanix.corgi.protocol.GuildCombatData _guildCombatData = null;
        private global::com.weldanix.corgi.protocol.GuildKickMasterInfo _guildKickMasterInfo = null;
        private bool _didChoose = default(bool);
        public GuildInfo()
        {
        }
        /// <summary>
        /// A key is (tag &lt;&lt; 3) | wire type, so tag 1 as a varint gives 0x08. A guildId of 5
        /// is written as 0x08 0x05, and a guildId of 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildRank
        {
            get { return _guildRank; }
            set { _guildRank = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }
        /// <summary>
        /// Written as a length-delimited nested message under key 0x32, since (6 &lt;&lt; 3) | 2 is
        /// 50. If tag 6 appears twice while reading, the second record is merged into the first.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public global::com.weldanix.corgi.protocol.PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }
        /// <summary>
        /// A long with TwosComplement is a plain varint, so a zero time costs nothing and a
        /// negative one costs ten bytes. The class attaches no unit to this or the other time
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"lastInsideAnnouncementChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastInsideAnnouncementChangeTime
        {
            get { return _lastInsideAnnouncementChangeTime; }
            set { _lastInsideAnnouncementChangeTime = value; }
        }
        /// <summary>
        /// totalGuildMoney is an int, while yesterdaySafeMoney and yesterdayMinMoney at tags 16 and
        /// 17 are longs. A long above 2,147,483,647 cast into this field wraps to a negative value
        /// unless the cast is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set { _totalGuildMoney = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastDistributeTime
        {
            get { return _lastDistributeTime; }
            set { _lastDistributeTime = value; }
        }
        /// <summary>
        /// Has no IsRequired or DefaultValue. An empty list writes nothing, and each element is
        /// written as its own record with key 0x62, since (12 &lt;&lt; 3) | 2 is 98.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"buildingInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildBuildingInfo> buildingInfos
        {
            get { return _buildingInfos; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int applicantCount
        {
            get { return _applicantCount; }
            set { _applicantCount = value; }
        }
        /// <summary>
        /// Tags 16 and above need a two-byte key: tag 16 as a varint is 128, written 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"yesterdaySafeMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long yesterdaySafeMoney
        {
            get { return _yesterdaySafeMoney; }
            set { _yesterdaySafeMoney = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"yesterdayMinMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long yesterdayMinMoney
        {
            get { return _yesterdayMinMoney; }
            set { _yesterdayMinMoney = value; }
        }
        /// <summary>
        /// Each refreshPlayers entry is keyed 0x92 0x01, since (18 &lt;&lt; 3) | 2 is 146.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, Name=@"refreshPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> refreshPlayers
        {
            get { return _refreshPlayers; }
        }
        /// <summary>
        /// Null by default and skipped on write, like guildLeader. Its contents are defined by the
        /// GuildCombatData contract.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public global::com.weldanix.corgi.protocol.GuildCombatData guildCombatData
        {
            get { return _guildCombatData; }
            set { _guildCombatData = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"guildKickMasterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public global::com.weldanix.corgi.protocol.GuildKickMasterInfo guildKickMasterInfo
        {
            get { return _guildKickMasterInfo; }
            set { _guildKickMasterInfo = value; }
        }
        /// <summary>
        /// A bool is a varint of 0 or 1. True is written as 0xA8 0x01 0x01, since (21 &lt;&lt; 3) |
        /// 0 is 168, and false, the default, is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"didChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool didChoose
        {
            get { return _didChoose; }
            set { _didChoose = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation for protobuf-net. It returns extensionObject,
        /// creating it only when createIfMissing is true, so unknown tags from a newer peer survive
        /// a read and rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
