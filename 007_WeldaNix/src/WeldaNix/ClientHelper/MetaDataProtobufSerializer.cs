/*
 * Writes values to a stream and reads them back with protobuf-net. Writing uses the compile-time
 * type T, and reading uses a Type supplied at run time.
 */
namespace WeldaNix.ClientHelper
{
    using ProtoBuf;
    using System;
    using System.IO;

    public class MetaDataProtobufSerializer : IProtobufSerializer
    {
        public void Serialize<T>(Stream dest, T value)
        {
            Serializer.Serialize<T>(dest, value);
        }

        /// <summary>
        /// Callers that know the target type only as a Type object can still read here, and they
        /// cast the returned object themselves.
        /// </summary>
        public object Deserialize(Stream source, Type type)
        {
            return Serializer.NonGeneric.Deserialize(type, source);
        }
    }
}
