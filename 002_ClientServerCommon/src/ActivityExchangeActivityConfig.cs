/*
 * A protobuf-net message with no members: every received field is kept as extension data and
 * serialized back out.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"ActivityExchangeActivityConfig")]
    public class ActivityExchangeActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
