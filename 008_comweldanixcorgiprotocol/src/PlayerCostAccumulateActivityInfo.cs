/*
 * Carries one player's activity id with its close and open times as a protobuf-net message of
 * three optional members, numbered 1 to 3, each defaulting to 0. The serializer works through the
 * public properties and keeps undeclared fields in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerCostAccumulateActivityInfo")]
    public class PlayerCostAccumulateActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        /// <summary>
        /// Field numbers, not the order of the properties, tie each value to its slot. Swapping 2
        /// and 3 would make existing bytes read the open time as the close time.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private long _openTime = default(long);
        /// <summary>
        /// A time of 0 equals the DefaultValue and is omitted, so a reader cannot tell 0 apart from
        /// a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
