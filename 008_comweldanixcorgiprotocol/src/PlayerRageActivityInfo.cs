/*
 * Holds a player's state for one activity: an id, a close time and a count of quests not yet
 * completed, as optional varint members 1 to 3. Each defaults to 0, and a zero value is not
 * written.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerRageActivityInfo")]
    public class PlayerRageActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _activityId = default(int);
        /// <summary>
        /// Sent as a plain varint: 0 is dropped as the default, and a negative id would cost ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private int _notCompleteActivityQuestsCount = default(int);
        /// <summary>
        /// A count of 0 equals the DefaultValue, so it is omitted and a reader cannot tell it apart
        /// from a missing field. Any positive count is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notCompleteActivityQuestsCount
        {
            get { return _notCompleteActivityQuestsCount; }
            set { _notCompleteActivityQuestsCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
