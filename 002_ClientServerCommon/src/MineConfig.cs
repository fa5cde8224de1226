/*
 * Declares MineConfig and five nested messages, MineSet, Mine, MineBuffDesc, AttrBuff and
 * RewardBuff, none with declared members, so every field they get on the wire is held as extension
 * data per object and re-emitted when that object is serialized. Because nothing is bound to a
 * typed member, code cannot read these values through properties.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"MineConfig")]
    public class MineConfig : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net requests it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"MineSet")]
        public class MineSet : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"Mine")]
        public class Mine : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Serializing a MineConfig does not include a MineBuffDesc just because the class is
        /// nested; only a ProtoMember would put it in the message.
        /// </summary>
        [ProtoContract(Name = @"MineBuffDesc")]
        public class MineBuffDesc : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"AttrBuff")]
        public class AttrBuff : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"RewardBuff")]
        public class RewardBuff : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
