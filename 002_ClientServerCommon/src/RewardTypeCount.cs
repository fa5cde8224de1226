/*
 * Pairs a possibility with a count in a two-field message numbered possibility 1 and count 2, the
 * reverse of Reward's count 4 and possibility 5, so the two messages cannot be read as each other.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"RewardTypeCount")]
    public class RewardTypeCount : IExtensible
    {
        private IExtension extensionObject;
        private float _possibility = default(float);
        /// <summary>
        /// A fixed four-byte float on the wire, omitted when exactly 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"possibility", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float possibility
        {
            get { return _possibility; }
            set { _possibility = value; }
        }
        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
