/*
 * Unlike the other messages here, this one has no callback or result fields. It carries
 * refreshTaskCount, an optional PlayerRecord in refreshPlayer, a long
 * lastRefreshTaskCountResetTime and an id, numbered 1 to 4. Scalars at 0 and a null refreshPlayer
 * are left off the wire.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildTaskRefreshNotify")]
    public class FC_GuildTaskRefreshNotify : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildTaskRefreshNotify() {}


        private int _refreshTaskCount = default(int);

        /// <summary>
        /// Here refreshTaskCount sits at field 1, not at field 4 as in the reply that also carries
        /// it, so the two messages cannot be decoded as each other.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"refreshTaskCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }

        private PlayerRecord _refreshPlayer = null;

        /// <summary>
        /// Null unless field 2 was present, so code reading it must handle a missing player.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"refreshPlayer", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerRecord refreshPlayer
        {
            get { return _refreshPlayer; }
            set { _refreshPlayer = value; }
        }

        private long _lastRefreshTaskCountResetTime = default(long);

        /// <summary>
        /// A 64-bit varint. 0 is the default and is skipped on write.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"lastRefreshTaskCountResetTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }

        private int _id = default(int);

        /// <summary>
        /// Field 4 holds id. A value of 0 reads the same as an absent field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
