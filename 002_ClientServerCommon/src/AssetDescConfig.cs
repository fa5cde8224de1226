/*
 * Two protobuf-net messages with no members, AssetDescConfig and its nested AssetDesc. Whatever
 * fields they receive are held as extension data and written back out.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"AssetDescConfig")]
    public class AssetDescConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The nested contract holds a separate extension buffer, so fields read into an AssetDesc
        /// never mix with the outer message's.
        /// </summary>
        [ProtoContract(Name = @"AssetDesc")]
        public class AssetDesc : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
