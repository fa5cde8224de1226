/*
 * Adds the nested PlayerLevel and GiveMeFiveConfig messages, the latter holding UrlSetting, to the
 * partial LevelConfig class; none declares members, so their fields are kept as extension data.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class LevelConfig
    {
        /// <summary>
        /// Nesting only scopes the name as LevelConfig.PlayerLevel; a LevelConfig message would
        /// carry it only through a ProtoMember, and the levels list holds Level, not this type.
        /// </summary>
        [ProtoContract(Name = @"PlayerLevel")]
        public class PlayerLevel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"GiveMeFiveConfig")]
        public class GiveMeFiveConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            [ProtoContract(Name = @"UrlSetting")]
            public class UrlSetting : IExtensible
            {
                private IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }
    }
}
