/*
 * Carries one guild news entry as a protobuf-net message: a guild id, a time, a text body and an
 * int type at tags 1 to 4. Zero numbers and an empty body are omitted when written and read back
 * as their defaults.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildNews")]
    public partial class GuildNews : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _guildId = default(int);
        private long _newsTime = default(long);
        private string _newsContent = "";
        private int _type = default(int);
        public GuildNews()
        {
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long newsTime
        {
            get { return _newsTime; }
            set { _newsTime = value; }
        }
        /// <summary>
        /// newsContent is written as UTF-8 with a length prefix. A 200-byte body takes key 0x1A,
        /// then the length as 0xC8 0x01, then the text.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"newsContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string newsContent
        {
            get { return _newsContent; }
            set { _newsContent = value; }
        }
        /// <summary>
        /// type is a bare int with no enum bound to it, so any value round-trips and 0 cannot be
        /// told apart from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Hands protobuf-net the lazily created unknown-field store, so extra tags from a peer are
        /// kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
