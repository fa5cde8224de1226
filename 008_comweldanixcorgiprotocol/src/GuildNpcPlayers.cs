/*
 * Forms a list of lists. Its one repeated field at tag 1 holds GuildNpcInfoList messages, each
 * holding NpcInfo entries, a two-level nesting that a plain repeated field cannot express.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildNpcPlayers")]
    public partial class GuildNpcPlayers : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null. Each inner GuildNpcInfoList is written as its own length-delimited record,
        /// so an empty inner list still takes two bytes, 0x0A 0x00.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildNpcInfoList> _npcPlayer = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildNpcInfoList>();
        public GuildNpcPlayers()
        {
        }
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"npcPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildNpcInfoList> npcPlayer
        {
            get { return _npcPlayer; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
