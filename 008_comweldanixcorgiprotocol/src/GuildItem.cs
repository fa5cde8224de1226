/*
 * Describes one item as a protobuf-net message of six numeric members: a long uid at tag 1 and
 * five ints at tags 2 to 6, all varint-encoded. Members equal to zero are left out, so a new
 * GuildItem with nothing set serializes to zero bytes and reads back unchanged.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildItem")]
    public partial class GuildItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// uid is the only 64-bit member. Values up to 127 take one byte after its key 0x08, and
        /// each further 7 bits adds a byte, so 2^40 needs six.
        /// </summary>
        private long _uid = default(long);
        private int _id = default(int);
        private int _count = default(int);
        private int _level = default(int);
        private int _breakLevel = default(int);
        private int _zoneId = default(int);
        public GuildItem()
        {
        }
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A count of 0 looks the same on the wire as an unset count, since both are omitted. A
        /// negative count would be written in ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"breakLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int breakLevel
        {
            get { return _breakLevel; }
            set { _breakLevel = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Returns the lazily created store of unknown fields, so tags beyond 6 sent by a peer are
        /// kept and re-emitted.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
