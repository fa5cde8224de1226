/*
 * Carries callback, result and one optional CostAndRewardAndSync message numbered 1 to 3. It holds
 * data only and leaves every check to its callers.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildSetIconRes")]
    public class FC_GuildSetIconRes : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The empty constructor leaves every field at its initializer, so a fresh instance
        /// serializes to no bytes at all.
        /// </summary>
        public FC_GuildSetIconRes() {}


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
        /// The reference is kept as given and the setter does not copy it, so later changes to the
        /// assigned object show up when this message is serialized.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
