/*
 * Holds two count-and-time pairs as a protobuf-net message: an int count at tags 1 and 3, each
 * followed by a long time at tags 2 and 4. The class only stores the pairs and never resets a
 * count or compares it with its time.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MineOccupyData

    [global::ProtoBuf.ProtoContract(Name = @"MineOccupyData")]
    public class MineOccupyData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MineOccupyData()
        {
        }
        
        /// <summary>
        /// Varint with key byte 0x08; 0 is the default and is not written.
        /// </summary>
        private int _mineOccupyCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineOccupyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int mineOccupyCount
        {
            get { return _mineOccupyCount; }
            set { _mineOccupyCount = value; }
        }

        /// <summary>
        /// Long varint with key byte 0x10; a stored 0 is skipped on write and reads back as 0.
        /// </summary>
        private long _lastResetMineOccupyCountTime = (Int64)0L;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastResetMineOccupyCountTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long lastResetMineOccupyCountTime
        {
            get { return _lastResetMineOccupyCountTime; }
            set { _lastResetMineOccupyCountTime = value; }
        }

        /// <summary>
        /// Tag 3 with key byte 0x18; kept independent of mineOccupyCount.
        /// </summary>
        private int _useItemCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int useItemCount
        {
            get { return _useItemCount; }
            set { _useItemCount = value; }
        }

        /// <summary>
        /// Tag 4 with key byte 0x20; a value of 1,000,000 takes three varint bytes.
        /// </summary>
        private long _useItemLastResetTime = (Int64)0L;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long useItemLastResetTime
        {
            get { return _useItemLastResetTime; }
            set { _useItemLastResetTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
