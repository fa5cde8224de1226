/*
 * Defines GC_ConfigChangedNotify, a protobuf-net message with a single required integer, result,
 * at tag 1.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ConfigChangedNotify")]
    public class GC_ConfigChangedNotify: IExtensible
    {
        public GC_ConfigChangedNotify() {}
        
        private int _result;
        /// <summary>
        /// This message has no callback field, unlike the others here, so result sits at tag 1
        /// rather than tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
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
