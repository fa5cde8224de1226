/*
 * Holds the meridian configuration, which can be filled either by protobuf deserialization or from
 * XML. It has two parts: a list of meridian buffs, and a tree of settings keyed by quality level.
 * Each setting holds groups keyed by meridian type, each group holds sets, and each set holds
 * meridians with their cost sets. LoadFromXml builds the tree by calling one Load*FromXml helper
 * per level. ConstructLogicData then walks the tree, copies each group's type onto its meridians
 * and indexes them by id for GetMeridianById. Initizlize registers the type names that group Type
 * attributes are parsed through, so it belongs before XML loading.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"MeridianConfig")]
    public class MeridianConfig : Configuration, IExtensible
    {
        /// <summary>
        /// Integer codes for meridian group types. Unknown (0) is also the value a group gets when
        /// its Type attribute fails to parse, because the loader passes 0 as Parse's default.
        /// </summary>
        public class _MeridianType : TypeNameContainer<_MeridianType>
        {
            public const int Unknown = 0;
            public const int Twelve = 1;
            public const int Eight = 2;

            /// <summary>
            /// Uses &amp;= rather than &amp;&amp; so every registration is still attempted after
            /// one fails; the result is true only if both RegisterType calls returned true.
            /// </summary>
            public static bool Initialize()
            {
                var allSucceed = true;
                allSucceed &= RegisterType("Twelve", Twelve);
                allSucceed &= RegisterType("Eight", Eight);
                return allSucceed;
            }
        }

        [ProtoContract(Name = @"Meridian")]
        public class Meridian : IExtensible
        {
            /// <summary>
            /// Not a ProtoMember, so it is never serialized. It stays 0 until ConstructLogicData
            /// copies the enclosing MeridianGroup's type onto this meridian.
            /// </summary>
            public int type;
            
            private int _id = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private int _meridianBuffId = default(int);

            [ProtoMember(2, IsRequired = false, Name = @"meridianBuffId", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int meridianBuffId
            {
                get { return _meridianBuffId; }
                set { _meridianBuffId = value; }
            }

            private string _name = "";

            [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default), DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            private int _level = default(int);

            [ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }

            /// <summary>
            /// Getter-only list that both the protobuf serializer and LoadMeridianFromXml append
            /// into; its order decides ties in GetCostsByMeridianTimes.
            /// </summary>
            private readonly List<CostSet> _costSets = new List<CostSet>();

            [ProtoMember(5, Name = @"costSets", DataFormat = DataFormat.Default)]
            public List<CostSet> costSets
            {
                get { return _costSets; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Returns the costs for the given step count, scaled linearly from the best matching
            /// cost set, as freshly built Cost objects so callers can modify them without touching
            /// the config. Returns null when no cost set applies.
            /// </summary>
            public List<Cost> GetCostsByMeridianTimes(int times)
            {
                CostSet costSet = null;
                // Selects the set with the largest fromStep that is still <= times, in any list
                // order; on equal fromStep the later set wins. Example: fromSteps 1, 5, 3 with
                // times 4 first picks 1, rejects 5 (4 < 5), then replaces 1 with 3.
                foreach (var testing in costSets)
                {
                    // Skips candidates below the current choice, so an earlier, lower fromStep
                    // cannot displace a higher one already chosen.
                    if (costSet != null && costSet.fromStep > testing.fromStep)
                        continue;
                    if (times >= testing.fromStep)
                        costSet = testing;
                }

                // Reached when costSets is empty or times is below every fromStep.
                if (costSet == null)
                    return null;

                var result = new List<Cost>();
                foreach (var it in costSet.costs)
                {
                    var item = new Cost();
                    item.id = it.id;
                    // Base count plus increase per step beyond fromStep. Example: fromStep 3,
                    // count 10, increase 2, times 5 gives 10 + (5 - 3) * 2 = 14.
                    item.count = it.count + (times - costSet.fromStep) * it.increase;
                    result.Add(item);
                }

                return result;
            }
        }
        [ProtoContract(Name = @"Buff")]
        public class Buff : IExtensible
        {
            private int _id = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Serialized as a fixed-size float. The XML loader defaults it to 1.0 when the
            /// attribute is missing, while the protobuf default is 0, so a weight of 0 is omitted
            /// on the wire.
            /// </summary>
            private float _weight;

            [ProtoMember(2, IsRequired = false, Name = @"weight", DataFormat = DataFormat.FixedSize),
             DefaultValue(default(float))]
            public float weight
            {
                get { return _weight; }
                set { _weight = value; }
            }

            private PropertyModifierSet _modifierSet = null;

            [ProtoMember(3, IsRequired = false, Name = @"modifierSet", DataFormat = DataFormat.Default),
             DefaultValue(null)]
            public PropertyModifierSet modifierSet
            {
                get { return _modifierSet; }
                set { _modifierSet = value; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Lookup from meridian id to meridian, filled only by ConstructLogicData. It is not a
        /// ProtoMember, so it has to be rebuilt after every deserialization.
        /// </summary>
        private Dictionary<int, Meridian> id_MeridianMap = new Dictionary<int, Meridian>();
        private Dictionary<int, Buff> id_BuffMap = new Dictionary<int, Buff>();
        private Dictionary<int, MeridianBuff> id_MeridianBuffMap = new Dictionary<int, MeridianBuff>();
        
        /// <summary>
        /// Protobuf field 1; LoadFromXml appends one entry per MeridianBuff element in document
        /// order.
        /// </summary>
        [ProtoMember(1, Name = @"meridianBuffs", DataFormat = DataFormat.Default)]
        public List<MeridianBuff> meridianBuffs
        {
            get { return _meridianBuffs; }
        }

        private readonly List<MeridianBuff> _meridianBuffs = new List<MeridianBuff>();

        /// <summary>
        /// Groups the buffs under a hex id that meridians refer to through meridianBuffId.
        /// </summary>
        [ProtoContract(Name = @"MeridianBuff")]
        public class MeridianBuff : IExtensible
        {
            private int _id = default(int);
            
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private readonly List<Buff> _buffs = new List<Buff>();

            [ProtoMember(2, Name = @"buffs", DataFormat = DataFormat.Default)]
            public List<Buff> buffs
            {
                get { return _buffs; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Root of the meridian tree, holding one setting per quality level.
        /// </summary>
        [ProtoContract(Name = @"MeridianConfigSet")]
        public class MeridianConfigSet : IExtensible
        {
            private readonly List<MeridianConfigSetting> _meridianConfigs =
                new List<MeridianConfigSetting>();

            /// <summary>
            /// Linear search in list order that returns the first setting with a matching quality
            /// level, so a later duplicate level is never reached. Returns null if no setting
            /// matches.
            /// </summary>
            public MeridianConfigSetting GetMeridianConfigSettingByQualityLevel(int qualityLevel)
            {
                foreach (var meridianSetting in _meridianConfigs)
                {
                    if (meridianSetting.qualityLevel == qualityLevel)
                        return meridianSetting;
                }

                return null;
            }

            [ProtoMember(1, Name = @"meridianConfigs", DataFormat = DataFormat.Default)]
            public List<MeridianConfigSetting> meridianConfigs
            {
                get { return _meridianConfigs; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// All meridian data for one quality level, split into groups by meridian type.
        /// </summary>
        [ProtoContract(Name = @"MeridianConfigSetting")]
        public class MeridianConfigSetting : IExtensible
        {
            private int _qualityLevel = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"qualityLevel", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int qualityLevel
            {
                get { return _qualityLevel; }
                set { _qualityLevel = value; }
            }

            private readonly List<MeridianGroup> _meridianGroups = new List<MeridianGroup>();

            [ProtoMember(2, Name = @"meridianGroups", DataFormat = DataFormat.Default)]
            public List<MeridianGroup> meridianGroups
            {
                get { return _meridianGroups; }
            }

            /// <summary>
            /// Flattens the meridians of all sets in the first group whose type matches, keeping
            /// set order. The break means later groups with the same type are ignored. Returns an
            /// empty list, not null, when no group matches.
            /// </summary>
            public List<Meridian> GetMeridiansByType(int type)
            {
                var meridians = new List<Meridian>();
                foreach (var meridianGroup in meridianGroups)
                {
                    if (meridianGroup.type == type)
                    {
                        foreach (var meridianSet in meridianGroup.meridianSets)
                        {
                            foreach (var meridian in meridianSet.meridians)
                                meridians.Add(meridian);
                        }

                        break;
                    }
                }

                return meridians;
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Groups meridian sets that share one _MeridianType code.
        /// </summary>
        [ProtoContract(Name = @"MeridianGroup")]
        public class MeridianGroup : IExtensible
        {
            private int _type = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement),
             DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            private readonly List<MeridianSet> _meridianSets = new List<MeridianSet>();

            [ProtoMember(2, Name = @"meridianSets", DataFormat = DataFormat.Default)]
            public List<MeridianSet> meridianSets
            {
                get { return _meridianSets; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"MeridianSet")]
        public class MeridianSet : IExtensible
        {
            private readonly List<Meridian> _meridians = new List<Meridian>();

            [ProtoMember(1, Name = @"meridians", DataFormat = DataFormat.Default)]
            public List<Meridian> meridians
            {
                get { return _meridians; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Protobuf field 2. LoadFromXml assigns it once for each MeridianConfigSet element, so the
        /// last such element in the document wins.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"meridianConfigSet", DataFormat = DataFormat.Default),
         DefaultValue(null)]
        public MeridianConfigSet meridianConfigSet
        {
            get { return _meridianConfigSet; }
            set { _meridianConfigSet = value; }
        }

        private MeridianConfigSet _meridianConfigSet = null;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Static registration of the _MeridianType names, needed before group Type attributes can
        /// be parsed.
        /// </summary>
        public static void Initizlize()
        {
            _MeridianType.Initialize();
        }

        /// <summary>
        /// Expects meridianConfigSet to be set already, by LoadFromXml or by deserialization, since
        /// it is dereferenced without a check. Runs the base step first, then indexes every
        /// meridian in the tree.
        /// </summary>
        public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
            base.ConstructLogicData(cfgDB, fileFormat);

            foreach (var meridianConfig in _meridianConfigSet.meridianConfigs)
            {
                foreach (var meridianGroup in meridianConfig.meridianGroups)
                {
                    foreach (var meridianSet in meridianGroup.meridianSets)
                    {
                        foreach (var meridian in meridianSet.meridians)
                        {
                            // On a duplicate id the first meridian keeps the slot. The error is
                            // logged with the id in hex, matching how Id is parsed from XML. The
                            // duplicate is skipped before its type is assigned, so its type stays
                            // 0.
                            if (id_MeridianMap.ContainsKey(meridian.id))
                            {
                                Logger.Error(this.GetType().Name + " ContainsKey 0x" + meridian.id.ToString("X"), new object[0]);
                                continue;
                            }

                            meridian.type = meridianGroup.type;
                            id_MeridianMap.Add(meridian.id, meridian);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for unknown ids, and for every id until ConstructLogicData has filled the
        /// map.
        /// </summary>
        public Meridian GetMeridianById(int id)
        {
            Meridian meridian = null;
            if (!id_MeridianMap.TryGetValue(id, out meridian))
                return null;
            return meridian;
        }

        /// <summary>
        /// Does nothing unless the root tag is MeridianConfig, and ignores child tags it does not
        /// recognize. MeridianBuff entries are appended to the existing list, not replacing it.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            if (element.Tag != "MeridianConfig")
                return;

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "MeridianConfigSet":
                            _meridianConfigSet = LoadMeridianConfigSetFromXml(node);
                            break;

                        case "MeridianBuff":
                            var meridianBuff = LoadMeridianBuffFromXml(node);
                            _meridianBuffs.Add(meridianBuff);
                            break;
                        default:
                            break;
                    }
                }
        }

        /// <summary>
        /// The Id attribute is read as hex, defaulting to 0; only Buff children are collected, in
        /// document order.
        /// </summary>
        private MeridianBuff LoadMeridianBuffFromXml(SecurityElement element)
        {
            var meridianBuff = new MeridianBuff();
            meridianBuff.id = StrParser.ParseHexInt(element.Attribute("Id"),0);

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Buff":
                            var buff = LoadBuffFromXml(node);
                            meridianBuff.buffs.Add(buff);
                            break;
                        default:
                            break;
                    }
                }

            return meridianBuff;
        }

        /// <summary>
        /// Collects every MeridianConfigSetting child; the order matters because
        /// GetMeridianConfigSettingByQualityLevel returns the first match.
        /// </summary>
        private MeridianConfigSet LoadMeridianConfigSetFromXml(SecurityElement element)
        {
            var meridianConfigSet = new MeridianConfigSet();

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "MeridianConfigSetting":
                            var config = LoadMeridianConfigSettingFromXml(node);
                            meridianConfigSet.meridianConfigs.Add(config);
                            break;
                        default:
                            break;
                    }
                }

            return meridianConfigSet;
        }

        /// <summary>
        /// QualityLevel is parsed as decimal and defaults to 0 when missing or unparsable.
        /// </summary>
        public MeridianConfigSetting LoadMeridianConfigSettingFromXml(SecurityElement element)
        {
            var config = new MeridianConfigSetting();
            config.qualityLevel = StrParser.ParseDecInt(element.Attribute("QualityLevel"), 0);

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "MeridianGroup":
                            var group = LoadMeridianGroupFromXml(node);
                            config.meridianGroups.Add(group);
                            break;
                        default:
                            break;
                    }
                }

            return config;
        }

        /// <summary>
        /// Type is read by name through _MeridianType, so it relies on Initizlize having registered
        /// the names; it falls back to 0 (Unknown).
        /// </summary>
        private MeridianGroup LoadMeridianGroupFromXml(SecurityElement element)
        {
            var group = new MeridianGroup();
            group.type = _MeridianType.Parse(element.Attribute("Type"), 0);

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "MeridianSet":
                            var set = LoadMeridianSetFromXml(node);
                            group.meridianSets.Add(set);
                            break;
                        default:
                            break;
                    }
                }

            return group;
        }

        /// <summary>
        /// Collects Meridian children in document order, the order GetMeridiansByType later returns
        /// them in.
        /// </summary>
        private MeridianSet LoadMeridianSetFromXml(SecurityElement element)
        {
            var set = new MeridianSet();

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Meridian":
                            var meridian = LoadMeridianFromXml(node);
                            set.meridians.Add(meridian);
                            break;
                        default:
                            break;
                    }
                }

            return set;
        }

        /// <summary>
        /// Id and MeridianBuffId are parsed as hex, Level as decimal with a default of 1, and Name
        /// defaults to an empty string. CostSet children are added in document order.
        /// </summary>
        private Meridian LoadMeridianFromXml(SecurityElement element)
        {
            var meridian = new Meridian();
            meridian.id = StrParser.ParseHexInt(element.Attribute("Id"),0);
            meridian.name = StrParser.ParseStr(element.Attribute("Name"), "");
            meridian.level = StrParser.ParseDecInt(element.Attribute("Level"), 1);
            meridian.meridianBuffId = StrParser.ParseHexInt(element.Attribute("MeridianBuffId"), 0);

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "CostSet":
                            var cost = CostSet.LoadFromXml(node);
                            meridian.costSets.Add(cost);
                            break;
                        default:
                            break;
                    }
                }

            return meridian;
        }

        /// <summary>
        /// Reads Id as hex and Weight with a default of 1.0; the local is named meridian but holds
        /// a Buff.
        /// </summary>
        private Buff LoadBuffFromXml(SecurityElement element)
        {
            var meridian = new Buff();
            meridian.id = StrParser.ParseHexInt(element.Attribute("Id"),0);
            meridian.weight = StrParser.ParseFloat(element.Attribute("Weight"), 1.0f);

            if (element.Children != null)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "ModifierSet":
                            var modifier = PropertyModifierSet.LoadFromXml(node);
                            // Only the first ModifierSet child is kept; any later ones are still
                            // parsed and then discarded.
                            if (meridian.modifierSet == null)
                                meridian.modifierSet = modifier;
                            break;
                        default:
                            break;
                    }
                }

            return meridian;
        }
    }
}
