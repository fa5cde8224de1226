/*
 * Carries a player's level-reward activity: an id and a close time as scalars, plus a repeated
 * list of LevelReward entries under field 3. The list is created with the object and has no
 * setter, so decoding fills it in place.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerLevelRewardActivityInfo")]
    public class PlayerLevelRewardActivityInfo : global::ProtoBuf.IExtensible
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
        private readonly List<LevelReward> _levelRewards = new List<LevelReward>();
        /// <summary>
        /// Repeated nested messages, each with its own tag and length. Decoding appends to the
        /// existing list, so an object reused across decodes collects entries from every decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"levelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LevelReward> levelRewards
        {
            get { return _levelRewards; }
        }
        /// <summary>
        /// Exposes the store for undeclared fields, created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
