/*
 * Two protobuf-net messages, ArenaConfig and its nested RankSetting, declare no members. All of
 * their wire fields therefore survive a decode and re-encode as extension data.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"ArenaConfig")]
    public class ArenaConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// RankSetting keeps its own extension object, separate from the one held by the outer
        /// config.
        /// </summary>
        [ProtoContract(Name = @"RankSetting")]
        public class RankSetting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
