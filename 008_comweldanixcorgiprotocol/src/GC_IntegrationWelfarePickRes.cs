/*
 * Integer callback and result fields travel with two nested messages, IntegrationWelfareInfo at
 * tag 3 and CostAndRewardAndSync at tag 4. Nested messages use the Default format, so each is
 * written as a length-prefixed sub-message and only when non-null. Tags, not property order,
 * define the wire layout.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_IntegrationWelfarePickRes")]
    public class GC_IntegrationWelfarePickRes : global::ProtoBuf.IExtensible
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
        /// Read as a plain varint with no zigzag step; negative values are valid but take ten bytes
        /// each.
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
        /// Starts null, and null is the declared default, so nothing is written for it until a
        /// value is assigned.
        /// </summary>
        private com.weldanix.corgi.protocol.IntegrationWelfareInfo _integrationWelfareInfo = default(com.weldanix.corgi.protocol.IntegrationWelfareInfo);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "integrationWelfareInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.IntegrationWelfareInfo))]
        public com.weldanix.corgi.protocol.IntegrationWelfareInfo integrationWelfareInfo
        {
            get { return _integrationWelfareInfo; }
            set { _integrationWelfareInfo = value; }
        }

        /// <summary>
        /// The key byte on the wire is (4 &lt;&lt; 3) | 2 = 34, marking a length-delimited field;
        /// readers whose schema lacks tag 4 skip it.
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
        /// Holds undeclared fields so they are written back out when this object is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
