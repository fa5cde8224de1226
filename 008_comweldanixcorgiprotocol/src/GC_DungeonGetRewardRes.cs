/*
 * Defines GC_DungeonGetRewardRes, a protobuf-net message with optional integer callback, result,
 * zoneId and dungeonDifficulty fields and a nested CostAndRewardAndSync at tag 5. Every scalar
 * defaults to 0 and is omitted from the wire at that value. The nested message is omitted while
 * null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_DungeonGetRewardRes")]
    public class GC_DungeonGetRewardRes : IExtensible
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
        /// A zoneId of 0 is not written, so it cannot be told apart from a missing zone on the
        /// receiving side.
        /// </summary>
        private int _zoneId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// An int encoded as a varint. Zero is skipped on write, and a negative difficulty would
        /// take ten bytes.
        /// </summary>
        private int _dungeonDifficulty = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dungeonDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dungeonDifficulty
        {
            get { return _dungeonDifficulty; }
            set { _dungeonDifficulty = value; }
        }
        /// <summary>
        /// Null unless the sender includes tag 5, and a null value is not written, so readers must
        /// check it before use.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Stores fields with tags this class does not declare, so they are written back out
        /// unchanged on re-serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
