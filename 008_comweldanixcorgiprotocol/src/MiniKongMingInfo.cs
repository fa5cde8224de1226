/*
 * Carries a protobuf-net message of four scalars under tags 1 to 4: an int id, a long time, an int
 * type and a second long time. Both longs use the same varint encoding. Only the name
 * questionStartTimeMS states a unit, and the class never converts between the two values.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MiniKongMingInfo

    [global::ProtoBuf.ProtoContract(Name = @"MiniKongMingInfo")]
    public class MiniKongMingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores fields with undeclared tags; it stays null until requested with createIfMissing
        /// set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public MiniKongMingInfo()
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

        private long _closeTime = (Int64)0L;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        /// <summary>
        /// Tag 3 varint with key byte 0x18; the class does not limit which values are valid.
        /// </summary>
        private int _type = (Int32)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Tag 4 varint with key byte 0x20; a value of 1,700,000,000,000 needs six varint bytes
        /// because it lies between 2^35 and 2^42.
        /// </summary>
        private long _questionStartTimeMS = (Int64)0L;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questionStartTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long questionStartTimeMS
        {
            get { return _questionStartTimeMS; }
            set { _questionStartTimeMS = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
