/*
 * Holds the equipment tables (equipment entries, suites, breakthrough settings and formula text),
 * which are filled either by protobuf deserialization or by LoadFromXml walking an
 * "EquipmentConfig" XML tree. After either load, ConstructLogicData must run before any lookup. It
 * indexes equipment by id and by scroll fragment id, sorts equipment into type and quality
 * buckets, and points each listed equipment and each assemble back at its suite. Initizlize
 * registers the type and weapon-type names with TypeNameContainer; the XML loader passes the Type
 * and WeaponType attributes to that class's Parse calls. StoneSlot.GetMaxAttributeValue turns a
 * slot's settings into a level- and breakthrough-scaled value with an upper cap.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;

namespace ClientServerCommon
{
    /// <summary>
    /// Only the protobuf members are serialized: the numbered lists and the four expression
    /// strings. The buckets and maps declared further down are not serialized, so they stay empty
    /// after deserialization until ConstructLogicData fills them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = "EquipmentConfig")]
    public class EquipmentConfig : Configuration, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Equipment type codes, stored in Equipment.type. ConstructLogicData compares type with
        /// the literals 1, 2 and 3, which equal Weapon, Armor and Decoration here. Changing these
        /// constants would make the buckets disagree with the names.
        /// </summary>
        public class _Type : TypeNameContainer<_Type>
		{
            public const int Unknown = 0;
            public const int Weapon = 1;
            public const int Armor = 2;
            public const int Decoration = 3;
            /// <summary>
            /// The text section is set first so every following RegisterType display key is filed
            /// under "Code_EquipType". Results are combined with &amp;= rather than &amp;&amp;, so
            /// every registration still runs after a failure, and the method returns false if any
            /// one failed.
            /// </summary>
            public static bool Initialize()
            {
                bool sucess = true;
                SetTextSectionName("Code_EquipType");
                sucess &= RegisterType("Unknown", Unknown, "EquipType_Unknown");
                sucess &= RegisterType("Weapon", Weapon, "EquipType_Weapon");
                sucess &= RegisterType("Armor", Armor, "EquipType_Armor");
                sucess &= RegisterType("Decoration", Decoration, "EquipType_Decoration");
                return sucess;
            }
		}

        /// <summary>
        /// Weapon sub-type codes, stored in Equipment.weaponType. Empty is 0, which matches that
        /// field's default.
        /// </summary>
        public class _WeaponType : TypeNameContainer<_WeaponType>
        {
            public const int Empty = 0;
            public const int Light = 1;
            public const int Heavy = 2;
            public const int Dart = 3;
            public const int DualWield = 4;
            /// <summary>
            /// Follows the same pattern as _Type.Initialize, under the "Code_WeaponType" section.
            /// It also attempts every registration and returns false if any failed.
            /// </summary>
            public static bool Initialize()
            {
                bool sucess = true;
                SetTextSectionName("Code_WeaponType");
                sucess &= RegisterType("Empty", Empty, "WeaponType_Empty");
                sucess &= RegisterType("Light", Light, "WeaponType_Light");
                sucess &= RegisterType("Heavy", Heavy, "WeaponType_Heavy");
                sucess &= RegisterType("Dart", Dart, "WeaponType_Dart");
                sucess &= RegisterType("DualWield", DualWield, "WeaponType_DualWield");
                return sucess;
            }            
        }

        /// <summary>
        /// The list is readonly, so the protobuf reader and LoadFromXml both append to this same
        /// instance and never replace it. GetBreakthroughSettingByQualityLevel searches it in
        /// order.
        /// </summary>
        private readonly List<BreakthroughSetting> _breakthroughSettings = new List<BreakthroughSetting>();
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "breakthroughSettings")]
        public List<BreakthroughSetting> breakthroughSettings
        {
            get { return this._breakthroughSettings; }
        }

        /// <summary>
        /// Each suite lists equipment ids. ConstructLogicData resolves those ids through
        /// id_equipMap to set Equipment.suite.
        /// </summary>
        private readonly List<Suite> _suites = new List<Suite>();
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "suites")]
        public List<Suite> suites
        {
            get { return this._suites; }
        }

        /// <summary>
        /// May contain null entries, which ConstructLogicData skips. An entry whose id repeats an
        /// earlier one is kept in this list but left out of every map and bucket.
        /// </summary>
        private readonly List<Equipment> _equipments = new List<Equipment>();
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "equipments")]
        public List<Equipment> equipments
        {
            get { return this._equipments; }
        }

        /// <summary>
        /// The expression strings are stored as raw text and are not parsed in this class. With
        /// DefaultValue("") an empty string is left out of the protobuf output, and reading it back
        /// yields "".
        /// </summary>
        private string _sellPrice_Expression = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "sellPrice_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sellPrice_Expression
        {
            get { return this._sellPrice_Expression; }
            set { this._sellPrice_Expression = value; }
        }

        /// <summary>
        /// Protobuf tags 5 and 6 are not assigned to any member of this class.
        /// </summary>
        private string _evaluation_Expression = "";
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "evaluation_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string evaluation_Expression
        {
            get { return this._evaluation_Expression; }
            set { this._evaluation_Expression = value; }
        }        
        private string _upgradeRequirementCostCount_Expression = "";
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "upgradeRequirementCostCount_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string upgradeRequirementCostCount_Expression
		{
            get { return this._upgradeRequirementCostCount_Expression; }
            set { this._upgradeRequirementCostCount_Expression = value; }
		}

        private string _sellPrice_Item_Expression = "";
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "sellPrice_Item_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sellPrice_Item_Expression
        {
            get { return this._sellPrice_Item_Expression; }
            set { this._sellPrice_Item_Expression = value; }
        }

        /// <summary>
        /// Holds protobuf fields with unknown tags, so they survive a read and rewrite through the
        /// IExtensible contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The twelve bucket lists below are filled only by ConstructLogicData, keyed by type (1
		/// weapon, 2 armor, 3 decoration) and quality level 3 to 6. Equipment with any other type
		/// or quality level lands in none of them.
		/// </summary>
		private List<Equipment> weapon3 = new List<Equipment>();
        private List<Equipment> weapon4 = new List<Equipment>();
        private List<Equipment> weapon5 = new List<Equipment>();
        private List<Equipment> weapon6 = new List<Equipment>();

        private List<Equipment> armor3 = new List<Equipment>();
		private List<Equipment> armor4 = new List<Equipment>();
		private List<Equipment> armor5 = new List<Equipment>();
		private List<Equipment> armor6 = new List<Equipment>();

        private List<Equipment> decoration3 = new List<Equipment>();
        private List<Equipment> decoration4 = new List<Equipment>();
        private List<Equipment> decoration5 = new List<Equipment>();
        private List<Equipment> decoration6 = new List<Equipment>();

        /// <summary>
        /// Maps equipment id to entry. The first entry with a given id wins, and later duplicates
        /// are logged and skipped.
        /// </summary>
        private Dictionary<int, Equipment> id_equipMap = new Dictionary<int, Equipment>();
        /// <summary>
        /// Maps an equipment's EquipScorll id to that equipment. Only entries whose scroll is
        /// present with a nonzero id are added, and the first equipment to claim a fragment id
        /// keeps it.
        /// </summary>
        private Dictionary<int, Equipment> fragmentId_equipMap = new Dictionary<int, Equipment>();
        /// <summary>
        /// Must run after loading, because it reads the loaded lists. The base class runs first,
        /// then the equipment pass builds maps and buckets, then the suite pass. The suite pass
        /// depends on id_equipMap being complete, so the two loops cannot be swapped. A second call
        /// finds every id already mapped, logs an error for each, and adds nothing new to maps or
        /// buckets.
        /// </summary>
        public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
            base.ConstructLogicData(cfgDB, fileFormat);

			foreach (Equipment equip in this._equipments)
			{
                if (equip == null)
                    continue;
                // For a duplicate id, the later entry is logged with its id in hex and then
                // skipped before bucketing and fragment mapping. GetType().Name reports the
                // runtime class name, so a derived config shows its own name.
                if (id_equipMap.ContainsKey(equip.id))
                {
                    Logger.LogError("{0} ContainsKey 0x{1}", this.GetType().Name, equip.id.ToString("X"));
                    continue;
                }
                id_equipMap.Add(equip.id, equip);
			    // Each entry meets at most one of the twelve conditions. For example, qualityLevel
			    // 5 with type 2 goes only into armor5, while qualityLevel 7 or type 0 goes
			    // nowhere.
			    if (equip.qualityLevel == 3 && equip.type == 1)
			        weapon3.Add(equip);
			    if (equip.qualityLevel == 4 && equip.type == 1)
			        weapon4.Add(equip);
			    if (equip.qualityLevel == 5 && equip.type == 1)
			        weapon5.Add(equip);
			    if (equip.qualityLevel == 6 && equip.type == 1)
			        weapon6.Add(equip);

			    if (equip.qualityLevel == 3 && equip.type == 2)
			        armor3.Add(equip);
			    if (equip.qualityLevel == 4 && equip.type == 2)
			        armor4.Add(equip);
			    if (equip.qualityLevel == 5 && equip.type == 2)
			        armor5.Add(equip);
			    if (equip.qualityLevel == 6 && equip.type == 2)
			        armor6.Add(equip);

				if(equip.qualityLevel == 3 && equip.type == 3)
					decoration3.Add(equip);
				if(equip.qualityLevel == 4 && equip.type == 3)
					decoration4.Add(equip);
				if(equip.qualityLevel == 5 && equip.type == 3)
					decoration5.Add(equip);
				if(equip.qualityLevel == 6 && equip.type == 3)
					decoration6.Add(equip);

                // A null scroll or a scroll id of 0 means no fragment lookup for this equipment.
                // The equipment is still in id_equipMap and in its bucket.
                if (equip.equipScorll != null && equip.equipScorll.id != 0)
                {
                    int fragId = equip.equipScorll.id;
                    // A fragment id already claimed by an earlier equipment is logged and skipped.
                    // The current equipment keeps its id mapping and bucket, but
                    // GetEquipByFragmentId will not return it.
                    if (fragmentId_equipMap.ContainsKey(fragId))
                    {
                        Logger.LogError("{0} ContainsKey 0x{1}", this.GetType().Name, fragId.ToString("X"));
                        continue;
                    }
                    fragmentId_equipMap.Add(fragId, equip);
                }
			}

            // Ids that are not in id_equipMap are skipped without logging. If an equipment id
            // appears in several suites, the suite processed last overwrites Equipment.suite.
            foreach (Suite suite in _suites)
            {
                foreach (int equipId in suite.equipmentIds)
                {
                    Equipment equip = GetEquipmentById(equipId);
                    if (equip == null)
                    {
                        continue;
                    }
                    equip.suite = suite;
                }

                // Gives every assemble a back-reference to its owning suite. This runs whether or
                // not any of the suite's equipment ids resolved.
                foreach (Suite.Assemble assemble in suite.assembles)
                {
                    assemble.suite = suite;
                }
            }
        }

        /// <summary>
        /// Registers both type-name tables. The boolean results of the two Initialize calls are
        /// discarded, so a registration failure is not reported here.
        /// </summary>
        public static void Initizlize()
        {
            _Type.Initialize();
            _WeaponType.Initialize();
        }

        /// <summary>
        /// Scans in list order and returns the first setting whose qualityLevel matches, or null
        /// when none does. Callers must handle null.
        /// </summary>
        public BreakthroughSetting GetBreakthroughSettingByQualityLevel(int qualityLevel)
        {
            for (int i = 0; i < _breakthroughSettings.Count; i++)
            {
                if (_breakthroughSettings[i].qualityLevel == qualityLevel)
                    return _breakthroughSettings[i];
            }
            return null;
        }

        /// <summary>
        /// Reads only id_equipMap, so it returns null for every id until ConstructLogicData has
        /// run. It also returns null for an unknown id.
        /// </summary>
        public Equipment GetEquipmentById(int equipId)
        {
            Equipment equip;
            if (!id_equipMap.TryGetValue(equipId, out equip))
                return null;
            return equip;
        }

        /// <summary>
        /// Like GetEquipmentById, but keyed by EquipScorll id. It returns null before
        /// ConstructLogicData, for unmapped fragments, and for equipment whose scroll lost a
        /// duplicate-fragment check.
        /// </summary>
        public Equipment GetEquipByFragmentId(int fragmentId)
        {
            Equipment equip;
            if (!fragmentId_equipMap.TryGetValue(fragmentId, out equip))
                return null;
            return equip;
        }

        /// <summary>
        /// Sums the per-level equipmentUpgradeMoney for levels 1 through toLevel - 1, then scales
        /// the total by the equipment's money factor. Example: toLevel 4 with level costs 100, 200
        /// and 300 gives 600, and a factor of 1.5 gives 900. A toLevel of 1 or less skips the loop
        /// and returns 0.
        /// </summary>
        public static int GetEquipmentTotalMoney(ConfigDatabase cfgDB, int resourceId, int toLevel)
        {
            int result = 0;
            // resourceId must name an equipment that ConstructLogicData has mapped, because the
            // result of GetEquipmentById is dereferenced without a null check.
            float costFactor = cfgDB.EquipmentConfig.GetEquipmentById(resourceId).upgradeRequirementMoneyFactor;
            // The loop starts at level 1 and stops before toLevel. Upgrading to level N therefore
            // pays for the N - 1 steps below it.
            for (int i = 1; i < toLevel; i++)
            {
                result = result + cfgDB.LevelConfig.GetLevelByLevel(i).equipmentUpgradeMoney;
            }
            // The factor is applied once to the whole sum, and the cast to int truncates toward
            // zero. For example, 601 × 1.5 = 901.5 becomes 901.
            return (int)(result * costFactor);
        }

        /// <summary>
        /// Returns without changes when the root tag is not "EquipmentConfig" or the root has no
        /// children. Child tags not listed in the switch are ignored. Set sections append to the
        /// existing lists, so repeated sections or repeated calls add up. Each expression tag
        /// overwrites its field, so the last one read wins.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            if(element.Tag != "EquipmentConfig")
                return;           
            if (element.Children == null)
                return;
            foreach (SecurityElement child in element.Children)
            {
                switch (child.Tag)
                {
                    // Each BreakthroughSet child becomes one setting. Settings sharing a quality
                    // level are all kept, but lookups only ever return the first.
                    case "BreakthroughSet":
                        this._breakthroughSettings.Add(BreakthroughSetting.LoadFromXml(child));
                        break;
                    case "EquipmentSet":
                        LoadEquipmentSetFromXml(child);
                        break;
                    // The element's text is stored as it is, and no check is made here that it is
                    // well-formed.
                    case "SellPrice_Expression":
                        this._sellPrice_Expression = child.Text;
                        break;
                    case "SellPrice_Item_Expression":
                        this._sellPrice_Item_Expression = child.Text;
                        break;
                    case "Evaluation_Expression":
                        this._evaluation_Expression = child.Text;
                        break;
                    case "UpgradeRequirementCostCount_Expression":
                        this._upgradeRequirementCostCount_Expression = child.Text;
                        break;
                    case "SuiteSet":
                        LoadSuiteSetFromXml(child);
                        break;
                    default:
                        continue;
                }
            }
        }

        /// <summary>
        /// Only direct children tagged "Suite" are read, and any other tag is skipped.
        /// </summary>
        private void LoadSuiteSetFromXml(SecurityElement element)
        {
            if (element.Children == null)
                return;
            foreach (SecurityElement child in element.Children)
            {
                if (child.Tag != "Suite")
                    continue;
                this._suites.Add(LoadSuiteFromXml(child));
            }
        }

        /// <summary>
        /// Equipment ids are read as hex from each EquipmentId child, in document order. Assembles
        /// are sorted only after all children have been read.
        /// </summary>
        private Suite LoadSuiteFromXml(SecurityElement element)
        {
            var suite = new Suite();
            // ParseStr is given no fallback here, unlike the LootDesc and MountBone reads, which
            // pass "".
            suite.name = StrParser.ParseStr(element.Attribute("Name"));
            if (element.Children != null)
            {
                foreach (SecurityElement child in element.Children)
                {
                    switch (child.Tag)
                    {
                        case "EquipmentId":
                            suite.equipmentIds.Add(StrParser.ParseHexInt(child.Text));
                            break;
                        case "Assemble":
                            suite.assembles.Add(LoadSuiteAssembleFromXml(child));
                            break;
                        default:
                            continue;
                    }
                }
            }
            // Sorts ascending by requiredCount, so RequiredCount values 4, 2 and 6 end up as 2, 4,
            // 6. This sort happens only on the XML path. Suites read through protobuf keep their
            // stored assemble order.
            suite.assembles.Sort(SortAssembleByCount);
            return suite;
        }

        /// <summary>
        /// Returns a negative value when a1 needs fewer pieces than a2. List.Sort is not stable, so
        /// assembles with equal counts may end up in any order.
        /// </summary>
        private static int SortAssembleByCount(Suite.Assemble a1, Suite.Assemble a2)
        {            
            return a1.requiredCount - a2.requiredCount;
        }

        /// <summary>
        /// RequiredCount is parsed as decimal. The modifier set comes from the first
        /// PropertyModifierSet child, and SearchForChildByTag returns null when there is none.
        /// </summary>
        private Suite.Assemble LoadSuiteAssembleFromXml(SecurityElement element)
        {
            return new Suite.Assemble
            {
                requiredCount = StrParser.ParseDecInt(element.Attribute("RequiredCount")),
                modifierSet = PropertyModifierSet.LoadFromXml(element.SearchForChildByTag("PropertyModifierSet"))
            };
        }

        /// <summary>
        /// Appends through the public equipments property, which returns the same readonly list as
        /// _equipments.
        /// </summary>
        private void LoadEquipmentSetFromXml(SecurityElement element)
        {
            if (element.Children == null)
                return;
            foreach (SecurityElement child in element.Children)
            {
                if (child.Tag != "Equipment")
                    continue;
                this.equipments.Add(LoadEquipmentFromXml(child));
            }
        }

        /// <summary>
        /// Builds one entry from attributes, then from child elements. The id is read as hex and
        /// the numeric attributes as decimal or float. Evaluation falls back to the entry's current
        /// value, which is 0. Child tags not named in the switch are ignored.
        /// </summary>
        private Equipment LoadEquipmentFromXml(SecurityElement element)
        {
            Equipment equip = new Equipment();
            // Id is parsed as hex, which matches the hex formatting of the duplicate-id log in
            // ConstructLogicData.
            equip.id = StrParser.ParseHexInt(element.Attribute("Id"));
            equip.type = TypeNameContainer<_Type>.Parse(element.Attribute("Type"));
            equip.qualityLevel = StrParser.ParseDecInt(element.Attribute("QualityLevel"));
            // The second argument to ParseDecInt is the entry's own current evaluation, which is 0
            // for a new Equipment.
            equip.evaluation = StrParser.ParseDecInt(element.Attribute("Evaluation"), equip.evaluation);

            equip.weaponType = TypeNameContainer<_WeaponType>.Parse(element.Attribute("WeaponType"));
            // Passes int.MaxValue as the fallback value. An absent attribute therefore differs
            // from the protobuf field default of 0.
            equip.maxBreakthroughCount = StrParser.ParseDecInt(element.Attribute("MaxBreakthroughCount"), int.MaxValue);
            equip.baseExperienceForUpgrading = StrParser.ParseDecInt(element.Attribute("BaseExperienceForUpgrading"));
            equip.expFactorForUpgrading = StrParser.ParseFloat(element.Attribute("ExpFactorForUpgrading"));
            equip.upgradeRequirementExpFactor = StrParser.ParseFloat(element.Attribute("UpgradeRequirementExpFactor"));
            equip.evaluationIncreaseFactor = StrParser.ParseFloat(element.Attribute("EvaluationIncreaseFactor"));
            equip.lootDesc = StrParser.ParseStr(element.Attribute("LootDesc"), "");
            equip.upgradeRequirementMoneyFactor = StrParser.ParseFloat(element.Attribute("UpgradeRequirementMoneyFactor"));
            equip.needEquipScrollToRobShow = StrParser.ParseBool(element.Attribute("NeedEquipScrollToRobShow"));
            // Passes true as the fallback, while the protobuf field defaults to false.
            equip.showInHandBook = StrParser.ParseBool(element.Attribute("ShowInHandBook"), true);
            equip.sortIdx=StrParser.ParseDecInt(element.Attribute("SortIdx"));
            // Each Asset, Attribute, SellReward and StoneSlot child appends one element.
            // UpgradeRequirementAddtionalCost is assigned, so a later tag of that kind replaces an
            // earlier one.
            if (element.Children != null)
            {
                foreach (SecurityElement child in element.Children)
                {
                    switch (child.Tag)
                    {
                        case "Asset":
                            equip.equipmentAssets.Add(LoadEquipmentAssetFromXml(child));
                            break;
                        case "Attribute":
                            equip.growthAttributes.Add(GrowthAttribute.LoadFromXml(child));
                            break;
                        case "UpgradeRequirementAddtionalCost":
                            equip.upgradeRequirementAddtionalCost = Cost.LoadFromXml(child);
                            break;
                        case "SellReward":
                            equip.sellRewards.Add(Reward.LoadFromXml(child));
                            break;
                        // Only the first EquipScorll child is kept. Later ones are still parsed
                        // but then discarded.
                        case "EquipScorll":
                            {
                                EquipScorll tmp = LoadEquipScorllFromXml(child);
                                if (equip.equipScorll == null)
                                    equip.equipScorll = tmp;
                                break;
                            }
                        case "StoneSlot":
                            equip.stoneSlots.Add(LoadStoneSlotFromXml(child));
                            break;
                    }
                }
            }
            return equip;
        }

        /// <summary>
        /// Type is parsed through the _AvatarAttributeType name table. The XML attribute
        /// "DefaultMaxValue" fills the field spelled defalutMaxValue, and LevelDelta is read as
        /// decimal while the other three values are floats.
        /// </summary>
        private StoneSlot LoadStoneSlotFromXml(SecurityElement element)
        {
            return new StoneSlot
            {
                type = TypeNameContainer<_AvatarAttributeType>.Parse(element.Attribute("Type")),
                defalutMaxValue = StrParser.ParseFloat(element.Attribute("DefaultMaxValue")),
                delta = StrParser.ParseFloat(element.Attribute("Delta")),
                maxValue = StrParser.ParseFloat(element.Attribute("MaxValue")),
                levelDelta = StrParser.ParseDecInt(element.Attribute("LevelDelta")),
            };
        }

        /// <summary>
        /// Id is parsed as hex and becomes the key that ConstructLogicData uses in
        /// fragmentId_equipMap. Count is parsed as decimal.
        /// </summary>
        private EquipScorll LoadEquipScorllFromXml(SecurityElement element)
        {
            return new EquipScorll
            {
                id = StrParser.ParseHexInt(element.Attribute("Id")),
                count = StrParser.ParseDecInt(element.Attribute("Count"))
            };
        }

        /// <summary>
        /// Id is parsed as hex into avatarAssetId, and an absent MountBone becomes "".
        /// </summary>
        private Equipment.EquipmentAsset LoadEquipmentAssetFromXml(SecurityElement element)
        {
            return new Equipment.EquipmentAsset
            {             
                avatarAssetId = StrParser.ParseHexInt(element.Attribute("Id")),
                mountBone = StrParser.ParseStr(element.Attribute("MountBone"), ""),
            };
        }

        /// <summary>
        /// Protobuf members use tags 1 to 21. The suite property has no tag, so it is never
        /// serialized and is restored only when ConstructLogicData runs.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "Equipment")]
        public class Equipment : global::ProtoBuf.IExtensible
        {
            private int _id = 0;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Holds an _Type code. Only 1, 2 and 3 are sorted into buckets.
            /// </summary>
            private int _type = 0;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            /// <summary>
            /// Quality levels 3 to 6 are bucketed by ConstructLogicData. It is also the key
            /// GetBreakthroughSettingByQualityLevel matches on.
            /// </summary>
            private int _qualityLevel = 0;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int qualityLevel
            {
                get { return _qualityLevel; }
                set { _qualityLevel = value; }
            }

            private int _evaluation = 0;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int evaluation
            {
                get { return this._evaluation; }
                set { this._evaluation = value;}
            }

            private int _weaponType = 0;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "weaponType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int weaponType
            {
                get { return _weaponType; }
                set { _weaponType = value;}
            }


            private readonly List<EquipmentAsset> _equipmentAssets = new List<EquipmentAsset>();
            [global::ProtoBuf.ProtoMemberAttribute(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "equipmentAssets")]
            public List<EquipmentAsset> equipmentAssets
            {
                get { return this._equipmentAssets; }
            }

            private readonly List<GrowthAttribute> _growthAttributes = new List<GrowthAttribute>();
            [global::ProtoBuf.ProtoMemberAttribute(7, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "growthAttributes")]
            public List<GrowthAttribute> growthAttributes
            {
                get { return this._growthAttributes; }
            }

            /// <summary>
            /// When loaded from XML without the attribute this holds int.MaxValue, which differs
            /// from the DefaultValue of 0, so it is written out in protobuf.
            /// </summary>
            private int _maxBreakthroughCount = 0;
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "maxBreakthroughCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int maxBreakthroughCount
            {
                get { return this._maxBreakthroughCount; }
                set { this._maxBreakthroughCount = value; }
            }

            private int _baseExperienceForUpgrading = 0;
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "baseExperienceForUpgrading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int baseExperienceForUpgrading
            {
                get { return this._baseExperienceForUpgrading; }
                set { this._baseExperienceForUpgrading = value; }
            }

            private float _expFactorForUpgrading = 0;
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "expFactorForUpgrading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float expFactorForUpgrading
            {
                get { return this._expFactorForUpgrading; }
                set { this._expFactorForUpgrading = value; }
            }

            private float _upgradeRequirementExpFactor = 0;
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "upgradeRequirementExpFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float upgradeRequirementExpFactor
            {
                get { return this._upgradeRequirementExpFactor; }
                set { this._upgradeRequirementExpFactor = value; }
            }

            private Cost _upgradeRequirementAddtionalCost = null;
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "upgradeRequirementAddtionalCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Cost upgradeRequirementAddtionalCost
            {
                get { return this._upgradeRequirementAddtionalCost; }
                set { this._upgradeRequirementAddtionalCost = value; }
            }

            private readonly List<Reward> _sellRewards = new List<Reward>();
            [global::ProtoBuf.ProtoMemberAttribute(13, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "sellRewards")]
            public List<Reward> sellRewards
            {
                get { return this._sellRewards; }
            }

            private float _evaluationIncreaseFactor = 0;
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "evaluationIncreaseFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float evaluationIncreaseFactor
            {
                get { return this._evaluationIncreaseFactor; }
                set { this._evaluationIncreaseFactor = value; }
            }    
            
            private string _lootDesc = "";
            [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "lootDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string lootDesc
            {
                get { return this._lootDesc; }
                set { this._lootDesc = value; }
            } 

            private float _upgradeRequirementMoneyFactor = 0;
            [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "upgradeRequirementMoneyFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float upgradeRequirementMoneyFactor
            {
                get { return this._upgradeRequirementMoneyFactor; }
                set { this._upgradeRequirementMoneyFactor = value; }
            }

            /// <summary>
            /// Only a non-null scroll with a nonzero id makes this equipment reachable through
            /// GetEquipByFragmentId.
            /// </summary>
            private EquipScorll _equipScorll = null;
            [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = "equipScorll", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public EquipScorll equipScorll
            {
                get { return this._equipScorll; }
                set { this._equipScorll = value; }
            }

            private bool _needEquipScrollToRobShow = false;
            [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = "needEquipScrollToRobShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(false)]
            public bool needEquipScrollToRobShow
            {
                get { return this._needEquipScrollToRobShow; }
                set { this._needEquipScrollToRobShow = value; }
            }

            /// <summary>
            /// The field default is false, but LoadEquipmentFromXml falls back to true when the
            /// attribute is absent.
            /// </summary>
            private bool _showInHandBook = false;
            [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = "showInHandBook", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(false)]
            public bool showInHandBook
            {
                get { return this._showInHandBook; }
                set { this._showInHandBook = value; }
            }

            private int _sortIdx=0;
            [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = "sortIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int sortIdx
            {
                get { return this._sortIdx; }
                set { this._sortIdx = value; }
            }

            private readonly List<StoneSlot> _stoneSlots = new List<StoneSlot>();
            [global::ProtoBuf.ProtoMemberAttribute(21, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "stoneSlots")]
            public List<StoneSlot> stoneSlots { get { return this._stoneSlots; } }            

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
            /// <summary>
            /// Not serialized. It stays null until ConstructLogicData links the equipment, and for
            /// any equipment that no suite lists.
            /// </summary>
            private Suite _suite = null;
            public Suite suite
            {
                get { return this._suite; }
                set { this._suite = value; }
            }

            /// <summary>
            /// One asset to attach: avatarAssetId is parsed from a hex Id, and mountBone defaults
            /// to "".
            /// </summary>
            [global::ProtoBuf.ProtoContractAttribute(Name = "EquipmentAsset")]
            public class EquipmentAsset : global::ProtoBuf.IExtensible
            {
                private int _avatarAssetId = 0;
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "avatarAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int avatarAssetId
                {
                    get { return this._avatarAssetId; }
                    set { this._avatarAssetId = value; }
                }

                private string _mountBone = "";
                [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "mountBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [DefaultValue("")]
                public string mountBone
                {
                    get { return this._mountBone; }
                    set { this._mountBone = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
        }

        /// <summary>
        /// Id is the fragment key used by fragmentId_equipMap, with 0 meaning no mapping. Count is
        /// stored as read.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "EquipScorll")]
        public class EquipScorll : global::ProtoBuf.IExtensible
        {
            private int _id = 0;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private int _count = 0;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Per-slot settings that GetMaxAttributeValue combines: a base maximum, a step size delta,
        /// a step length levelDelta, and a hard cap maxValue.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "StoneSlot")]
        public class StoneSlot : global::ProtoBuf.IExtensible
        {
            private int _type = 0;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            private float _defalutMaxValue = 0;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "defalutMaxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float defalutMaxValue
            {
                get { return this._defalutMaxValue; }
                set { this._defalutMaxValue = value; }
            }

            private float _delta = 0;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "delta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float delta
            {
                get { return this._delta; }
                set { this._delta = value; }
            }

            private int _levelDelta = 0;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "levelDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int levelDelta
            {
                get { return this._levelDelta; }
                set { this._levelDelta = value; }
            }

            private float _maxValue = 0;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "maxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float maxValue
            {
                get { return this._maxValue; }
                set { this._maxValue = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Returns 0 for level 0 or less. Otherwise it computes a base value by level and
            /// scales it by breakFactor raised to breakLevel. Example: defalutMaxValue 10, delta 2,
            /// levelDelta 3, level 7, breakFactor 1.1, breakLevel 2 gives 7/3 = 2 steps, 10 + 4 =
            /// 14, then 14 × 1.21 = 16.94. With maxValue 15 the result is 15.
            /// </summary>
            public double GetMaxAttributeValue(int level, float breakFactor, int breakLevel)
            {
                double value = 0;
                // Math.Pow is evaluated before the level check, so it runs even when the method
                // then returns 0. A breakLevel of 0 gives a factor of 1.
                double factor = Math.Pow(breakFactor, breakLevel);
                // This early return skips the cap, so a level of 0 or less yields 0 even if
                // maxValue is negative.
                if (level <= 0)
                    return 0;
                // (level - 1) / levelDelta and level / levelDelta are integer divisions, so the
                // value rises in whole steps of delta. With levelDelta 1, level 1 gives the bare
                // base and level 7 adds 6 × delta. With levelDelta 3, levels 1 and 2 give the
                // base, and level 3 first adds delta. A levelDelta of 0 or less means a flat value
                // with no steps.
                if (levelDelta <= 0)
                    value = defalutMaxValue * factor;
                else if (levelDelta == 1)
                    value = (defalutMaxValue + ((level - 1) / levelDelta * delta)) * factor;
                else
                    value = (defalutMaxValue + (level / levelDelta * delta)) * factor;

                // The cap applies after breakthrough scaling. A maxValue of 0, the field default,
                // clamps any positive result down to 0.
                if (value > maxValue)
                    value = maxValue;
                return value;
            }
        }

        /// <summary>
        /// Equipment ids are matched against id_equipMap in ConstructLogicData. Assembles are in
        /// ascending requiredCount order only when the suite came from XML.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "Suite")]
        public class Suite : global::ProtoBuf.IExtensible
        {
            private string _name = "";
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            /// <summary>
            /// Serialized with TwosComplement, matching the Equipment.id encoding. In XML these ids
            /// are written in hex.
            /// </summary>
            private readonly List<int> _equipmentIds = new List<int>();
            [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = "equipmentIds")]
            public List<int> equipmentIds
            {
                get { return this._equipmentIds; }
            }

            /// <summary>
            /// Each assemble is a requiredCount threshold paired with a modifier set. After
            /// linking, each one points back to this suite.
            /// </summary>
            private readonly List<Assemble> _assembles = new List<Assemble>();
            [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "assembles")]
            public List<Assemble> assembles
            {
                get { return this._assembles; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            [global::ProtoBuf.ProtoContractAttribute(Name = "Assemble")]
            public class Assemble : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Not serialized. It is set only through the write-only suite property, which
                /// ConstructLogicData calls.
                /// </summary>
                private Suite _suite;

                private int _requiredCount = 0;
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "requiredCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int requiredCount
                {
                    get { return _requiredCount; }
                    set { _requiredCount = value; }
                }

                private PropertyModifierSet _modifierSet = null;
                [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "modifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [DefaultValue(null)]
                public PropertyModifierSet modifierSet
                {
                    get { return _modifierSet; }
                    set { _modifierSet = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

                /// <summary>
                /// Has no getter. The owning suite is stored in _suite, and that field is private
                /// to Assemble.
                /// </summary>
                public Suite suite { set { _suite = value; } }
            }
        }
    }
}
