/*
 * Holds the mystery shop configuration: a list of shops, each with refresh times, two escalating
 * cost tables and sets of weighted goods that each carry a reward and a cost. LoadFromXml walks
 * the XML tree from shop to good set to good. ConstructLogicData then indexes every good by id and
 * stamps it with its shop's type, and the getters read the shop list or that index. The same
 * classes are protobuf contracts, so the shop list can also be filled by deserialization instead
 * of XML. GetMysteryGoodById finds nothing until ConstructLogicData has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;

using ProtoBuf;

namespace ClientServerCommon
{
	[ProtoContract(Name = "MysteryShopConfig")]
	public class MysteryShopConfig : Configuration, IExtensible
	{
		/// <summary>
		/// Keeps protobuf fields that this class does not declare; it is created on demand through
		/// IExtensible.GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;

		private readonly List<ShopConfig/*神秘商店组*/> _shopConfigs = new List<ShopConfig>();

		/// <summary>
		/// Filled only by ConstructLogicData, with one entry per distinct good id across all shops.
		/// </summary>
		private Dictionary<int, MysteryGood/*神秘商品*/> id_MysteryGoodMap = new Dictionary<int, MysteryGood>();

		public MysteryShopConfig()
		{
		}

		public override void  LoadFromXml(SecurityElement element)
		{
			// A root with any other tag is ignored without error, and the shop list stays
			// unchanged.
			if (element.Tag != "MysteryShopConfig") { }
			else
			{
				if (element.Children != null)
				{
					// Child order is kept and tags other than ShopConfig are skipped. Calling this
					// again appends to the existing list rather than replacing it.
					foreach (SecurityElement e in element.Children)
					{
						switch (e.Tag)
						{
							case "ShopConfig":
							{
								_shopConfigs.Add(LoadShopConfigFromXml(e));
							}
							break;
						}
					}
				}
			}
		}

		private ShopConfig LoadShopConfigFromXml(SecurityElement element)
		{
			ShopConfig shopConfig = new ShopConfig();
			// The same ResetTime attribute is read twice: once parsed into the numeric resetTime
			// that resetDateTime treats as milliseconds, and once kept as raw text in
			// resetTimeStr.
			shopConfig.resetTime = StrParser.ParseDateTime(element.Attribute("ResetTime"));
			shopConfig.resetTimeStr = StrParser.ParseStr(element.Attribute("ResetTime"));
			// The Type text goes through _MysteryShopType.Parse, the container into which
			// Initizlize registers the names Normal and Tower.
			shopConfig.type = _MysteryShopType.Parse(element.Attribute("Type"));

			if (element.Children != null)
			{
				foreach (SecurityElement e in element.Children)
				{
					switch (e.Tag)
					{
						case "Time":
						{
							shopConfig.times.Add(StrParser.ParseStr(e.Text));
						}
						break;
						// Each FirstCost or SecondCost element adds one step to its table.
						// GetChangeCostByChangeTimes chooses among the steps by fromStep, so XML
						// order matters only between entries with equal fromStep, where the later
						// one wins.
						case "FirstCost":
						{
							shopConfig.firstCosts.Add(Cost.LoadFromXml(e));
						}
						break;
						case "SecondCost":
						{
							shopConfig.secondCosts.Add(Cost.LoadFromXml(e));
						}
						break;
						case "MysteryGoodSet":
						{
							shopConfig.goodSets.Add(LoadMysteryGoodSetFromXml(e));
						}
						break;
					}
				}
			}

			return shopConfig;
		}

		private MysteryGoodSet LoadMysteryGoodSetFromXml(SecurityElement element)
		{
			MysteryGoodSet goodSet = new MysteryGoodSet();
			// Count is parsed as decimal, while the good ids below are parsed as hexadecimal.
			goodSet.count = StrParser.ParseDecInt(element.Attribute("Count"));

			if (element.Children != null)
			{
				foreach (SecurityElement e in element.Children)
				{
					switch (e.Tag)
					{
						case "MysteryGood":
						{
							goodSet.mysteryGoods.Add(LoadMysteryGoodFromXml(e));
						}
						break;
					}
				}
			}

			return goodSet;
		}

		private MysteryGood LoadMysteryGoodFromXml(SecurityElement element)
		{
			MysteryGood good = new MysteryGood();
			// Id is read as hexadecimal, which matches the hex form used in the duplicate-id
			// warning.
			good.id = StrParser.ParseHexInt(element.Attribute("Id"));
			good.weight = StrParser.ParseFloat(element.Attribute("Weight"));

			if (element.Children != null)
			{
				foreach (SecurityElement e in element.Children)
				{
					switch (e.Tag)
					{
						// When a good has several Reward or Cost children, each one overwrites the
						// previous, so only the last remains. A good with none keeps null.
						case "Reward":
						{
							good.reward = Reward.LoadFromXml(e);
						}
						break;
						case "Cost":
						{
							good.cost = Cost.LoadFromXml(e);
						}
						break;
					}
				}
			}

			return good;
		}

		[ProtoMember(1, DataFormat = DataFormat.Default, Name = "shopConfigs")]
		public List<ShopConfig/*神秘商店组*/> shopConfigs
		{
			get
			{
				return _shopConfigs;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Expects the shop list to be loaded already. The index is built in list order, so for a
		/// repeated id the earlier shop wins.
		/// </summary>
		public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
		{
			base.ConstructLogicData(cfgDB, fileFormat);

			foreach (ShopConfig shopConfig in _shopConfigs)
			{
				foreach (MysteryGoodSet goodSet in shopConfig.goodSets)
				{
					foreach (MysteryGood good in goodSet.mysteryGoods)
					{
						// Goods are indexed across every shop, not per shop, so ids must be unique
						// in the whole config. The first occurrence is kept. A later duplicate is
						// only logged by Logger.Instance.Warn with its id in hex, and it keeps its default type.
						if (id_MysteryGoodMap.ContainsKey(good.id))
						{
							Logger.Instance.Warn(this.GetType().Name + " ContainsKey 0x" + good.id.ToString("X"));
						}
						else
						{
							good.type = shopConfig.type;
							id_MysteryGoodMap.Add(good.id, good);
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers Normal as 1 and Tower as 2. Unknown (0) is not registered here.
		/// </summary>
		public static void Initizlize()
		{
			_MysteryShopType.Initialize();
		}

		/// <summary>
		/// 根据id来获取MysteryGood
		/// </summary>
		public MysteryGood GetMysteryGoodById(int id)
		{
			MysteryGood/*神秘商品*/ _MysteryGood/*神秘商品*/;
			if (!id_MysteryGoodMap.TryGetValue(id, out _MysteryGood/*神秘商品*/))
				return null;
			return _MysteryGood/*神秘商品*/;
		}

		/// <summary>
		/// 根据Type来获取此种Type对应的ShopConfig
		/// </summary>
		public ShopConfig GetShopConfigByType(int type)
		{
			// Linear scan: when two shops share a type, the first in list order is returned, and
			// null is returned when none matches.
			foreach (ShopConfig _ShopConfig/*商品组*/ in _shopConfigs)
			{
				if (_ShopConfig/*商品组*/.type == type)
				{
					return _ShopConfig/*商品组*/;
				}
			}
			return null;
		}

        #region MysteryShopType
        public class _MysteryShopType : TypeNameContainer<_MysteryShopType>
		{
			/// <summary>
			/// Unknown is also ShopConfig's default type, so a shop whose type was never set
			/// reports 0.
			/// </summary>
			public const int Unknown = 0;//未知类型
			public const int Normal = 1;//普通类型
			public const int Tower = 2;//神秘监牢类型

			public static bool Initialize()
			{
				bool success = true;

				success &= RegisterType("Normal", Normal);
				success &= RegisterType("Tower", Tower);//神秘监牢商店

				return success;
			}
		}
        #endregion

        #region Extensions to Configurations
        [ProtoContract(Name = "MysteryGood")]
		public class MysteryGood : IExtensible
		{
			private IExtension extensionObject;

			/// <summary>
			/// Set only by ConstructLogicData from the owning shop's type. It has no getter and no
			/// ProtoMember, so it is not serialized.
			/// </summary>
			private int _type;
			private int _id = 0;
			private float _weight = 0f;
			private Reward _reward = null;
			private Cost _cost = null;

			public MysteryGood()
			{
			}

			/// <summary>
			/// With IsRequired false and a DefaultValue, protobuf-net leaves a field out of the
			/// output when it equals that default, here an id of 0.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}

			[DefaultValue(default(float))]
			[ProtoMember(2, IsRequired = false, Name = "weight", DataFormat = DataFormat.FixedSize)]
			public float weight
			{
				get { return _weight; }
				set { _weight = value; }
			}

			[ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default)]
			[DefaultValue((string)null)]
			public Reward reward
			{
				get { return _reward; }
				set { _reward = value; }
			}

			[DefaultValue((string)null)]
			[ProtoMember(4, IsRequired = false, Name = "cost", DataFormat = DataFormat.Default)]
			public Cost cost
			{
				get { return _cost; }
				set { _cost = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			public int type
			{
				set { _type = value; }
			}
		}

        [ProtoContract(Name = "MysteryGoodSet")]
		public class MysteryGoodSet : IExtensible
		{
			private IExtension extensionObject;

			/// <summary>
			/// Loaded from the Count attribute and kept separate from the number of entries in
			/// mysteryGoods.
			/// </summary>
			private int _count = 0;
			private readonly List<MysteryGood/*神秘商品*/> _mysteryGoods = new List<MysteryGood/*神秘商品*/>();

			public MysteryGoodSet()
			{
			}

			[ProtoMember(1, IsRequired = false, Name = "count", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}

			[ProtoMember(2, DataFormat = DataFormat.Default, Name = "mysteryGoods")]
			public List<MysteryGood/*神秘商品*/> mysteryGoods
			{
				get
				{
					return _mysteryGoods;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

        [ProtoContract(Name = "ShopConfig")]
		public class ShopConfig : IExtensible
		{
			private IExtension extensionObject;

			/// <summary>
			/// Write-only and not a ProtoMember, so the raw reset text exists only on objects
			/// loaded from XML.
			/// </summary>
			private string _resetTimeStr;
			private long _resetTime = 0L;
			private readonly List<string> _times = new List<string>();
			private readonly List<Cost> _firstCosts = new List<Cost>();
			private readonly List<Cost> _secondCosts = new List<Cost>();
			private readonly List<MysteryGoodSet> _goodSets = new List<MysteryGoodSet>();
			private int _type = _MysteryShopType.Unknown;

			public ShopConfig()
			{
			}

			[ProtoMember(1, IsRequired = false, Name = "resetTime", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(long))]
			public long resetTime
			{
				get { return _resetTime; }
				set { _resetTime = value; }
			}

			[ProtoMember(2, DataFormat = DataFormat.Default, Name = "times")]
			public List<string> times
			{
				get
				{
					return _times;
				}
			}

			[ProtoMember(3, DataFormat = DataFormat.Default, Name = "firstCosts")]
			public List<Cost> firstCosts
			{
				get
				{
					return _firstCosts;
				}
			}

			[ProtoMember(4, DataFormat = DataFormat.Default, Name = "secondCosts")]
			public List<Cost> secondCosts
			{
				get
				{
					return _secondCosts;
				}
			}

			[ProtoMember(5, DataFormat = DataFormat.Default, Name = "goodSets")]
			public List<MysteryGoodSet> goodSets
			{
				get
				{
					return _goodSets;
				}
			}

			[ProtoMember(6, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(_MysteryShopType.Unknown)]
			public int type
			{
				get { return _type; }
				set { _type = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			public string resetTimeStr
			{
				set {  _resetTimeStr = value; }
			}

			public DateTime resetDateTime
			{
				get 
				{
					// Treats resetTime as milliseconds and converts it to ticks counted from
					// DateTime.MinValue. For example, 3,600,000 becomes 36,000,000,000 ticks, one
					// hour after DateTime.MinValue.
					return new DateTime(_resetTime * TimeSpan.TicksPerMillisecond);
				}
			}

			/// <summary>
			/// 根据步进和差值来获取其中的换购价格
			/// </summary>
			/// <param name="times">需要获取的刷新次数</param>
			/// <param name="isFirst">设置为true时,则按照firstCosts来估算,否则按照secondCosts来估算</param>
			public Cost GetChangeCostByChangeTimes(int times, bool isFirst)
			{
				// Both branches pick the entry with the largest fromStep not above times, with
				// ties going to the later entry, then extend that entry linearly. Example: with
				// entries (fromStep 0, count 10, increase 5) and (fromStep 5, count 40, increase
				// 10), times 7 selects the second and gives 40 + (7-5)*10 = 60, while times 3
				// gives 10 + 3*5 = 25.
				Cost cost = null;
				if (isFirst)
				{
					foreach (Cost _cost in _firstCosts)
					{
						if (cost == null || cost.fromStep <= _cost.fromStep)
						{
							if (times >= _cost.fromStep)
							{
								cost = _cost;
							}
						}
					}
					// Null when the table is empty or when times is below every fromStep.
					if (cost == null)
						return null;

					// A fresh Cost holding only id and count is returned, so the configured
					// entries are never modified.
					Cost tmpCost = new Cost();
					tmpCost.id = cost.id;
					tmpCost.count = cost.count + (times - cost.fromStep) * cost.increase;
					return tmpCost;
				}
				else
				{
					// Same selection as the first branch, written as a skip test: an entry is
					// considered only when its fromStep is at least that of the current pick.
					foreach (Cost _cost in _secondCosts)
					{
						if (cost != null && cost.fromStep > _cost.fromStep)
							continue;
						if (times >= _cost.fromStep)
						{
							cost = _cost;
						}
					}
					if (cost == null)
						return null;

					Cost tmpCost = new Cost();
					tmpCost.id = cost.id;
					tmpCost.count = cost.count + (times - cost.fromStep) * cost.increase;
					return tmpCost;
				}
			}
		}
        #endregion
	}
}
