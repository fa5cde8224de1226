/*
 * Three optional integer fields, callback, result and currentQuota, at tags 1 to 3, each omitted
 * from the protobuf-net output when zero.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MonthCardQueryRes")]
    public class GC_MonthCardQueryRes : global::ProtoBuf.IExtensible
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
        /// A currentQuota of zero is never written, so zero and missing read back the same; a value
        /// of 5 encodes as key byte 24 followed by the single byte 5.
        /// </summary>
        private int _currentQuota = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "currentQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int currentQuota
        {
            get { return _currentQuota; }
            set { _currentQuota = value; }
        }

        /// <summary>
        /// Null until GetExtensionObject is asked to create it; it holds fields this contract does
        /// not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
