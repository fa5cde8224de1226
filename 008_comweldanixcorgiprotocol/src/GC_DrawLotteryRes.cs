/*
 * Defines GC_DrawLotteryRes, a protobuf-net message with optional integer callback, result and
 * rewardIndex fields, a PlayerDrawLotteryActivityInfo at tag 3, and a CostAndRewardAndSync at tag
 * 4. Fields are identified on the wire by tag number, not by name.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_DrawLotteryRes")]
    public class GC_DrawLotteryRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null until the sender includes tag 3, and a null value is skipped on write.
        /// </summary>
        private PlayerDrawLotteryActivityInfo _lotteryInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lotteryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerDrawLotteryActivityInfo lotteryInfo
        {
            get { return _lotteryInfo; }
            set { _lotteryInfo = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// A rewardIndex of 0 equals the default and is not written, so an index of 0 and an absent
        /// field both read back as 0. A negative index would cost ten bytes on the wire.
        /// </summary>
        private int _rewardIndex = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardIndex
        {
            get { return _rewardIndex; }
            set { _rewardIndex = value; }
        }
        /// <summary>
        /// Collects tags this class does not declare, so extra fields from a newer sender survive
        /// when the object is read and written again.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
