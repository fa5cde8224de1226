/*
 * Combines a callback value and a result code with three optional nested messages and one repeated
 * message list, numbered 1 to 6. The nested messages start as null and are written only when set,
 * so a reader must null-check costAndRewardAndSync, guildCombatData and guildRecord before use.
 * The GuildDefendPositionInfo list is always present but may be empty.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildRaiseAttackRes")]
    public class FC_GuildRaiseAttackRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildRaiseAttackRes() {}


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
        /// Sub-messages are written length-delimited, so field 3 starts with tag byte 0x1A (3
        /// shifted left by 3, plus wire type 2), followed by the byte length.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Left null by default. When field 4 arrives twice, protobuf-net merges the second message
        /// into the first instead of replacing it.
        /// </summary>
        private GuildCombatData _guildCombatData = null;

        [ProtoMember(4, IsRequired = false, Name = @"guildCombatData", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildCombatData guildCombatData
        {
            get { return _guildCombatData; }
            set { _guildCombatData = value; }
        }

        /// <summary>
        /// A repeated message field with no setter. Each time field 5 appears in the input, one
        /// element is added, in arrival order.
        /// </summary>
        private readonly List<GuildDefendPositionInfo> _guildDefendPositionInfos = new List<GuildDefendPositionInfo>();

        [ProtoMember(5, Name = @"guildDefendPositionInfos", DataFormat = DataFormat.Default)]
        public List<GuildDefendPositionInfo> guildDefendPositionInfos
        {
            get { return _guildDefendPositionInfos; }
        }

        private GuildRecord _guildRecord = null;

        [ProtoMember(6, IsRequired = false, Name = @"guildRecord", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GuildRecord guildRecord
        {
            get { return _guildRecord; }
            set { _guildRecord = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
