/*
 * Carries a guild summary as a protobuf-net message at tags 1 to 11. It holds the id, name, rank,
 * level, member count, icon, leader, outside announcement, money and two time values. It overlaps
 * GuildInfo but numbers its fields differently: guildLeader and outsideAnnouncement are tags 7 and
 * 8 here but 6 and 7 there. So bytes written for one type cannot be read as the other.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildRecord")]
    public partial class GuildRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _guildId = default(int);
        /// <summary>
        /// Initialized to "" to match its DefaultValue. A null assigned later is also not written,
        /// so it reads back as "" rather than null.
        /// </summary>
        private string _guildName = "";
        private int _guildRank = default(int);
        private int _guildLevel = default(int);
        private int _currentGuildMemberCount = default(int);
        private int _guildIcon = default(int);
        /// <summary>
        /// Null by default, and a null leader is skipped. A present leader is nested under key
        /// 0x3A, since (7 &lt;&lt; 3) | 2 is 58.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private long _beatenEndTime = default(long);
        /// <summary>
        /// currentGuildMoney is an int at tag 10, the same tag and type that GuildInfo gives
        /// totalGuildMoney.
        /// </summary>
        private int _currentGuildMoney = default(int);
        private long _lastRevengeeTime = default(long);
        public GuildRecord()
        {
        }
        /// <summary>
        /// A guildId of 0 is omitted; a guildId of 1 is written as 0x08 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Attribute order has no effect: DefaultValue("") still makes an empty guildName be
        /// skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildRank
        {
            get { return _guildRank; }
            set { _guildRank = value; }
        }
        /// <summary>
        /// guildLevel sits at tag 4, where GuildInfo keeps currentGuildMemberCount. A GuildInfo
        /// payload read as a GuildRecord would therefore put the member count into guildLevel.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildLevel
        {
            get { return _guildLevel; }
            set { _guildLevel = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }
        /// <summary>
        /// beatenEndTime and lastRevengeeTime are raw longs with no unit attached. Zero is their
        /// default and is never written.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"beatenEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beatenEndTime
        {
            get { return _beatenEndTime; }
            set { _beatenEndTime = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"currentGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMoney
        {
            get { return _currentGuildMoney; }
            set { _currentGuildMoney = value; }
        }
        /// <summary>
        /// Tag 11 as a varint has key 0x58, since (11 &lt;&lt; 3) | 0 is 88, so one second of any
        /// nonzero time costs at least two bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"lastRevengeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastRevengeeTime
        {
            get { return _lastRevengeeTime; }
            set { _lastRevengeeTime = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, creating it only on request, so tags beyond 11 from a
        /// peer are kept and re-emitted.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
