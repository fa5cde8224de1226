/*
 * Defines GC_CompleteShowingRes, a protobuf-net message with two required integer fields, callback
 * and result, plus storage for unknown tags.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CompleteShowingRes")]
    public class GC_CompleteShowingRes: IExtensible
    {
        /// <summary>
        /// Gives the serializer a public parameterless constructor to create instances with.
        /// </summary>
        public GC_CompleteShowingRes() {}
        
        private int _callback;
        /// <summary>
        /// IsRequired true means this field is written on every serialization, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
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
