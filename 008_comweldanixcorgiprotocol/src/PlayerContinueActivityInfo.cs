/*
 * Holds a player's sign-in streak state for one activity as a protobuf-net message with five
 * optional scalar members, numbered 1 to 5, which are read and written through the public
 * properties. Fields the contract does not declare are kept in the extension object, so decoding
 * and then re-encoding keeps them.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerContinueActivityInfo")]
    public class PlayerContinueActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _signInContinueActivityCount = default(int);
        /// <summary>
        /// Plain varint. Because 0 is the DefaultValue, a count of 0 is not written, and a reader
        /// that gets no field 1 sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"signInContinueActivityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInContinueActivityCount
        {
            get { return _signInContinueActivityCount; }
            set { _signInContinueActivityCount = value; }
        }
        private long _lastSignInContinueActivityTime = default(long);
        /// <summary>
        /// Uses ZigZag, unlike closeTime, so a small negative value stays short: -1 is sent as 1
        /// and 1 as 2. Changing the DataFormat changes the bytes that readers on the other side
        /// expect.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastSignInContinueActivityTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastSignInContinueActivityTime
        {
            get { return _lastSignInContinueActivityTime; }
            set { _lastSignInContinueActivityTime = value; }
        }
        private int _isFirstCountDone = default(int);
        /// <summary>
        /// Typed as an int rather than a bool, so any nonzero value is carried; 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isFirstCountDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isFirstCountDone
        {
            get { return _isFirstCountDone; }
            set { _isFirstCountDone = value; }
        }
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Gives the serializer the extension store, creating it on demand. With createIfMissing
        /// false it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
