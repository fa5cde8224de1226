/*
 * Holds callback, result, an optional GuildMiniInfo and an optional PlayerRecord under
 * guildLeaderInfo, numbered 1 to 4. Both nested messages default to null and are written only when
 * set.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildSetPlayerRoleRes")]
    public class FC_GuildSetPlayerRoleRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetPlayerRoleRes() {}


        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private GuildMiniInfo _guildMiniInfo = null;

        /// <summary>
        /// Field 3 carries a whole nested message. On read, its contents come from the sub-message
        /// bytes, and a repeated field 3 merges into the same object.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"guildMiniInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }

        private PlayerRecord _guildLeaderInfo = null;

        /// <summary>
        /// Only field number 4 links this property to the sender's value, so renaming the property
        /// leaves the wire format unchanged, but changing the number does not.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"guildLeaderInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerRecord guildLeaderInfo
        {
            get { return _guildLeaderInfo; }
            set { _guildLeaderInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
