/*
 * Declares a protobuf-net message with two ints under tags 1 and 2 and a repeated Consumable list
 * under tag 3, plus storage for unknown tags.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"LampGroup")]
    public class LampGroup : IExtensible
    {
        private int _groupId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        /// <summary>
        /// Omitted while 0; an index of 4 encodes as 0x10 0x04.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Readonly and filled by appending one element per tag-3 entry; an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();
        [global::ProtoBuf.ProtoMember(3, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }
        /// <summary>
        /// Null until unknown tags are read or GetExtensionObject(true) is called.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
