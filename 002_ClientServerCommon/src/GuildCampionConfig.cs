/*
 * Reads a guild configuration from XML and lets callers look up its zones and dungeons by id.
 * LoadFromXml checks the root tag and sends each child to a helper: Setting, Desc, Zone (with its
 * RankReward and Dungeon children, and each Dungeon's DisplayReward children) and the damage-money
 * expression. ConstructLogicData must run after loading, because the two id dictionaries it fills
 * are not protobuf members. Until it runs, GetZoneById and GetDungeonById return null. The nested
 * classes are protobuf-net contracts, so the same tree can be serialized. ZoneOrDungeonStat
 * registers its state names through Initialize.
 */
using System;
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract(Name = @"GuildCampionConfig")]
    public class GuildCampionConfig : Configuration, global::ProtoBuf.IExtensible
    {
		public static void Initialize()
		{
			// Registers the four ZoneOrDungeonStat names with TypeNameContainer. The combined
			// success flag is kept only in this local, so nothing here reacts to a failed
			// registration.
			var b1 = ZoneOrDungeonStat.Initialize();
		}
		
		/// <summary>
		/// Not a protobuf member, so it survives only within this object. It is set only by
		/// LoadSettingFromXml from the MaxRound attribute.
		/// </summary>
		private int maxRound;
		/// <summary>
		/// Built by ConstructLogicData from _zones. It is not serialized, so after loading or
		/// deserializing it stays empty until that method runs.
		/// </summary>
		private readonly Dictionary<int, Zone> id_zoneMap = new Dictionary<int, Zone>();
		/// <summary>
		/// Keys are dungeon ids across all zones, not per zone. Two dungeons in different zones
		/// with the same id therefore collide, and only the first is kept.
		/// </summary>
		private readonly Dictionary<int, Dungeon> id_DungeonMap = new Dictionary<int, Dungeon>();
		
		/// <summary>
		/// Returns null when the id is unknown or when ConstructLogicData has not run yet. Callers
		/// must check for null.
		/// </summary>
		public Zone GetZoneById(int id)
		{
			Zone zone;

			return id_zoneMap.TryGetValue(id, out zone) ? zone : null;
		}
		
		/// <summary>
		/// Looks up the flat dungeon index. A hit has ZoneId stamped with its owning zone, because
		/// ConstructLogicData sets it just before adding the entry.
		/// </summary>
		public Dungeon GetDungeonById(int id)
		{
			Dungeon v;

			return id_DungeonMap.TryGetValue(id, out v) ? v : null;
		}

		/// <summary>
		/// The base class runs first, then zones are indexed in list order. For a duplicate zone id
		/// the first zone wins, an error is logged and the duplicate's whole dungeon list is
		/// skipped. A duplicate dungeon id keeps the earlier dungeon, and the later one never gets
		/// its ZoneId set. Running this twice on the same object finds every id already present and
		/// logs an error for each zone.
		/// </summary>
		public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
		{
			base.ConstructLogicData(cfgDB, fileFormat);

			foreach (var zone in _zones)
			{
				// Null entries in the zone list are passed over silently rather than treated as
				// errors.
				if (zone == null)
				{
					continue;
				}

				if (id_zoneMap.ContainsKey(zone.id))
				{
					// The id is logged in hexadecimal, so zone id 4096 appears as "0x1000".
					DebugEx.Error(this.GetType().Name + " ContainsKey 0x" + zone.id.ToString("X"));
					// This continue also skips the inner dungeon loop, so dungeons of a duplicate
					// zone are not reachable through GetDungeonById.
					continue;
				}

				id_zoneMap.Add(zone.id, zone);

				// dungeons is a readonly list created with the zone, so this loop runs zero times
				// for a zone without dungeons instead of failing.
				foreach (var dungeon in zone.dungeons)
				{
					if (dungeon == null)
					{
						continue;
					}

					if (id_DungeonMap.ContainsKey(dungeon.id))
					{
						DebugEx.Error(this.GetType().Name + " ContainsKey 0x" + dungeon.id.ToString("X"));
						continue;
					}

					// Links the dungeon back to its zone. It is set only for dungeons that make it
					// into the index.
					dungeon.ZoneId = zone.id;
					id_DungeonMap.Add(dungeon.id, dungeon);
				}
			}
		}
		

        /// <summary>
        /// A single dungeon entry in a zone, with protobuf tags 1 to 10. The owning zone id is not
        /// among the tags.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Dungeon")]
        public class Dungeon : global::ProtoBuf.IExtensible
        {
            public Dungeon()
            {
                
            }
            
            /// <summary>
            /// Write-only and not serialized. It is filled only by ConstructLogicData, so a
            /// deserialized Dungeon has 0 here until that runs.
            /// </summary>
            private int zoneId;
			public int ZoneId
			{
				set { this.zoneId = value; }
			}

            /// <summary>
            /// IsRequired is false and DefaultValue is 0, so protobuf-net leaves the field out when
            /// the value is 0 and restores 0 on read. The same holds for every similar scalar
            /// below.
            /// </summary>
            private int _id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _sceneId = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int sceneId
            {
                get { return _sceneId; }
                set { _sceneId = value; }
            }
            private int _recommendLevel = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"recommendLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int recommendLevel
            {
                get { return _recommendLevel; }
                set { _recommendLevel = value; }
            }
            private int _icon = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            private int _dungeonPlayerRewardSetId = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dungeonPlayerRewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int dungeonPlayerRewardSetId
            {
                get { return _dungeonPlayerRewardSetId; }
                set { _dungeonPlayerRewardSetId = value; }
            }
            private int _dungeonGuildRewardSetId = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dungeonGuildRewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int dungeonGuildRewardSetId
            {
                get { return _dungeonGuildRewardSetId; }
                set { _dungeonGuildRewardSetId = value; }
            }
            /// <summary>
            /// FixedSize writes the float as four raw bytes, as protobuf does for every float
            /// field.
            /// </summary>
            private float _hpRecoveryPercent = default(float);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hpRecoveryPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float hpRecoveryPercent
            {
                get { return _hpRecoveryPercent; }
                set { _hpRecoveryPercent = value; }
            }
            private int _singleCombatRewardId = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"singleCombatRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int singleCombatRewardId
            {
                get { return _singleCombatRewardId; }
                set { _singleCombatRewardId = value; }
            }
            /// <summary>
            /// Held as an int on the wire. LoadDungeonFromXml turns the XML name into this number
            /// through TypeNameContainer&lt;_Difficulty&gt;.
            /// </summary>
            private int _difficulty = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int difficulty
            {
                get { return _difficulty; }
                set { _difficulty = value; }
            }
            /// <summary>
            /// Get-only and readonly, so both the XML loader and protobuf-net add to this existing
            /// list rather than replacing it. Order follows the source.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Reward> _displayRewards = new global::System.Collections.Generic.List<Reward>();
            [global::ProtoBuf.ProtoMember(10, Name = @"displayRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Reward> displayRewards
            {
                get { return _displayRewards; }
            }
            /// <summary>
            /// Holds any fields protobuf-net reads but this class does not declare.
            /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One rank bracket of a zone: a starting rank with the rewards that go with it. The loader
        /// keeps the XML order and does not sort or check the brackets.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"RankReward")]
        public class RankReward : global::ProtoBuf.IExtensible
        {
            public RankReward()
            {
                
            }
            
            private int _fromRank = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fromRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int fromRank
            {
                get { return _fromRank; }
                set { _fromRank = value; }
            }
            private readonly global::System.Collections.Generic.List<Reward> _rewards = new global::System.Collections.Generic.List<Reward>();
            [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Reward> rewards
            {
                get { return _rewards; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Global settings taken from the single Setting element's attributes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Setting")]
        public class Setting : global::ProtoBuf.IExtensible
        {
            public Setting()
            {
                
            }
            
            /// <summary>
            /// Write-only and not serialized. It keeps the raw ResetTime text next to the parsed
            /// resetTime number.
            /// </summary>
            private string _resetTimeStr;
			public string resetTimeStr
			{
				set { this._resetTimeStr = value; }
			}

            /// <summary>
            /// Filled from the same ResetTime attribute as _resetTimeStr, but through
            /// StrParser.ParseDateTime, and stored as a long.
            /// </summary>
            private long _resetTime = default(long);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"resetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long resetTime
            {
                get { return _resetTime; }
                set { _resetTime = value; }
            }
            private int _guildPlayerAllocCount = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildPlayerAllocCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int guildPlayerAllocCount
            {
                get { return _guildPlayerAllocCount; }
                set { _guildPlayerAllocCount = value; }
            }
            private int _depotRecordTimeDay = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"depotRecordTimeDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int depotRecordTimeDay
            {
                get { return _depotRecordTimeDay; }
                set { _depotRecordTimeDay = value; }
            }
            private int _depotCapcity = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"depotCapcity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int depotCapcity
            {
                get { return _depotCapcity; }
                set { _depotCapcity = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A zone containing its rank rewards and dungeons. ConstructLogicData indexes zones by id
        /// and also indexes each of their dungeons.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Zone")]
        public class Zone : global::ProtoBuf.IExtensible
        {
            public Zone()
            {
                
            }
            
            private int _id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// An empty-string default that matches DefaultValue(""), so an empty name is left out
            /// when serialized.
            /// </summary>
            private string _positionName = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"positionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string positionName
            {
                get { return _positionName; }
                set { _positionName = value; }
            }
            private int _iconOpen = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iconOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iconOpen
            {
                get { return _iconOpen; }
                set { _iconOpen = value; }
            }
            private int _iconClose = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iconClose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iconClose
            {
                get { return _iconClose; }
                set { _iconClose = value; }
            }
            private int _openGuildLevel = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"openGuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int openGuildLevel
            {
                get { return _openGuildLevel; }
                set { _openGuildLevel = value; }
            }
            private int _dailyCombatCount = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dailyCombatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int dailyCombatCount
            {
                get { return _dailyCombatCount; }
                set { _dailyCombatCount = value; }
            }
            private int _resetCostGuildMoney = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"resetCostGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int resetCostGuildMoney
            {
                get { return _resetCostGuildMoney; }
                set { _resetCostGuildMoney = value; }
            }
            /// <summary>
            /// Filled in XML order by LoadZoneFromXml from RankReward children.
            /// </summary>
            private readonly global::System.Collections.Generic.List<RankReward> _rankRewards = new global::System.Collections.Generic.List<RankReward>();
            [global::ProtoBuf.ProtoMember(8, Name = @"rankRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<RankReward> rankRewards
            {
                get { return _rankRewards; }
            }
            /// <summary>
            /// ConstructLogicData walks this list to build the global dungeon index and stamp
            /// ZoneId.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Dungeon> _dungeons = new global::System.Collections.Generic.List<Dungeon>();
            [global::ProtoBuf.ProtoMember(9, Name = @"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Dungeon> dungeons
            {
                get { return _dungeons; }
            }
            /// <summary>
            /// The protobuf default is false, so a closed zone is the value left out on the wire.
            /// The XML loader instead passes true as ParseBool's second argument for IsOpen.
            /// </summary>
            private bool _isOpen = default(bool);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isOpen
            {
                get { return _isOpen; }
                set { _isOpen = value; }
            }
            private string _notOpenTip = "";
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"notOpenTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string notOpenTip
            {
                get { return _notOpenTip; }
                set { _notOpenTip = value; }
            }
            private int _dailyResetCount = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"dailyResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int dailyResetCount
            {
                get { return _dailyResetCount; }
                set { _dailyResetCount = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

		/// <summary>
		/// Stays null when the XML has no Setting element, so readers must check for null. A second
		/// Setting element replaces the first.
		/// </summary>
		private Setting _setting = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Setting setting
        {
            get { return _setting; }
            set { _setting = value; }
        }        

        /// <summary>
        /// One entry per Desc element, in document order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _descs = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"descs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> descs
        {
            get { return _descs; }
        }

		/// <summary>
		/// The source list for ConstructLogicData. LoadFromXml appends to it, so loading twice into
		/// one object doubles every zone.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Zone> _zones = new global::System.Collections.Generic.List<Zone>();
        [global::ProtoBuf.ProtoMember(3, Name=@"zones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Zone> zones
        {
            get { return _zones; }
        }
		
		
		
		/// <summary>
		/// Stored as raw text from the SelfDamageMoneyCount_Expression element. A later element of
		/// that tag overwrites an earlier one.
		/// </summary>
		private string _selfDamageMoneyCount_Expression = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfDamageMoneyCount_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string selfDamageMoneyCount_Expression
        {
            get { return _selfDamageMoneyCount_Expression; }
            set { _selfDamageMoneyCount_Expression = value; }
        }
		
		
        /// <summary>
        /// Unknown protobuf fields at the top level are kept here for round-trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		
        /// <summary>
        /// Returns with nothing changed if the root tag differs or the root has no children. Child
        /// tags other than the four handled below are ignored. Everything is appended to existing
        /// state, and the lookup maps are not touched, so ConstructLogicData must follow.
        /// </summary>
        public override void LoadFromXml(System.Security.SecurityElement element)
        {
            if (element.Tag != "GuildCampionConfig")
            {
                return;
            }

            if (element.Children == null)
            {
                return;
            }

            foreach (var node in element.Children)
            {
                // SecurityElement.Children is an untyped list, so each child is cast back to
                // SecurityElement before its tag is read.
                var nodeSE = (System.Security.SecurityElement) node;

                switch (nodeSE.Tag)
                {
                    case "Setting":
                        LoadSettingFromXml(nodeSE);
                        break;
                    case "Desc":
                        _descs.Add(StrParser.ParseStr(nodeSE.Text));
                        break;
                    case "Zone":
						_zones.Add(LoadZoneFromXml(nodeSE));
                        break;
                    case "SelfDamageMoneyCount_Expression":
                        _selfDamageMoneyCount_Expression = StrParser.ParseStr(nodeSE.Text);
                        break;
                }
            }
        }

        /// <summary>
        /// Builds a new Setting and replaces any earlier one. ResetTime is read twice, once as text
        /// and once through ParseDateTime.
        /// </summary>
        private void LoadSettingFromXml(System.Security.SecurityElement element)
        {
            _setting = new Setting 
            {
                guildPlayerAllocCount = StrParser.ParseDecInt(element.Attribute("GuildPlayerAllocCount")),
                depotRecordTimeDay = StrParser.ParseDecInt(element.Attribute("DepotRecordTimeDay")),
                resetTimeStr = StrParser.ParseStr(element.Attribute("ResetTime")),
                resetTime = StrParser.ParseDateTime(element.Attribute("ResetTime")),
                depotCapcity = StrParser.ParseDecInt(element.Attribute("DepotCapcity")),
            };
			
			// StrParser.ParseDecInt receives 20 as its second argument here, unlike the Setting
			// fields above, which are parsed without one.
			maxRound = StrParser.ParseDecInt(element.Attribute("MaxRound"), 20);
        }

        /// <summary>
        /// Ids and icon ids go through ParseHexInt, while counts, levels and costs go through
        /// ParseDecInt. Children are optional, and tags other than RankReward and Dungeon are
        /// ignored.
        /// </summary>
        private Zone LoadZoneFromXml(System.Security.SecurityElement element)
        {
            var zone = new Zone
            {
                id = StrParser.ParseHexInt(element.Attribute("Id")),
                positionName = StrParser.ParseStr(element.Attribute("PositionName")),
                iconOpen = StrParser.ParseHexInt(element.Attribute("IconOpen")),
                iconClose = StrParser.ParseHexInt(element.Attribute("IconClose")),
                openGuildLevel = StrParser.ParseDecInt(element.Attribute("OpenGuildLevel")),
                dailyCombatCount = StrParser.ParseDecInt(element.Attribute("DailyCombatCount")),
                resetCostGuildMoney = StrParser.ParseDecInt(element.Attribute("ResetCostGuildMoney")),
                notOpenTip = StrParser.ParseStr(element.Attribute("NotOpenTip")),
                isOpen = StrParser.ParseBool(element.Attribute("IsOpen"), true),
                dailyResetCount = StrParser.ParseDecInt(element.Attribute("DailyResetCount")),
            };



            // Children is null for an element with no child elements, so this guard lets a zone
            // without rewards or dungeons load with empty lists.
            if (element.Children != null)
            {
                foreach (var node in element.Children)
                {
                    var nodeSE = (System.Security.SecurityElement)node;

                    switch (nodeSE.Tag)
                    {
                        case "RankReward":
                            zone.rankRewards.Add(LoadRankRewardFromXml(nodeSE));
                            break;
                        case "Dungeon":
                            zone.dungeons.Add(LoadDungeonFromXml(nodeSE));
                            break;
                    }
                }
            }


            return zone;
        }

		/// <summary>
		/// Builds one dungeon. RecommendLevel passes 1 and Difficulty passes 0 as the second
		/// argument to their parsers. Difficulty is looked up by name through
		/// TypeNameContainer&lt;_Difficulty&gt;. Only DisplayReward children are read.
		/// </summary>
		private Dungeon LoadDungeonFromXml(System.Security.SecurityElement element)
        {
            var dungeon = new Dungeon
            {
                id = StrParser.ParseHexInt(element.Attribute("Id")),
                sceneId = StrParser.ParseHexInt(element.Attribute("SceneId")),
                recommendLevel = StrParser.ParseDecInt(element.Attribute("RecommendLevel"), 1),
                icon = StrParser.ParseHexInt(element.Attribute("Icon")),
                dungeonPlayerRewardSetId = StrParser.ParseHexInt(element.Attribute("DungeonPlayerRewardSetId")),
                dungeonGuildRewardSetId = StrParser.ParseHexInt(element.Attribute("DungeonGuildRewardSetId")),
                hpRecoveryPercent = StrParser.ParseFloat(element.Attribute("HPRecoveryPercent")),
                singleCombatRewardId = StrParser.ParseHexInt(element.Attribute("SingleCombatRewardId")),
				difficulty = TypeNameContainer<_Difficulty>.Parse(element.Attribute("Difficulty"), 0),
            };
			
			// Guard for a dungeon element with no children, which leaves displayRewards empty.
			if (element.Children != null)
            {
                foreach (var node in element.Children)
                {
                    var nodeSE = (System.Security.SecurityElement)node;

                    switch (nodeSE.Tag)
                    {
                        case "DisplayReward":
                            dungeon.displayRewards.Add(Reward.LoadFromXml(nodeSE));
                            break;
                        
                    }
                }
            }

			
            return dungeon;
        }

        /// <summary>
        /// Reads FromRank as a decimal and gathers each Reward child through Reward.LoadFromXml, in
        /// XML order.
        /// </summary>
        private RankReward LoadRankRewardFromXml(System.Security.SecurityElement element)
        {
            var rankReward = new RankReward
            {
                fromRank = StrParser.ParseDecInt(element.Attribute("FromRank"))
            };

            // Without children the bracket has no rewards, but it is still added to the zone.
            if (element.Children != null)
            {
                foreach (var node in element.Children)
                {
                    var nodeSE = (System.Security.SecurityElement)node;

                    switch (nodeSE.Tag)
                    {
                        case "Reward":
                            rankReward.rewards.Add(Reward.LoadFromXml(nodeSE));
                            break;
                    }
                }
            }
			
			return rankReward;
        }
		
		
        /// <summary>
        /// Zone or Dungeon's State
        /// </summary>
        public class ZoneOrDungeonStat : TypeNameContainer<ZoneOrDungeonStat>
        {
			/// <summary>
			/// Integer state codes that share the value space registered with TypeNameContainer. 0
			/// is the Unknown state.
			/// </summary>
			public const int Unknown = 0;
			public const int Locked = 1;
			public const int Passed = 2;
			public const int UnLocked = 3;
			
            /// <summary>
            /// Each &amp;= is evaluated without short-circuit, so all four names are registered
            /// even if an earlier one fails. The result is true only if every RegisterType call
            /// returned true. For example, results true, false, true, true give false.
            /// </summary>
            public static bool Initialize()
            {
                var flag = true;
                flag &= RegisterType("Unknown", Unknown);
                flag &= RegisterType("Locked", Locked);
                flag &= RegisterType("Passed", Passed);
                flag &= RegisterType("UnLocked", UnLocked);
                return flag;
            }
        }
    }
}
