/*
 * Bundles a repeated list of OneMonthCardMiniInfo entries with an int id and a long time as a
 * protobuf-net message under tags 1 to 3; here the list holds tag 1, ahead of the scalars.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MonthCardMiniInfo

    [global::ProtoBuf.ProtoContract(Name = @"MonthCardMiniInfo")]
    public class MonthCardMiniInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MonthCardMiniInfo()
        {
        }
      
        /// <summary>
        /// Field 1, with key byte 0x0A for each entry; the getter returns the same list instance
        /// every time, and protobuf-net appends decoded entries to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo> _oneMonthCardMiniInfos = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"oneMonthCardMiniInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo> oneMonthCardMiniInfos
        {
            get { return _oneMonthCardMiniInfos; }
        }
      
        /// <summary>
        /// Tag 2 varint with key byte 0x10; 0 is not written.
        /// </summary>
        private int _activityId = (Int32)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// Tag 3 long varint with key byte 0x18; 0 is the default and is omitted on write.
        /// </summary>
        private long _closeTime = (Int64)0L;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
