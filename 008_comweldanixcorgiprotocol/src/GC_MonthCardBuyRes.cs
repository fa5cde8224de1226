/*
 * Optional integer callback and result, a CostAndRewardAndSync sub-message at tag 3 and a
 * OneMonthCardMiniInfo sub-message at tag 4. The field list and tags are identical to the
 * month-card reward reply, so the two decode each other's bytes; only the contract name differs.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MonthCardBuyRes")]
    public class GC_MonthCardBuyRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement varint with a declared default of zero; zero is left off the wire.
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
        /// Null by default and skipped when null; on decode it stays null unless tag 3 is present.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = default(com.weldanix.corgi.protocol.CostAndRewardAndSync);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.CostAndRewardAndSync))]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Key byte (4 &lt;&lt; 3) | 2 = 34; the sub-message body follows as a length prefix and
        /// its bytes.
        /// </summary>
        private com.weldanix.corgi.protocol.OneMonthCardMiniInfo _miniInfo = default(com.weldanix.corgi.protocol.OneMonthCardMiniInfo);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.OneMonthCardMiniInfo))]
        public com.weldanix.corgi.protocol.OneMonthCardMiniInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }

        /// <summary>
        /// Holds fields this contract does not declare; it stays null until the library or a caller
        /// asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
