/*
 * Holds a player's lottery activity state as a protobuf-net message: an id, a close time, a
 * repeated list of per-type entries, a last update time, a remaining quota and the picked ids.
 * Both lists are read-only properties created with the object, so the serializer fills them in
 * place instead of assigning new lists.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerDrawLotteryActivityInfo")]
    public class PlayerDrawLotteryActivityInfo : global::ProtoBuf.IExtensible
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
        private readonly List<LotteryTypeInfo> _lotteryTypeInfos = new List<LotteryTypeInfo>();
        /// <summary>
        /// This list has no setter, so decoding appends each entry to it. Decoding into an object
        /// that already holds entries keeps the old ones and adds the new ones, so replacing the
        /// contents means clearing the list first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"lotteryTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LotteryTypeInfo> lotteryTypeInfos
        {
            get { return _lotteryTypeInfos; }
        }

        private long _lastUpdateTime = default(long);
        /// <summary>
        /// Uses ZigZag while closeTime uses TwosComplement, and each side must keep its own format.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private int _currentLotteryQuota = default(int);
        /// <summary>
        /// Zero is the default and is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"currentLotteryQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLotteryQuota
        {
            get { return _currentLotteryQuota; }
            set { _currentLotteryQuota = value; }
        }
        private readonly List<int> _pickedIds = new List<int>();
        /// <summary>
        /// Repeated and not packed: each id is written with its own tag, so 3 ids cost three tag
        /// bytes plus their varints. Order and duplicates are kept as sent.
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
