/*
 * Declares a contract for reading one object of a runtime-chosen type from a stream.
 */
using System.IO;

namespace ClientServerCommon
{
    public interface IProtobufSerializer
    {
        object Deserialize(Stream source, System.Type type);
    }
}
