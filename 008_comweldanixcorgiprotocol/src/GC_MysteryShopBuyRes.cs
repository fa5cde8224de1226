/*
 * Optional integer callback and result travel with a MysteryShopInfo sub-message at tag 3 and a
 * CostAndRewardAndSync sub-message at tag 4. The mystery-shop change reply declares the same tags
 * and types.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MysteryShopBuyRes")]
    public class GC_MysteryShopBuyRes : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Zero is the declared default and is skipped on write, so a zero result never appears as
        /// bytes on the wire.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Declared before costAndRewardAndSync at tag 4; both are optional, and either may be null
        /// after decoding.
        /// </summary>
        private com.weldanix.corgi.protocol.MysteryShopInfo _shopInfo = default(com.weldanix.corgi.protocol.MysteryShopInfo);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.MysteryShopInfo))]
        public com.weldanix.corgi.protocol.MysteryShopInfo shopInfo
        {
            get { return _shopInfo; }
            set { _shopInfo = value; }
        }

        /// <summary>
        /// Written with key byte 34 as a length-prefixed sub-message, and only when a value has
        /// been assigned.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = default(com.weldanix.corgi.protocol.CostAndRewardAndSync);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.CostAndRewardAndSync))]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Created lazily to capture tags outside 1 to 4, so they survive being written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
