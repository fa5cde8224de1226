/*
 * Optional integer callback and result, a CostAndRewardAndSync sub-message at tag 3 and an integer
 * pickId at tag 4 make up this protobuf-net contract. Tags, not declaration order, fix the wire
 * layout.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_LotteryAccumulatePickRes")]
    public class GC_LotteryAccumulatePickRes : global::ProtoBuf.IExtensible
    {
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
        /// Written as a length-prefixed sub-message only when non-null; the DefaultValue attribute
        /// marks null as the value to skip.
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
        /// A pickId of zero is not written, so a reader cannot tell zero from absent; a value of
        /// 300 encodes as the varint bytes 0xAC 0x02 after key byte 32.
        /// </summary>
        private int _pickId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "pickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int pickId
        {
            get { return _pickId; }
            set { _pickId = value; }
        }

        /// <summary>
        /// Lazily created container for fields with undeclared tags, filled during deserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
