/*
 * Describes the quest table as protobuf contracts: a QuestConfig holds a daily reset value and a
 * list of Quest entries, and each Quest holds its numbers, flags, a Reward list and an optional
 * rageReward. Scalar fields equal to their defaults are skipped on write and restored to those
 * defaults on read, so a default and an absent field look the same. Unknown field numbers are kept
 * as extension data at the level where they appear.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"QuestConfig")]
    public class QuestConfig : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// A 64-bit varint; as with the int fields, negative values encode as ten bytes.
        /// </summary>
        private long _dailyResetTime = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"dailyResetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long dailyResetTime
        {
            get { return _dailyResetTime; }
            set { _dailyResetTime = value; }
        }
        /// <summary>
        /// Never null; decoded Quest messages are added here in wire order, and merging into an
        /// existing instance appends rather than replaces.
        /// </summary>
        private readonly List<QuestConfig.Quest> _quests = new List<QuestConfig.Quest>();
        [ProtoMember(2, Name = @"quests", DataFormat = DataFormat.Default)]
        public List<QuestConfig.Quest> quests
        {
            get { return _quests; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"Quest")]
        public class Quest : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Field 3 is not bound to any member here, and neither is 11 further down; data under
            /// those numbers lands in the extension store instead of a property.
            /// </summary>
            private int _questId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"questId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int questId
            {
                get { return _questId; }
                set { _questId = value; }
            }
            /// <summary>
            /// type, resetType and eventType are plain ints; no enum limits them, so any value read
            /// from the wire is accepted as is.
            /// </summary>
            private int _type = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _resetType = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"resetType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int resetType
            {
                get { return _resetType; }
                set { _resetType = value; }
            }
            private int _eventType = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"eventType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int eventType
            {
                get { return _eventType; }
                set { _eventType = value; }
            }
            private int _totalStepCount = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"totalStepCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int totalStepCount
            {
                get { return _totalStepCount; }
                set { _totalStepCount = value; }
            }
            /// <summary>
            /// Each element is a full Reward message; an empty list writes nothing and reads back
            /// as an empty list, not null.
            /// </summary>
            private readonly List<Reward> _rewards = new List<Reward>();
            [ProtoMember(7, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }
            private int _gotoUI = default(int);
            [ProtoMember(8, IsRequired = false, Name = @"gotoUI", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int gotoUI
            {
                get { return _gotoUI; }
                set { _gotoUI = value; }
            }
            /// <summary>
            /// False is the default and is not written, so only true values appear on the wire.
            /// </summary>
            private bool _loopEvent = false;
            [ProtoMember(9, IsRequired = false, Name = @"loopEvent", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool loopEvent
            {
                get { return _loopEvent; }
                set { _loopEvent = value; }
            }
            /// <summary>
            /// index is just another stored int; nothing here sorts quests by it or keeps it
            /// unique.
            /// </summary>
            private int _index = default(int);
            [ProtoMember(10, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int index
            {
                get { return _index; }
                set { _index = value; }
            }
            private bool _showFx = false;
            [ProtoMember(12, IsRequired = false, Name = @"showFx", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool showFx
            {
                get { return _showFx; }
                set { _showFx = value; }
            }
            private bool _notHideWhenFinished = false;
            [ProtoMember(13, IsRequired = false, Name = @"notHideWhenFinished", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool notHideWhenFinished
            {
                get { return _notHideWhenFinished; }
                set { _notHideWhenFinished = value; }
            }
            /// <summary>
            /// Null unless the message carries field 14; an all-default Reward object is still
            /// written, so null and an empty Reward stay distinct across a round trip, and callers
            /// need a null check.
            /// </summary>
            private Reward _rageReward = null;
            [ProtoMember(14, IsRequired = false, Name = @"rageReward", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public Reward rageReward
            {
                get { return _rageReward; }
                set { _rageReward = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
