/*
 * Wraps a list of NpcInfo messages as a protobuf-net message with one repeated field at tag 1.
 * This lets the list be nested as a single element of another list.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildNpcInfoList")]
    public partial class GuildNpcInfoList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and never null. Reading appends each tag-1 record, keyed 0x0A, and an empty
        /// list serializes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.NpcInfo> _npcInfos = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.NpcInfo>();
        public GuildNpcInfoList()
        {
        }
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.NpcInfo> npcInfos
        {
            get { return _npcInfos; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
