/*
 * Describes one protobuf-net message of five int scalars, a bool and a repeated Consumable list,
 * tagged 1 to 7 with the list at tag 4. Every scalar is left off the wire while it equals its
 * DefaultValue, so zeros and false are never sent and come back from the field initializers.
 * Unknown tags are kept in extensionObject and written back.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"InviteReward")]
    public class InviteReward : IExtensible
    {
        /// <summary>
        /// Initializer and DefaultValue must agree; if they differed, a 0 would be skipped on write
        /// yet decode as the initializer's value.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _requireCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"requireCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int requireCount
        {
            get { return _requireCount; }
            set { _requireCount = value; }
        }
        private int _requireLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"requireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int requireLevel
        {
            get { return _requireLevel; }
            set { _requireLevel = value; }
        }
        /// <summary>
        /// Readonly list filled by appending; tag-4 entries are written one per element, so an
        /// empty list emits nothing and decodes as empty.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();
        [global::ProtoBuf.ProtoMember(4, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }
        /// <summary>
        /// Encoded as a varint 0 or 1 under key 0x28; false equals the default and is skipped.
        /// </summary>
        private bool _picked = false;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"picked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool picked
        {
            get { return _picked; }
            set { _picked = value; }
        }
        private int _invitedCount = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"invitedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int invitedCount
        {
            get { return _invitedCount; }
            set { _invitedCount = value; }
        }
        /// <summary>
        /// Key 0x38 on the wire; a sortIndex of 2 encodes as 0x38 0x02.
        /// </summary>
        private int _sortIndex = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sortIndex
        {
            get { return _sortIndex; }
            set { _sortIndex = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
