/*
 * Carries a player's activity id, close time and open time as three optional varint members,
 * numbered 1 to 3. Values equal to 0 are left off the wire, and unknown fields are kept in
 * extensionObject for re-encoding.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerExchangeActivityInfo")]
    public class PlayerExchangeActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _activityId = default(int);
        /// <summary>
        /// Ids are sent as plain varints. A negative id would take ten bytes, and 0 is not sent at
        /// all.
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
        private long _openTime = default(long);
        /// <summary>
        /// Field 3 is read back into this slot no matter where it appears in the stream. Only the
        /// number matters, not the property order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        /// <summary>
        /// Gives protobuf-net the store for undeclared fields and creates it only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
