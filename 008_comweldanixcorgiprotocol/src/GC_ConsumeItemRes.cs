/*
 * Defines GC_ConsumeItemRes, a protobuf-net message with required integer callback and result
 * fields and one optional nested CostAndRewardAndSync message at tag 3.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ConsumeItemRes")]
    public class GC_ConsumeItemRes: IExtensible
    {
        public GC_ConsumeItemRes() {}
        
        private int _callback;
        [ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Unlike the two required fields above, this one is optional. It is omitted while null and
        /// stays null after reading a message without tag 3, so callers must check it.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
