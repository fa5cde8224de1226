/*
 * Defines GC_ConfigChangedIgnoreRes, a protobuf-net message with required integer callback and
 * result fields at tags 1 and 2.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ConfigChangedIgnoreRes")]
    public class GC_ConfigChangedIgnoreRes: IExtensible
    {
        public GC_ConfigChangedIgnoreRes() {}
        
        private int _callback;
        [ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        /// <summary>
        /// Because it is required, result is written every time, including when it is 0 (one byte).
        /// A negative value takes ten bytes as a two's-complement varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
