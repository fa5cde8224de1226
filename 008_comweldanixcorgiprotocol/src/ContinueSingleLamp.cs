/*
 * Protobuf-net contract describing one lamp: its id, sort position, open flag, and two repeated
 * lists of Consumable rewards and Cost entries. GC_QueryContinueRes and GC_RestartContinueRes
 * embed lists of it.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"ContinueSingleLamp")]
    public class ContinueSingleLamp : IExtensible
    {
        private int _lampId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lampId
        {
            get { return _lampId; }
            set { _lampId = value; }
        }
        /// <summary>
        /// Carried as data only; this class sorts nothing, so ordering by sortIndex is up to the
        /// code that reads the lists.
        /// </summary>
        private int _sortIndex = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sortIndex
        {
            get { return _sortIndex; }
            set { _sortIndex = value; }
        }
        /// <summary>
        /// A false value matches DefaultValue(false) and is omitted, so only open lamps put field 3
        /// on the wire.
        /// </summary>
        private bool _isOpen = false;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        /// <summary>
        /// Getter-only lists: protobuf-net fills them by adding to the existing instances, so an
        /// empty list and a missing field decode the same.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();
        [global::ProtoBuf.ProtoMember(4, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }
        private readonly List<Cost> _costs = new List<Cost>();
        [global::ProtoBuf.ProtoMember(5, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
