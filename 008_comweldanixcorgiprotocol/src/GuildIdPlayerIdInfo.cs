/*
 * Holds a player id and a guild id as a protobuf-net message. Both fields are varint-encoded and
 * are left off the wire when zero. Fields this contract does not define are kept in
 * extensionObject and written back out.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildIdPlayerIdInfo")]
    public partial class GuildIdPlayerIdInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _playerId = default(int);
        private int _guildId = default(int);
        public GuildIdPlayerIdInfo()
        {
        }
        /// <summary>
        /// Tag 1 with the varint wire type gives the key byte 0x08, so playerId 300 is written as
        /// 0x08 0xAC 0x02. A negative id takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
