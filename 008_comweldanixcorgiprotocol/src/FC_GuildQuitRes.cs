/*
 * Holds callback, result and guildId as int fields numbered 1 to 3. protobuf-net creates the
 * object through the empty constructor and fills it through the setters.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildQuitRes")]
    public class FC_GuildQuitRes : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net meets a field number that this class does not declare, so
        /// unknown data can survive a read followed by a rewrite.
        /// </summary>
        private IExtension extensionObject;

        public FC_GuildQuitRes() {}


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

        private int _guildId = default(int);

        /// <summary>
        /// A guildId of 0 is not written, so a missing field 3 and an explicit 0 read back the
        /// same.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
