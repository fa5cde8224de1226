/*
 * Shares its layout with the mystery-shop buy reply: optional integer callback and result,
 * MysteryShopInfo at tag 3 and CostAndRewardAndSync at tag 4. Properties map to tags by attribute,
 * and fields equal to their declared defaults are left off the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MysteryShopChangeRes")]
    public class GC_MysteryShopChangeRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 varint; zero is skipped because it equals the declared default.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null unless tag 3 was decoded or a value was assigned; readers check for null before
        /// touching shop data.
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
        /// Length-delimited with key byte (4 &lt;&lt; 3) | 2 = 34; a non-null but empty sub-message
        /// still writes its key and a zero length byte.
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
        /// Stays null until GetExtensionObject is called with createIfMissing true, which also
        /// happens when undeclared tags are read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
