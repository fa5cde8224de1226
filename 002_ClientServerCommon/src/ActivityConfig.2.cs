/*
 * Declares fourteen of ActivityConfig's protobuf-net fields, one optional message per activity
 * kind plus a repeated lottery list, and the nested message classes they use. Every nested class
 * implements IExtensible, so wire fields it does not declare are held in its extension store and
 * written back when it is serialized again. Most nested classes declare no members and carry only
 * such extension data; FixedTimeActivity, Question, AnswerQuestionActivity and SixDoorsActivity
 * declare a few. These field numbers interleave with the ones in the other declaration of
 * ActivityConfig, and together they use every number from 1 to 19.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class ActivityConfig
    {
        /// <summary>
        /// Null by default; a message with no field 1 leaves it null, so readers must check before
        /// use.
        /// </summary>
        private ActivityConfig.FixedTimeActivity _fixedTimeActivity = null;
        /// <summary>
        /// With IsRequired false and DefaultValue null, protobuf-net writes nothing while the value
        /// is null, so an absent activity costs no bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"fixedTimeActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.FixedTimeActivity fixedTimeActivity
        {
            get { return _fixedTimeActivity; }
            set { _fixedTimeActivity = value; }
        }
        /// <summary>
        /// Holds the continue activity on field 2; null when the message omits it.
        /// </summary>
        private ActivityConfig.ContinueActivity _continueActivity = null;
        [ProtoMember(2, IsRequired = false, Name = @"continueActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.ContinueActivity continueActivity
        {
            get { return _continueActivity; }
            set { _continueActivity = value; }
        }
        /// <summary>
        /// Readonly and created at construction, so the list is never null; protobuf-net fills it
        /// through the getter.
        /// </summary>
        private readonly List<ActivityConfig.LotteryActivity> _lotteryActivitys = new List<ActivityConfig.LotteryActivity>();
        /// <summary>
        /// Repeated field 3: each element is written as its own field-3 entry, and a reader appends
        /// entries to the existing list in wire order, so reusing an instance adds to what is
        /// already there.
        /// </summary>
        [ProtoMember(3, Name = @"lotteryActivitys", DataFormat = DataFormat.Default)]
        public List<ActivityConfig.LotteryActivity> lotteryActivitys
        {
            get { return _lotteryActivitys; }
        }
        /// <summary>
        /// Field 4 keeps the treasure bowl activity; null when absent.
        /// </summary>
        private ActivityConfig.TreasureBowlActivity _treasureBowlActivity = null;
        [ProtoMember(4, IsRequired = false, Name = @"treasureBowlActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.TreasureBowlActivity treasureBowlActivity
        {
            get { return _treasureBowlActivity; }
            set { _treasureBowlActivity = value; }
        }
        /// <summary>
        /// Field 5 keeps the level reward activity; null when absent.
        /// </summary>
        private ActivityConfig.LevelRewardActivity _levelRewardActivity = null;
        [ProtoMember(5, IsRequired = false, Name = @"levelRewardActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.LevelRewardActivity levelRewardActivity
        {
            get { return _levelRewardActivity; }
            set { _levelRewardActivity = value; }
        }
        /// <summary>
        /// Number 6 is skipped here because the exchange activity in the other declaration of
        /// ActivityConfig already uses it.
        /// </summary>
        private ActivityConfig.FirstGetActivity _firstGetActivity = null;
        [ProtoMember(7, IsRequired = false, Name = @"firstGetActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.FirstGetActivity firstGetActivity
        {
            get { return _firstGetActivity; }
            set { _firstGetActivity = value; }
        }
        /// <summary>
        /// Jumps to 10 because 8 and 9 carry the purchase and cost activities declared with the
        /// rest of ActivityConfig.
        /// </summary>
        private ActivityConfig.AnswerQuestionActivity _answerQuestionActivity = null;
        [ProtoMember(10, IsRequired = false, Name = @"answerQuestionActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.AnswerQuestionActivity answerQuestionActivity
        {
            get { return _answerQuestionActivity; }
            set { _answerQuestionActivity = value; }
        }
        /// <summary>
        /// The C# and wire name is bossActivity while the type is WorldBossActivity; only the
        /// number 12 reaches the wire, so renaming the property keeps old data readable.
        /// </summary>
        private ActivityConfig.WorldBossActivity _bossActivity = null;
        [ProtoMember(12, IsRequired = false, Name = @"bossActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.WorldBossActivity bossActivity
        {
            get { return _bossActivity; }
            set { _bossActivity = value; }
        }
        /// <summary>
        /// Field 13 follows 12; 11 belongs to the activities list in the other declaration.
        /// </summary>
        private ActivityConfig.CycleActivity _cycleActivity = null;
        [ProtoMember(13, IsRequired = false, Name = @"cycleActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.CycleActivity cycleActivity
        {
            get { return _cycleActivity; }
            set { _cycleActivity = value; }
        }
        /// <summary>
        /// Field 14 is the last number whose key fits one byte: field 14 with wire type 2 gives (14
        /// &lt;&lt; 3) | 2 = 114, under 128.
        /// </summary>
        private ActivityConfig.SixDoorsActivity _sixDoorsActivity = null;
        [ProtoMember(14, IsRequired = false, Name = @"sixDoorsActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.SixDoorsActivity sixDoorsActivity
        {
            get { return _sixDoorsActivity; }
            set { _sixDoorsActivity = value; }
        }
        /// <summary>
        /// Number 15 is taken by the single-purchase activity, so this starts at 16; from here a
        /// key such as (16 &lt;&lt; 3) | 2 = 130 needs two varint bytes.
        /// </summary>
        private ActivityConfig.MonthCardActivity _monthCardActivity = null;
        [ProtoMember(16, IsRequired = false, Name = @"monthCardActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.MonthCardActivity monthCardActivity
        {
            get { return _monthCardActivity; }
            set { _monthCardActivity = value; }
        }
        /// <summary>
        /// Field 17 keeps the welfare activity; null when absent.
        /// </summary>
        private ActivityConfig.JiangHuWelfareActivity _jiangHuWelfareActivity = null;
        [ProtoMember(17, IsRequired = false, Name = @"jiangHuWelfareActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.JiangHuWelfareActivity jiangHuWelfareActivity
        {
            get { return _jiangHuWelfareActivity; }
            set { _jiangHuWelfareActivity = value; }
        }
        /// <summary>
        /// A separate message type from ExchangeActivity on field 6; the two must not share a
        /// number or type.
        /// </summary>
        private ActivityConfig.ActivityExchangeActivity _activityExchangeActivity = null;
        [ProtoMember(18, IsRequired = false, Name = @"activityExchangeActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.ActivityExchangeActivity activityExchangeActivity
        {
            get { return _activityExchangeActivity; }
            set { _activityExchangeActivity = value; }
        }
        /// <summary>
        /// Highest number used in ActivityConfig; a new member needs 20 or above, since 1 through
        /// 19 are all taken.
        /// </summary>
        private ActivityConfig.RageActivity _rageActivity = null;
        [ProtoMember(19, IsRequired = false, Name = @"rageActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityConfig.RageActivity rageActivity
        {
            get { return _rageActivity; }
            set { _rageActivity = value; }
        }
        /// <summary>
        /// Declares no members, so each element of lotteryActivitys exposes nothing and keeps its
        /// wire fields only as extension data.
        /// </summary>
        [ProtoContract(Name = @"LotteryActivity")]
        public class LotteryActivity : IExtensible
        {
            /// <summary>
            /// Lazily created store for undeclared wire fields; stays null until protobuf-net asks
            /// for it with createIfMissing true.
            /// </summary>
            private IExtension extensionObject;
            /// <summary>
            /// Explicit interface member, so it is reached only through IExtensible; passing false
            /// returns the store without creating one.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members and no ActivityConfig field of this type; any fields it receives are held
        /// only as extension data.
        /// </summary>
        [ProtoContract(Name = @"TaobaoActivity")]
        public class TaobaoActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 4; with no declared members its whole content round-trips as extension
        /// data.
        /// </summary>
        [ProtoContract(Name = @"TreasureBowlActivity")]
        public class TreasureBowlActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; anything read into it is kept only in its extension store.
        /// </summary>
        [ProtoContract(Name = @"Day")]
        public class Day : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; its wire fields survive only as extension data.
        /// </summary>
        [ProtoContract(Name = @"TimeCell")]
        public class TimeCell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; a reader sees only its extension store.
        /// </summary>
        [ProtoContract(Name = @"LotteryType")]
        public class LotteryType : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 13; no members, so the client reads nothing from it directly.
        /// </summary>
        [ProtoContract(Name = @"CycleActivity")]
        public class CycleActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 19; its fields are kept only as extension data.
        /// </summary>
        [ProtoContract(Name = @"RageActivity")]
        public class RageActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 18; no members, so its content round-trips unread.
        /// </summary>
        [ProtoContract(Name = @"ActivityExchangeActivity")]
        public class ActivityExchangeActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 7; no members, so any fields stay in its extension store.
        /// </summary>
        [ProtoContract(Name = @"FirstGetActivity")]
        public class FirstGetActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 12, exposed as bossActivity; no members of its own.
        /// </summary>
        [ProtoContract(Name = @"WorldBossActivity")]
        public class WorldBossActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 2; no members, so its wire fields are kept only as extension data.
        /// </summary>
        [ProtoContract(Name = @"ContinueActivity")]
        public class ContinueActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; anything read into it is kept only in its extension store.
        /// </summary>
        [ProtoContract(Name = @"InviteCodeActivity")]
        public class InviteCodeActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; its wire fields are held only as extension data.
        /// </summary>
        [ProtoContract(Name = @"ContinueOptimizeActivity")]
        public class ContinueOptimizeActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; a reader sees only its extension store.
        /// </summary>
        [ProtoContract(Name = @"LotteryAccumulate")]
        public class LotteryAccumulate : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; its content round-trips as extension data.
        /// </summary>
        [ProtoContract(Name = @"PayAndBenefit")]
        public class PayAndBenefit : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; its wire fields are kept only in the extension store.
        /// </summary>
        [ProtoContract(Name = @"UpgradeReward")]
        public class UpgradeReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 5; no members, so its content stays as extension data.
        /// </summary>
        [ProtoContract(Name = @"LevelRewardActivity")]
        public class LevelRewardActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// No members; anything read into it is held only in its extension store.
        /// </summary>
        [ProtoContract(Name = @"CycleResetConfig")]
        public class CycleResetConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 16; no members, so its fields are kept only as extension data.
        /// </summary>
        [ProtoContract(Name = @"MonthCardActivity")]
        public class MonthCardActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 17; no members, so its content round-trips unread.
        /// </summary>
        [ProtoContract(Name = @"JiangHuWelfareActivity")]
        public class JiangHuWelfareActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 1; one of the few nested classes with declared fields: an id and a
        /// reward list.
        /// </summary>
        [ProtoContract(Name = @"FixedTimeActivity")]
        public class FixedTimeActivity : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Zero until set or read; with DefaultValue 0 a zero id is never written, so zero and
            /// absent read back the same.
            /// </summary>
            private int _activityId = default(int);
            /// <summary>
            /// TwosComplement writes a plain varint: 300 takes two bytes (0xAC 0x02), while any
            /// negative id takes ten.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }
            /// <summary>
            /// Readonly and never null; protobuf-net appends each field-2 entry to it, keeping wire
            /// order.
            /// </summary>
            private readonly List<Reward> _reward = new List<Reward>();
            [ProtoMember(2, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<Reward> reward
            {
                get { return _reward; }
            }
            /// <summary>
            /// Undeclared wire fields of a fixed-time activity land here and are written back on
            /// reserialization.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Nested in ActivityConfig and referenced as ActivityConfig.Question by
        /// AnswerQuestionActivity; it holds one question's cooldown, two optional rewards and a
        /// reward set id.
        /// </summary>
        [ProtoContract(Name = @"Question")]
        public class Question : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// A long on field 1; zero is both the default and the value when the message omits it.
            /// </summary>
            private long _coolDownMillSeconds = default(long);
            [ProtoMember(1, IsRequired = false, Name = @"coolDownMillSeconds", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long coolDownMillSeconds
            {
                get { return _coolDownMillSeconds; }
                set { _coolDownMillSeconds = value; }
            }
            /// <summary>
            /// Null when absent; null is not written, so a question with no answer reward costs no
            /// bytes for it.
            /// </summary>
            private Reward _answerReward = null;
            [ProtoMember(2, IsRequired = false, Name = @"answerReward", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public Reward answerReward
            {
                get { return _answerReward; }
                set { _answerReward = value; }
            }
            /// <summary>
            /// Independent of answerReward; either, both or neither may be null.
            /// </summary>
            private Reward _wrongReward = null;
            [ProtoMember(3, IsRequired = false, Name = @"wrongReward", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public Reward wrongReward
            {
                get { return _wrongReward; }
                set { _wrongReward = value; }
            }
            /// <summary>
            /// Zero when absent, so zero cannot be told apart from a missing id.
            /// </summary>
            private int _randomRewardSetId = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"randomRewardSetId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int randomRewardSetId
            {
                get { return _randomRewardSetId; }
                set { _randomRewardSetId = value; }
            }
            /// <summary>
            /// Keeps undeclared question fields so they survive a read and write cycle.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 10: an activity id plus its ordered question list.
        /// </summary>
        [ProtoContract(Name = @"AnswerQuestionActivity")]
        public class AnswerQuestionActivity : IExtensible
        {
            private IExtension extensionObject;
            private int _activityId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }
            /// <summary>
            /// Readonly list typed with the nested Question; reading appends in wire order, so list
            /// index follows the order the sender wrote.
            /// </summary>
            private readonly List<ActivityConfig.Question> _questionConfigs = new List<ActivityConfig.Question>();
            [ProtoMember(2, Name = @"questionConfigs", DataFormat = DataFormat.Default)]
            public List<ActivityConfig.Question> questionConfigs
            {
                get { return _questionConfigs; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The type of field 14: an activity id and a day id, both plain ints.
        /// </summary>
        [ProtoContract(Name = @"SixDoorsActivity")]
        public class SixDoorsActivity : IExtensible
        {
            private IExtension extensionObject;
            private int _activityId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }
            /// <summary>
            /// Zero both by default and when field 2 is missing.
            /// </summary>
            private int _dayId = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"dayId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int dayId
            {
                get { return _dayId; }
                set { _dayId = value; }
            }
            /// <summary>
            /// Holds any other wire fields of the six-doors activity for reserialization.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
