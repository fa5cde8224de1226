using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// No code reads an attribute's fields, so the contract declares none; fields that arrive on
    /// the wire are kept as extension data and written back out.
    /// </summary>
    [ProtoContract(Name = @"GrowthAttribute")]
    public class GrowthAttribute : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public static GrowthAttribute LoadFromXml(SecurityElement element)
        {
            return new GrowthAttribute();
        }
    }
}
