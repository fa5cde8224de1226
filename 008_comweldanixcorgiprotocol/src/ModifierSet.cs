/*
 * Wraps a single repeated list of Modifier messages as a protobuf-net contract, so that a set of
 * modifiers can travel as one message.
 */
namespace com.weldanix.corgi.protocol
{
    #region ModifierSet

    [global::ProtoBuf.ProtoContract(Name = @"ModifierSet")]
    public class ModifierSet : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ModifierSet()
        {
        }
        
        /// <summary>
        /// Field 1, with key byte 0x0A for each element; the list is read-only and created with the
        /// object, so an empty set arrives as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Modifier> _modifiers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Modifier>();
        [global::ProtoBuf.ProtoMember(1, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Modifier> modifiers
        {
            get { return _modifiers; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
