/*
 * Holds a player's state for a second draw activity. Its shape matches the lottery record: an id,
 * a close time, a list of LotteryTypeInfo entries, a ZigZag update time, a quota and the picked
 * ids, as members 1 to 6. The lists are fixed instances that the serializer appends into, while
 * the scalars are set through their properties.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerDrawTaobaoActivityInfo")]
    public class PlayerDrawTaobaoActivityInfo : global::ProtoBuf.IExtensible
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
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private readonly List<LotteryTypeInfo> _taobaoTypeInfos = new List<LotteryTypeInfo>();
        /// <summary>
        /// Uses the same element type as the lottery record's list. A new decode adds to whatever
        /// entries are already present rather than resetting the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"taobaoTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LotteryTypeInfo> taobaoTypeInfos
        {
            get { return _taobaoTypeInfos; }
        }

        private long _lastUpdateTime = default(long);
        /// <summary>
        /// A ZigZag long: 1 goes out as 2 and -1 as 1. The closeTime member above instead sends a
        /// negative value as ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private int _currentTaobaoQuota = default(int);
        /// <summary>
        /// Omitted when 0, so a missing field and a zero quota look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"currentTaobaoQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentTaobaoQuota
        {
            get { return _currentTaobaoQuota; }
            set { _currentTaobaoQuota = value; }
        }
        private readonly List<int> _pickedIds = new List<int>();
        /// <summary>
        /// Each int is sent under tag 6 with no packing, one tag per element. A message holding
        /// packed data would need IsPacked to match how it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pickedIds
        {
            get { return _pickedIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
