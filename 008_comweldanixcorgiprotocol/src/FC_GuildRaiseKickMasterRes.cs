/*
 * Carries callback, result and one optional GuildKickMasterInfo message, numbered 1 to 3,
 * serialized by protobuf-net through the properties.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildRaiseKickMasterRes")]
    public class FC_GuildRaiseKickMasterRes : IExtensible
    {
        /// <summary>
        /// The extension store is private and reachable only through the explicit IExtensible
        /// method below, so unknown fields do not show on the public surface.
        /// </summary>
        private IExtension extensionObject;

        public FC_GuildRaiseKickMasterRes() {}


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

        /// <summary>
        /// Stays null until it is set or read from field 3. Readers must check it, because an
        /// absent field leaves it null even when result is filled.
        /// </summary>
        private GuildKickMasterInfo _guildKickMasterInfo = null;

        [ProtoMember(3, IsRequired = false, Name = @"guildKickMasterInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildKickMasterInfo guildKickMasterInfo
        {
            get { return _guildKickMasterInfo; }
            set { _guildKickMasterInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
