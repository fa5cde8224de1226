/*
 * Defines GC_DoContinueRes, a protobuf-net message with optional integer callback, result and
 * status fields, a nested CostAndRewardAndSync at tag 4, and storage for unknown tags.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_DoContinueRes")]
    public class GC_DoContinueRes : IExtensible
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
        /// <summary>
        /// status is a plain int with a default of 0. A status of 0 is not sent, and the reader's
        /// field initializer supplies 0 instead.
        /// </summary>
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Stays null when the sender omits tag 4, so code reading costAndRewardAndSync must handle
        /// null.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
