/*
 * A protobuf-net message with no declared members, whose received fields are all kept as extension
 * data and re-encoded.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"ClientConfig")]
    public class ClientConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
