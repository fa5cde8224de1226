/*
 * Holds a configuration that can be filled from an XML SecurityElement tree and also serialized
 * with protobuf-net: door entries with reward lists, one ranked reward set, rule text entries,
 * three second-based timing values, and rank and contribution limits. LoadFromXml checks the root
 * tag, reads two root attributes, then sends each child element by tag to private helpers that
 * build nested Door, RankReward and RuleDesc objects. Those objects are appended to lists owned by
 * the instance, which GetDoorById later searches. Loading never clears these lists, so each
 * instance should be loaded once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"SixDoorsConfig")]
    public class SixDoorsConfig : Configuration, IExtensible
    {
        /// <summary>
        /// Storage for protobuf-net extension data, managed through Extensible.GetExtensionObject
        /// in the explicit IExtensible implementation below.
        /// </summary>
        private IExtension extensionObject;
        private Dictionary<int, float> contributeConvertRateMap = new Dictionary<int, float>();
        public SixDoorsConfig() : base()
        {
        }

        /// <summary>
        /// Linear scan in list order, which is XML order after loading. If two doors share an id,
        /// the first one wins. Returns null when nothing matches or no doors were loaded, so
        /// callers must check the result.
        /// </summary>
        public Door GetDoorById(int doorId)
        {
            foreach (Door door in _doors)
            {
                if (door.doorId == doorId)
                {
                    return door;
                }
            }
            return null;
        }

        /// <summary>
        /// If the root tag is not SixDoorsConfig, the method returns without changing any field.
        /// MaxRankCount and MinContribution are root attributes parsed as decimal, with 0 passed as
        /// the fallback.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            if (element.Tag != "SixDoorsConfig")
                return;
            _maxRankCount = StrParser.ParseDecInt(element.Attribute("MaxRankCount"), 0);
            _minContribution = StrParser.ParseDecInt(element.Attribute("MinContribution"), 0);
            // Children is null for an element with no child nodes, so every level of iteration is
            // guarded this way.
            if (element.Children != null)
            {
                foreach (SecurityElement child in element.Children)
                {
                    // The tag checks are separate ifs rather than a switch. A repeated
                    // IntervalTimeSeconds, BeforeTimeSeconds or AfterTimeSeconds element
                    // overwrites the earlier value, so the last one in the document wins.
                    if (child.Tag == "IntervalTimeSeconds")
                        _intervalTimeSeconds = StrParser.ParseDecLong(child.Text, 0);
                    if (child.Tag == "BeforeTimeSeconds")
                        _beforeTimeSeconds = StrParser.ParseDecLong(child.Text, 0);
                    if (child.Tag == "AfterTimeSeconds")
                        _afterTimeSeconds = StrParser.ParseDecLong(child.Text, 0);
                    if (child.Tag == "Doors")
                    {
                        // An empty Doors element adds nothing. The continue skips the remaining
                        // tag checks for this child, which could not match anyway because the tag
                        // is Doors.
                        if (child.Children == null)
                        {
                            continue;
                        }
                        foreach (SecurityElement element1 in child.Children)
                        {
                            if (element1.Tag == "Door")
                            {
                                Door door = LoadDoorFromXml(element1);
                                // Doors are appended to the existing list and never replace it. A
                                // second LoadFromXml call on the same instance doubles the door
                                // list.
                                _doors.Add(door);
                            }
                        }
                    }
                    // Each RankRewardSet element builds a fresh set and replaces the stored one at
                    // the end. With several such elements, only the last is kept, with its own
                    // rewards.
                    if (child.Tag == "RankRewardSet")
                    {
                        RankRewardSet rankRewardSet = new RankRewardSet();
                        // The description comes from the Desc attribute of the RankRewardSet
                        // element itself, not from its RankReward children.
                        rankRewardSet.rankRewardDesc = StrParser.ParseStr(child.Attribute("Desc"), "", true);
                        if (child.Children != null)
                        {
                            foreach (SecurityElement child1 in child.Children)
                            {
                                if (child1.Tag == "RankReward")
                                {
                                    RankReward rankReward = LoadRankRewardFromXml(child1);
                                    rankRewardSet.rankRewards.Add(rankReward);
                                }
                            }
                        }
                        _rankRewardSet = rankRewardSet;
                    }
                    if (child.Tag == "Rules")
                    {
                        if (child.Children != null)
                        {
                            foreach (SecurityElement child1 in child.Children)
                            {
                                if (child1.Tag == "RuleDesc")
                                {
                                    RuleDesc ruleDesc = LoadRuleDescFromXml(child1);
                                    // Rule descriptions are appended in document order, like
                                    // doors, so repeated loads duplicate them.
                                    _ruleDescs.Add(ruleDesc);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one Door from its two attributes and its Reward children. Each Reward child is
        /// parsed by Reward.LoadFromXml and added in document order. Any other child tag falls into
        /// the empty branch and is ignored.
        /// </summary>
        Door LoadDoorFromXml(SecurityElement element)
        {
            Door door = new Door();
            // DoorId uses the hex parser while every other integer in this file uses the decimal
            // one. GetDoorById compares against the value that parser produced, not against the
            // raw attribute text.
            door.doorId = StrParser.ParseHexInt(element.Attribute("DoorId"), 0);
            door.everyTimeRewardLine = StrParser.ParseDecInt(element.Attribute("EveryTimeRewardLine"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement element1 in element.Children)
                {
                    if (element1.Tag != "Reward")
                    {
                    }
                    else
                    {
                        Reward reward = Reward.LoadFromXml(element1);
                        door.reward.Add(reward);
                    }
                }
            }
            return door;
        }

        /// <summary>
        /// Reads a rank range from FromRank and ToRank plus its Reward children. The bounds are
        /// stored as given: nothing checks that fromRank is at most toRank, and missing attributes
        /// take 0.
        /// </summary>
        RankReward LoadRankRewardFromXml(SecurityElement element)
        {
            RankReward result = new RankReward();
            result.fromRank = StrParser.ParseDecInt(element.Attribute("FromRank"), 0);
            result.toRank = StrParser.ParseDecInt(element.Attribute("ToRank"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement element1 in element.Children)
                {
                    if (element1.Tag != "Reward")
                    {
                    }
                    else
                    {
                        Reward reward = Reward.LoadFromXml(element1);
                        result.reward.Add(reward);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Only the Desc and Title attributes are read. Child elements of a RuleDesc are not looked
        /// at.
        /// </summary>
        RuleDesc LoadRuleDescFromXml(SecurityElement element)
        {
            RuleDesc result = new RuleDesc();
            result.desc = StrParser.ParseStr(element.Attribute("Desc"), "");
            result.title = StrParser.ParseStr(element.Attribute("Title"), "");
            return result;
        }

        /// <summary>
        /// Gives protobuf-net the per-instance store for fields it does not recognize, creating it
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Readonly and exposed only through a getter, so deserialization, XML loading and callers
        /// all modify this one list instance.
        /// </summary>
        private readonly List<SixDoorsConfig.Door> _doors = new List<SixDoorsConfig.Door>();
        [ProtoMember(1, Name = @"doors", DataFormat = DataFormat.Default)]
        public List<SixDoorsConfig.Door> doors
        {
            get { return _doors; }
        }

        /// <summary>
        /// TwosComplement is plain varint encoding on the wire. The DefaultValue attribute lets
        /// protobuf-net omit the field when it equals 0, which is also what a missing field decodes
        /// to.
        /// </summary>
        private long _intervalTimeSeconds = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"intervalTimeSeconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long intervalTimeSeconds
        {
            get { return _intervalTimeSeconds; }
            set { _intervalTimeSeconds = value; }
        }
        /// <summary>
        /// Stays null when the XML has no RankRewardSet element and the serialized data lacks field
        /// 3, so readers of rankRewardSet must handle null.
        /// </summary>
        private RankRewardSet _rankRewardSet = null;
        [ProtoMember(3, IsRequired = false, Name = @"rankRewardSet", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RankRewardSet rankRewardSet
        {
            get { return _rankRewardSet; }
            set { _rankRewardSet = value; }
        }
        /// <summary>
        /// Same ownership rule as the door list: there is no setter, and entries are only ever
        /// added.
        /// </summary>
        private readonly List<SixDoorsConfig.RuleDesc> _ruleDescs = new List<SixDoorsConfig.RuleDesc>();
        [ProtoMember(4, Name = @"ruleDescs", DataFormat = DataFormat.Default)]
        public List<SixDoorsConfig.RuleDesc> ruleDescs
        {
            get { return _ruleDescs; }
        }

        /// <summary>
        /// Filled only from a BeforeTimeSeconds child element's text, parsed as a decimal long with
        /// 0 as the fallback.
        /// </summary>
        private long _beforeTimeSeconds = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"beforeTimeSeconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long beforeTimeSeconds
        {
            get { return _beforeTimeSeconds; }
            set { _beforeTimeSeconds = value; }
        }
        /// <summary>
        /// Filled only from an AfterTimeSeconds child element's text, parsed the same way as
        /// beforeTimeSeconds.
        /// </summary>
        private long _afterTimeSeconds = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"afterTimeSeconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long afterTimeSeconds
        {
            get { return _afterTimeSeconds; }
            set { _afterTimeSeconds = value; }
        }
        /// <summary>
        /// LoadFromXml never sets this field, so it stays 0 unless assigned directly or read from
        /// serialized data. Protobuf field numbers here must stay unchanged to keep the data
        /// readable by both ends.
        /// </summary>
        private int _minValidLevel = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"minValidLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minValidLevel
        {
            get { return _minValidLevel; }
            set { _minValidLevel = value; }
        }
        /// <summary>
        /// Comes from the MaxRankCount attribute on the root element, not from a child element.
        /// </summary>
        private int _maxRankCount = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"maxRankCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxRankCount
        {
            get { return _maxRankCount; }
            set { _maxRankCount = value; }
        }
        /// <summary>
        /// Comes from the MinContribution attribute on the root element and defaults to 0 when
        /// absent.
        /// </summary>
        private int _minContribution = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"minContribution", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minContribution
        {
            get { return _minContribution; }
            set { _minContribution = value; }
        }

        /// <summary>
        /// One door entry: its id, the rewards loaded from Reward children, and the
        /// EveryTimeRewardLine value. Instances are produced by LoadDoorFromXml or by
        /// deserialization.
        /// </summary>
        [ProtoContract(Name = @"Door")]
        public class Door : IExtensible
        {
            private IExtension extensionObject;
            private readonly List<Reward> _reward = new List<Reward>();
            private int _doorId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"doorId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int doorId
            {
                get { return _doorId; }
                set { _doorId = value; }
            }
            /// <summary>
            /// Getter-only list, filled in place by LoadDoorFromXml.
            /// </summary>
            [ProtoMember(2, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<Reward> reward
            {
                get { return _reward; }
            }

            private int _everyTimeRewardLine = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"everyTimeRewardLine", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int everyTimeRewardLine
            {
                get { return _everyTimeRewardLine; }
                set { _everyTimeRewardLine = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// A rank range with the rewards attached to it. Ranges from the XML are kept in document
        /// order inside RankRewardSet.rankRewards, and nothing checks them for overlap.
        /// </summary>
        [ProtoContract(Name = @"RankReward")]
        public class RankReward : IExtensible
        {
            private IExtension extensionObject;
            private int _fromRank = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"fromRank", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromRank
            {
                get { return _fromRank; }
                set { _fromRank = value; }
            }
            private int _toRank = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"toRank", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int toRank
            {
                get { return _toRank; }
                set { _toRank = value; }
            }
            private readonly List<Reward> _reward = new List<Reward>();
            [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<Reward> reward
            {
                get { return _reward; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Same range fields as RankReward but with a float factor instead of a reward list.
        /// LoadFromXml builds no instances of this class.
        /// </summary>
        [ProtoContract(Name = @"RankRewardMoney")]
        public class RankRewardMoney : IExtensible
        {
            private IExtension extensionObject;
            private int _fromRank = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"fromRank", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromRank
            {
                get { return _fromRank; }
                set { _fromRank = value; }
            }
            private int _toRank = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"toRank", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int toRank
            {
                get { return _toRank; }
                set { _toRank = value; }
            }
            private float _backMoneyFactor = default(float);
            /// <summary>
            /// FixedSize encodes the float as 4 bytes on the wire instead of a varint.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = @"backMoneyFactor", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float backMoneyFactor
            {
                get { return _backMoneyFactor; }
                set { _backMoneyFactor = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Wraps the rank reward list together with a description string. LoadFromXml builds a new
        /// instance for each RankRewardSet element and keeps the last one.
        /// </summary>
        [ProtoContract(Name = @"RankRewardSet")]
        public class RankRewardSet : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Starts as an empty string and has DefaultValue(""), so an empty description is not
            /// written when serialized.
            /// </summary>
            private string _rankRewardDesc = "";
            private readonly List<SixDoorsConfig.RankReward> _rankRewards = new List<SixDoorsConfig.RankReward>();
            [ProtoMember(1, IsRequired = false, Name = @"rankRewardDesc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string rankRewardDesc
            {
                get { return _rankRewardDesc; }
                set { _rankRewardDesc = value; }
            }
            [ProtoMember(2, Name = @"rankRewards", DataFormat = DataFormat.Default)]
            public List<SixDoorsConfig.RankReward> rankRewards
            {
                get { return _rankRewards; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// A title and description pair taken from the attributes of a RuleDesc element. Both stay
        /// empty strings when the attributes are absent.
        /// </summary>
        [ProtoContract(Name = @"RuleDesc")]
        public class RuleDesc : IExtensible
        {
            private IExtension extensionObject;
            private string _desc = "";
            [ProtoMember(1, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            private string _title = "";
            [ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
