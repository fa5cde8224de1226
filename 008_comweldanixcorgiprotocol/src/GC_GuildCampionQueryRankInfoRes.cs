/*
 * Reply message for protobuf-net with integer callback and result fields plus a repeated list of
 * PlayerRecord entries. Properties are matched to the wire by the tag numbers in their ProtoMember
 * attributes, so those numbers must stay in step with the peer's schema.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_GuildCampionQueryRankInfoRes")]
    public class GC_GuildCampionQueryRankInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero equals the declared default, so protobuf-net skips writing it, and a reader that
        /// finds it absent still gets zero.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Getter-only: deserialization appends decoded records to this list, so clear it to reuse
        /// an instance; an empty list writes nothing.
        /// </summary>
        private readonly List<com.weldanix.corgi.protocol.PlayerRecord> _players = new List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = "players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.weldanix.corgi.protocol.PlayerRecord> players
        {
            get { return _players; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
