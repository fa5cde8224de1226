/*
 * Defines GC_CycleRandomAndMoveRes, a protobuf-net message with integer callback, result and
 * diceResult fields, a PlayerCycleActivityInfo at tag 3, and two separate CostAndRewardAndSync
 * messages at tags 5 and 6. Each nested message is independent: either, both or neither may be
 * present, and any that is absent reads back as null. Members equal to their defaults are left off
 * the wire. Unknown tags are kept through the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CycleRandomAndMoveRes")]
    public class GC_CycleRandomAndMoveRes : IExtensible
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
        private PlayerCycleActivityInfo _info = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// A diceResult of 0 equals the default and is not written, so the receiver cannot tell a
        /// zero from an omitted value.
        /// </summary>
        private int _diceResult = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"diceResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int diceResult
        {
            get { return _diceResult; }
            set { _diceResult = value; }
        }
        /// <summary>
        /// Tags 5 and 6 share a type but are separate fields. Swapping their numbers would silently
        /// exchange the two payloads at the other end, since no type check would catch it.
        /// </summary>
        private CostAndRewardAndSync _cellCostAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cellCostAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync cellCostAndRewardAndSync
        {
            get { return _cellCostAndRewardAndSync; }
            set { _cellCostAndRewardAndSync = value; }
        }

        /// <summary>
        /// Like the tag-5 field, this may be null after reading, independently of the other one.
        /// </summary>
        private CostAndRewardAndSync _cycleReward = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"cycleReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync cycleReward
        {
            get { return _cycleReward; }
            set { _cycleReward = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
