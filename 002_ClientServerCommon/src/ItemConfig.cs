/*
 * Defines the ItemConfig message and its nested Item and Group messages as contracts that declare
 * no members, so every field read from the wire is held as extension data and written again on
 * serialization.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"ItemConfig")]
    public class ItemConfig : IExtensible
    {
        /// <summary>
        /// Created lazily by the GetExtensionObject call below; stays null until a field needs
        /// storing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Group")]
        public class Group : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
