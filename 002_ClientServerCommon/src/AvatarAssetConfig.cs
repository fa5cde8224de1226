/*
 * Four protobuf-net messages declare no members: the config and its nested Component, Part and
 * Avatar. Each has its own extension object, so whatever fields arrive are stored unread and
 * written back unchanged when the object is serialized again.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"AvatarAssetConfig")]
    public class AvatarAssetConfig : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so this method is reachable only through an
        /// IExtensible reference. With createIfMissing false it returns the stored extension, or
        /// null if none exists.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"Component")]
        public class Component : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Part")]
        public class Part : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Avatar")]
        public class Avatar : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
