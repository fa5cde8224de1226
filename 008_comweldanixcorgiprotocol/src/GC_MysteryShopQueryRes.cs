/*
 * Optional integer callback and result at tags 1 and 2 and a single MysteryShopInfo sub-message at
 * tag 3, each omitted on write while at its default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MysteryShopQueryRes")]
    public class GC_MysteryShopQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is the declared default and is not serialized.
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
        /// Key byte 26 marks a length-delimited sub-message; left null, nothing is written, and a
        /// decoded instance keeps it null.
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
        /// If a payload carries tag 4 or any other undeclared tag, its bytes land here rather than
        /// being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
