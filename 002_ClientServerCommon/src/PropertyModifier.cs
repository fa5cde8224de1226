using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// No code reads a modifier's fields, so the contract declares none; fields that arrive on the
    /// wire are kept as extension data and written back out.
    /// </summary>
    [ProtoContract(Name = @"PropertyModifier")]
    public class PropertyModifier : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"PropertyModifierSet")]
    public class PropertyModifierSet : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Null for a missing element (a SearchForChildByTag that found nothing), so the owner's
        /// modifierSet stays null.
        /// </summary>
        public static PropertyModifierSet LoadFromXml(SecurityElement element)
        {
            if (element == null)
                return null;
            return new PropertyModifierSet();
        }
    }
}
