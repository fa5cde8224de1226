/*
 * Carries integer callback and result fields and one nested GuildZoneInfo message under tag 3,
 * serialized with protobuf-net. Each property is bound to its wire tag by attribute, and the
 * extension object keeps any tags this class does not declare, so they survive a read and a
 * re-write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_GuildCampionQueryZoneInfoRes")]
    public class GC_GuildCampionQueryZoneInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint: a result of 1 costs one byte after the key, while
        /// -1 costs ten, since negative ints are sign-extended to 64 bits.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null by default and omitted when null; an instance decoded without tag 3 leaves zoneInfo
        /// null, so readers check before use.
        /// </summary>
        private com.weldanix.corgi.protocol.GuildZoneInfo _zoneInfo = default(com.weldanix.corgi.protocol.GuildZoneInfo);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "zoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.GuildZoneInfo))]
        public com.weldanix.corgi.protocol.GuildZoneInfo zoneInfo
        {
            get { return _zoneInfo; }
            set { _zoneInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
