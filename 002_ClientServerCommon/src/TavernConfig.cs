/*
 * Declares TavernConfig with nested Tavern, IntegrationWelfareLevel and
 * IntegrationWelfareLevelItem messages, none with declared members, so each keeps whatever fields
 * it receives as extension data and writes them back.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"TavernConfig")]
    public class TavernConfig : IExtensible
    {
        /// <summary>
        /// Created only when protobuf-net asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"Tavern")]
        public class Tavern : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"IntegrationWelfareLevel")]
        public class IntegrationWelfareLevel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Nested beside IntegrationWelfareLevel, not inside it; nesting of CLR types does not
        /// place it in that message on the wire.
        /// </summary>
        [ProtoContract(Name = @"IntegrationWelfareLevelItem")]
        public class IntegrationWelfareLevelItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
