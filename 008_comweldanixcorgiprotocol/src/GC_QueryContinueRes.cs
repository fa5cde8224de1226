/*
 * Response message with callback, result and status ints at fields 1 to 3 and three repeated lists
 * at 4 to 6: accumulateLamps and prayLamps of ContinueSingleLamp, and lampGroups of LampGroup.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryContinueRes")]
    public class GC_QueryContinueRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// status is separate from result; both are bare ints, and a value of 0 for either is left
        /// off the wire.
        /// </summary>
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// accumulateLamps and prayLamps share the element type ContinueSingleLamp, so only the
        /// field number, 4 or 5, tells which list an element belongs to.
        /// </summary>
        private readonly List<ContinueSingleLamp> _accumulateLamps = new List<ContinueSingleLamp>();
        [global::ProtoBuf.ProtoMember(4, Name = @"accumulateLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ContinueSingleLamp> accumulateLamps
        {
            get { return _accumulateLamps; }
        }
        /// <summary>
        /// Getter-only like the other lists: protobuf-net adds decoded lamps to the existing list,
        /// so an instance should be fresh before decoding.
        /// </summary>
        private readonly List<ContinueSingleLamp> _prayLamps = new List<ContinueSingleLamp>();
        [global::ProtoBuf.ProtoMember(5, Name = @"prayLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ContinueSingleLamp> prayLamps
        {
            get { return _prayLamps; }
        }
        /// <summary>
        /// Repeated field 6 of LampGroup messages; an empty list writes nothing, so an empty and an
        /// omitted lampGroups decode alike.
        /// </summary>
        private readonly List<LampGroup> _lampGroups = new List<LampGroup>();
        [global::ProtoBuf.ProtoMember(6, Name = @"lampGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LampGroup> lampGroups
        {
            get { return _lampGroups; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
