/*
 * Pairs callback and result with an optional GuildMiniInfo message and three scalar fields,
 * emailId, emailStat and punishEndTime, numbered 1 to 6. Two of the scalars are 64-bit longs, so
 * values beyond the int range pass through unchanged. All scalars default to 0 and are left out of
 * the output at that value.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildReviewInviteRes")]
    public class FC_GuildReviewInviteRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildReviewInviteRes() {}


        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null by default and not written while null, so field 3 appears on the wire only when a
        /// GuildMiniInfo has been assigned.
        /// </summary>
        private GuildMiniInfo _guildMiniInfo = null;

        [ProtoMember(3, IsRequired = false, Name = @"guildMiniInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }

        private long _emailId = default(long);

        /// <summary>
        /// Stored as a long, so an id such as 5000000000, too large for int, still round-trips. Its
        /// varint takes five bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long emailId
        {
            get { return _emailId; }
            set { _emailId = value; }
        }

        private int _emailStat = default(int);

        [ProtoMember(5, IsRequired = false, Name = @"emailStat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int emailStat
        {
            get { return _emailStat; }
            set { _emailStat = value; }
        }

        private long _punishEndTime = default(long);

        /// <summary>
        /// This class fixes no unit or epoch for the value and carries the long as it is. A reader
        /// sees 0 both when field 6 was absent and when it was sent as 0.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"punishEndTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long punishEndTime
        {
            get { return _punishEndTime; }
            set { _punishEndTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
