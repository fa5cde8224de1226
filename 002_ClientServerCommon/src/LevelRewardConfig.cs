/*
 * Declares LevelRewardConfig and its nested UpgradeReward message with no members, so each field
 * they receive is kept as extension data and written back on serialization.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"LevelRewardConfig")]
    public class LevelRewardConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"UpgradeReward")]
        public class UpgradeReward : IExtensible
        {
            /// <summary>
            /// Separate from the outer store, so fields inside an UpgradeReward stay with that
            /// object.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
