/*
 * Bundles a raising player's role id and name, a guild master name, a deadline value and two
 * counts as a protobuf-net message at tags 1 to 6. The ints and the long are varints, and the
 * names are UTF-8 length-delimited strings. Members at their defaults of zero or "" are not
 * written.
 */
#pragma warning disable 1591, 0612

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildKickMasterInfo")]
    public partial class GuildKickMasterInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _raisePlayerRoleId = default(int);
        /// <summary>
        /// Because "" is the default, an empty name and an unset one look the same to a reader. A
        /// name such as "abc" is written as 0x12 0x03 followed by its three bytes.
        /// </summary>
        private string _raisePlayerName = "";
        private string _guildMasterName = "";
        private long _raiseDeadLine = default(long);
        private int _agreeCount = default(int);
        private int _effectLimit = default(int);
        public GuildKickMasterInfo()
        {
        }
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"raisePlayerRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int raisePlayerRoleId
        {
            get { return _raisePlayerRoleId; }
            set { _raisePlayerRoleId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"raisePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string raisePlayerName
        {
            get { return _raisePlayerName; }
            set { _raisePlayerName = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string guildMasterName
        {
            get { return _guildMasterName; }
            set { _guildMasterName = value; }
        }
        /// <summary>
        /// Stored as a raw long; the class attaches no unit or clock to it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"raiseDeadLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long raiseDeadLine
        {
            get { return _raiseDeadLine; }
            set { _raiseDeadLine = value; }
        }
        /// <summary>
        /// agreeCount and effectLimit are independent ints. Nothing in the class compares
        /// agreeCount against effectLimit or keeps either non-negative.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"agreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int agreeCount
        {
            get { return _agreeCount; }
            set { _agreeCount = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"effectLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int effectLimit
        {
            get { return _effectLimit; }
            set { _effectLimit = value; }
        }
        /// <summary>
        /// Keeps unknown fields, so a reader built from these six tags loses nothing when it
        /// serializes again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612
