/*
 * GameConfig and eighteen nested protobuf-net messages declare no members. Each holds a private
 * extension object, so any fields decoded into it are kept verbatim and re-encoded on
 * serialization; the data passes through without this code reading it. The nested classes are
 * independent messages that share no state with the outer config or with each other.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"GameConfig")]
    public class GameConfig : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net stores a field in it, so a freshly constructed GameConfig
        /// serializes to zero bytes.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit implementation: reachable only through IExtensible, which is how protobuf-net
        /// and its Extensible helpers call it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The contract name matches the class name. protobuf-net encodes field numbers, never
        /// these names, so renaming the class leaves the bytes unchanged but changes any schema
        /// generated from the contracts.
        /// </summary>
        [ProtoContract(Name = @"CombatSetting")]
        public class CombatSetting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"WorldChatConfig")]
        public class WorldChatConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// RecoveryConfig and RecoveryItem are separate messages, each with its own buffer; data
        /// decoded into one is not visible from the other.
        /// </summary>
        [ProtoContract(Name = @"RecoveryConfig")]
        public class RecoveryConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"ContinueCombat")]
        public class ContinueCombat : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"TrainingFactor")]
        public class TrainingFactor : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Setting")]
        public class Setting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"FriendConfig")]
        public class FriendConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// BattleScore declares no members the code reads. Any value taken from it has to come from
        /// its extension data, for example through Extensible.GetValue with a field number.
        /// </summary>
        [ProtoContract(Name = @"BattleScore")]
        public class BattleScore : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"RobConfig")]
        public class RobConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// An instance built in code starts with no data and has nothing to serialize until
        /// extension fields are added through the Extensible helpers.
        /// </summary>
        [ProtoContract(Name = @"InitAvatarConfig")]
        public class InitAvatarConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"CombatMusic")]
        public class CombatMusic : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"UIShowSetting")]
        public class UIShowSetting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Being nested changes only the C# type name, GameConfig.CombatSkipSetting. The message
        /// can still be serialized or deserialized on its own with Serializer, without an enclosing
        /// GameConfig.
        /// </summary>
        [ProtoContract(Name = @"CombatSkipSetting")]
        public class CombatSkipSetting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"WuXiaFengYunContinueLoginReward")]
        public class WuXiaFengYunContinueLoginReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"OfficialSetting")]
        public class OfficialSetting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"AndroidEscapeKey")]
        public class AndroidEscapeKey : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"RecoveryItem")]
        public class RecoveryItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Because its extension object is private and created lazily, a ChannelSetting
        /// deserialized from empty input holds null here, and writing it back produces empty
        /// output.
        /// </summary>
        [ProtoContract(Name = @"ChannelSetting")]
        public class ChannelSetting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
