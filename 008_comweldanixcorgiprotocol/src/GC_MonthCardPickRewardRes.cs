/*
 * Optional callback and result integers, a CostAndRewardAndSync at tag 3 and a
 * OneMonthCardMiniInfo at tag 4. The same tags and types appear in the month-card buy reply, so
 * both produce the same bytes for the same values; the contract names are the only difference.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MonthCardPickRewardRes")]
    public class GC_MonthCardPickRewardRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when zero; a decoder leaves it at zero when tag 1 is missing.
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
        /// Length-delimited sub-message with key byte 26; null skips it entirely on write.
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
        /// Null until set or decoded; the DefaultValue of null tells protobuf-net not to emit it
        /// while unset.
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
        /// Stores any fields with undeclared tags so they are kept across a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
