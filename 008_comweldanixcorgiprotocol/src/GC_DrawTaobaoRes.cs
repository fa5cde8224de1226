/*
 * Defines GC_DrawTaobaoRes, a protobuf-net message laid out like GC_DrawLotteryRes except for the
 * type at tag 3. It has optional integer callback, result and rewardIndex fields, a
 * PlayerDrawTaobaoActivityInfo at tag 3, and a CostAndRewardAndSync at tag 4.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_DrawTaobaoRes")]
    public class GC_DrawTaobaoRes : IExtensible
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
        /// A nested message that is left off the wire while null and remains null after reading a
        /// payload without tag 3.
        /// </summary>
        private PlayerDrawTaobaoActivityInfo _taobaoInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"taobaoInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerDrawTaobaoActivityInfo taobaoInfo
        {
            get { return _taobaoInfo; }
            set { _taobaoInfo = value; }
        }
        /// <summary>
        /// Also null unless tag 4 is present, so both nested members need null checks before use.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Zero matches the default and is not serialized, so a receiver reads 0 both when the
        /// index is 0 and when the field was never set.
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
        /// Retains unknown tags; the helper below creates this storage only when asked to.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
