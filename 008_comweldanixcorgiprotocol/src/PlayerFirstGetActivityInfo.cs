/*
 * Carries just an activity id and a close time for one player, as optional members 1 and 2 that
 * default to 0 and are written through the public properties.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerFirstGetActivityInfo")]
    public class PlayerFirstGetActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _activityId = default(int);
        /// <summary>
        /// An id of 0 equals the DefaultValue and is not written, so a reader receives 0 by
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        /// <summary>
        /// A TwosComplement long: a value such as 300 takes two varint bytes, while any negative
        /// value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Returns the store of unknown fields, or null when none exists and createIfMissing is
        /// false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
