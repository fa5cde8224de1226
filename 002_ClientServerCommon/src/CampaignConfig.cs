/*
 * CampaignConfig and six nested messages, none declaring members. Each keeps its own extension
 * object, so every message's fields survive a decode and re-encode without being interpreted by
 * this code.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"CampaignConfig")]
    public class CampaignConfig : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// While reading, protobuf-net calls this with createIfMissing true when it meets a field
        /// that has no member, creating the buffer on first use. Calls with false leave it null
        /// when nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// StageDialogue is nested, but its contract name is just StageDialogue; only field numbers
        /// are encoded, so nothing on the wire ties it to CampaignConfig.
        /// </summary>
        [ProtoContract(Name = @"StageDialogue")]
        public class StageDialogue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Dungeon")]
        public class Dungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Dungeon and DungeonDifficulty are distinct messages with separate buffers; an instance
        /// of one cannot carry the other's extension data.
        /// </summary>
        [ProtoContract(Name = @"DungeonDifficulty")]
        public class DungeonDifficulty : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Zone")]
        public class Zone : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"ActivityZone")]
        public class ActivityZone : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"RewardDesc")]
        public class RewardDesc : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
