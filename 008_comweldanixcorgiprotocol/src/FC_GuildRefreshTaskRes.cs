/*
 * Holds callback, result, an optional CostAndRewardAndSync message and a refreshTaskCount int,
 * numbered 1 to 4 for protobuf-net. The class itself performs no checks on any value.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildRefreshTaskRes")]
    public class FC_GuildRefreshTaskRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildRefreshTaskRes() {}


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
        /// Stays null when field 3 is absent, so any code reading it has to null-check first.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        private int _refreshTaskCount = default(int);

        /// <summary>
        /// Varint field 4 with tag byte 0x20. A count of 3 takes two bytes in total, while 0
        /// matches the default and is skipped.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"refreshTaskCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }

        /// <summary>
        /// protobuf-net passes true here while reading unknown fields, so the holder is created
        /// lazily the first time it is needed.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
