/*
 * Deserializes protobuf data from a stream into an object of a runtime-chosen type.
 */
using System.IO;
using ProtoBuf;

namespace ClientServerCommon
{
    public class MetaDataProtobufSerializer : IProtobufSerializer
    {
        public object Deserialize(Stream source, System.Type type)
        {
            return Serializer.NonGeneric.Deserialize(type, source);
        }
    }
}
