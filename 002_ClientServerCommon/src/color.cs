/*
 * A protobuf message with no fields of its own: every field that is read is kept as extension data
 * and written back.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"color")]
    public class color : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
