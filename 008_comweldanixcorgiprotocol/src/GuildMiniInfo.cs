/*
 * Holds one player's guild-related record as a protobuf-net message. It includes currency, the
 * guild and role ids, several counters each paired with a last-reset or refresh time, contribution
 * totals, join and quit times, and a list of Consumable entries at tag 18. Every scalar is a
 * varint that is omitted when zero, so an instance with nothing set serializes to zero bytes. The
 * class only stores these pairs; nothing here resets a counter when its paired time changes.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildMiniInfo")]
    public partial class GuildMiniInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until unknown fields arrive or protobuf-net requests its creation.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// guildMoney is an int, so adding to it past 2,147,483,647 wraps to a negative value
        /// unless checked. That negative value would then cost ten bytes on the wire.
        /// </summary>
        private int _guildMoney = default(int);
        private int _guildId = default(int);
        private int _guildApplyCount = default(int);
        private long _lastGuildApplyCountResetTime = default(long);
        private int _roleId = default(int);
        private int _inviteCount = default(int);
        private long _lastInviteCountRefreshTime = default(long);
        private int _taskRefreshGotCount = default(int);
        private long _lastTaskRefreshGotCountResetTime = default(long);
        private int _totalContribution = default(int);
        private int _todayContribution = default(int);
        private long _lastTodayContributionResetTime = default(long);
        private long _lastViewInsideAnnouncementTime = default(long);
        private long _joinGuildTime = default(long);
        private long _lastQuitGuildTime = default(long);
        private int _quitGuildPunishmentCount = default(int);
        private long _combatEndTime = default(long);
        /// <summary>
        /// Readonly and initialized, so notifyIds is never null. Deserialization adds each tag-18
        /// Consumable into this list rather than swapping in a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _notifyIds = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        public GuildMiniInfo()
        {
        }
        /// <summary>
        /// Tag 1 as a varint has key 0x08, so a guildMoney of 150 is written 0x08 0x96 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildMoney
        {
            get { return _guildMoney; }
            set { _guildMoney = value; }
        }
        /// <summary>
        /// A guildId of 0 is the default and is not written, so a reader cannot tell zero from
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// guildApplyCount and lastGuildApplyCountResetTime are separate members at tags 3 and 4.
        /// The class never updates one when the other changes, so writers keep them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildApplyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildApplyCount
        {
            get { return _guildApplyCount; }
            set { _guildApplyCount = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastGuildApplyCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastGuildApplyCountResetTime
        {
            get { return _lastGuildApplyCountResetTime; }
            set { _lastGuildApplyCountResetTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int inviteCount
        {
            get { return _inviteCount; }
            set { _inviteCount = value; }
        }
        /// <summary>
        /// The same count-and-time pairing repeats for tags 6/7, 8/9 and 11/12. Each time is a raw
        /// long with no unit attached by the class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"lastInviteCountRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastInviteCountRefreshTime
        {
            get { return _lastInviteCountRefreshTime; }
            set { _lastInviteCountRefreshTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"taskRefreshGotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int taskRefreshGotCount
        {
            get { return _taskRefreshGotCount; }
            set { _taskRefreshGotCount = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"lastTaskRefreshGotCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastTaskRefreshGotCountResetTime
        {
            get { return _lastTaskRefreshGotCountResetTime; }
            set { _lastTaskRefreshGotCountResetTime = value; }
        }
        /// <summary>
        /// totalContribution and todayContribution are independent ints; the class does not add
        /// today's value into the total.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int totalContribution
        {
            get { return _totalContribution; }
            set { _totalContribution = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"todayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int todayContribution
        {
            get { return _todayContribution; }
            set { _todayContribution = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"lastTodayContributionResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastTodayContributionResetTime
        {
            get { return _lastTodayContributionResetTime; }
            set { _lastTodayContributionResetTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }
        /// <summary>
        /// joinGuildTime, lastQuitGuildTime and combatEndTime are plain longs at tags 14, 15 and
        /// 17. Zero is both the default and what an unset time reads back as.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"joinGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long joinGuildTime
        {
            get { return _joinGuildTime; }
            set { _joinGuildTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"lastQuitGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastQuitGuildTime
        {
            get { return _lastQuitGuildTime; }
            set { _lastQuitGuildTime = value; }
        }
        /// <summary>
        /// Tag 16 is the first here that needs a two-byte key: (16 &lt;&lt; 3) | 0 is 128, written
        /// 0x80 0x01. So a quitGuildPunishmentCount of 3 costs three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"quitGuildPunishmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int quitGuildPunishmentCount
        {
            get { return _quitGuildPunishmentCount; }
            set { _quitGuildPunishmentCount = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }
        /// <summary>
        /// Each element is a separate length-delimited record keyed 0x92 0x01, since (18 &lt;&lt;
        /// 3) | 2 is 146. An empty list writes nothing and reads back empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, Name=@"notifyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> notifyIds
        {
            get { return _notifyIds; }
        }
        /// <summary>
        /// Gives protobuf-net the unknown-field store, created on demand, so tags above 18 from
        /// another peer survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
