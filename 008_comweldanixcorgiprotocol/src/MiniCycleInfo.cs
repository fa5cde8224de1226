/*
 * Defines a small protobuf-net message with an int id, a long time and an int count under tags 1
 * to 3; it only stores values and performs no checks.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MiniCycleInfo

    [global::ProtoBuf.ProtoContract(Name = @"MiniCycleInfo")]
    public class MiniCycleInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MiniCycleInfo()
        {
        }
        
        private int _activityId = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// 64-bit varint with key byte 0x10; the default of 0 is omitted, so a reader cannot tell a
        /// 0 from an unsent value.
        /// </summary>
        private long _closeTime = (Int64)0L;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        /// <summary>
        /// Tag 3 varint with key byte 0x18; the int type accepts negative values, and each one
        /// costs ten bytes on the wire.
        /// </summary>
        private int _leftFreeTimes = (Int32)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leftFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int leftFreeTimes
        {
            get { return _leftFreeTimes; }
            set { _leftFreeTimes = value; }
        }

        /// <summary>
        /// Lazily creates the store for unknown fields so that they survive a read and a re-write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
