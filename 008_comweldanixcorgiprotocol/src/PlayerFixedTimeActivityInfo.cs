/*
 * Holds a player's fixed-time activity record: a last-get time, an activity id and a close time as
 * optional members 1 to 3. Two of these are times, but they use different wire formats, so each
 * member's DataFormat must stay as it is for readers to agree.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerFixedTimeActivityInfo")]
    public class PlayerFixedTimeActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private long _lastGetTime = default(long);
        /// <summary>
        /// Member 1 uses ZigZag, so -1 is written as 1. It is the only member here that keeps
        /// negative values short.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastGetTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastGetTime
        {
            get { return _lastGetTime; }
            set { _lastGetTime = value; }
        }
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        /// <summary>
        /// Uses TwosComplement where lastGetTime uses ZigZag. The same value gives different bytes,
        /// so the two formats are not interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
