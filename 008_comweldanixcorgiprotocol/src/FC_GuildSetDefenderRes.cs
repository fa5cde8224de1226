/*
 * Carries callback and result plus two optional GuildDefendPositionInfo messages,
 * activieDefendPosInfo and passiveDefendPosInfo, numbered 1 to 4. Both fields share one message
 * type, so only the field number tells a reader which one it received.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildSetDefenderRes")]
    public class FC_GuildSetDefenderRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetDefenderRes() {}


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

        private GuildDefendPositionInfo _activieDefendPosInfo = null;

        /// <summary>
        /// Tag byte 0x1A marks this field. A null value writes nothing and leaves the reader's copy
        /// null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"activieDefendPosInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildDefendPositionInfo activieDefendPosInfo
        {
            get { return _activieDefendPosInfo; }
            set { _activieDefendPosInfo = value; }
        }

        private GuildDefendPositionInfo _passiveDefendPosInfo = null;

        /// <summary>
        /// Independent of field 3: either, both or neither may be present, and nothing here
        /// requires them to refer to different positions.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"passiveDefendPosInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildDefendPositionInfo passiveDefendPosInfo
        {
            get { return _passiveDefendPosInfo; }
            set { _passiveDefendPosInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
