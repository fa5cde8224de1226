/*
 * Holds breakthrough tuning data that can travel as a protobuf-net message and can also be built
 * from an XML config element. LoadFromXml fills the three lists and the quality level, then sorts
 * the breakthrough tiers by fromTimes. GetBreakthoughtByTimes relies on that sorted order to pick
 * the tier for a given count. The per-tier Get methods then scale its base values by how far the
 * count is past the tier's start. GetStoneBreakFactorByType looks up a per-attribute factor and
 * falls back to 1.0 when none is listed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;
namespace ClientServerCommon
{
    [ProtoContract(Name=@"BreakthroughSetting")]
    public class BreakthroughSetting : IExtensible
    {
        /// <summary>
        /// Holds unknown protobuf fields so that data from a newer schema is kept when a message is
        /// read and written again.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The list is get-only, so deserialization and LoadFromXml add to this same instance
        /// rather than replacing it. The protobuf field numbers below identify the data on the wire
        /// and must stay unchanged.
        /// </summary>
        private readonly List<int> _affectAttributeTypes = new List<int>();
        [ProtoMember(1, DataFormat=DataFormat.TwosComplement, Name=@"affectAttributeTypes")]
        public List<int> affectAttributeTypes
        {
            get {return _affectAttributeTypes;}
        }
  
        /// <summary>
        /// Kept sorted ascending by fromTimes when built by LoadFromXml. Order after protobuf
        /// deserialization is whatever order the sender wrote.
        /// </summary>
        private readonly List<Breakthrough> _breakthroughs = new List<Breakthrough>();
        [ProtoMember(2, DataFormat=DataFormat.Default, Name=@"breakthroughs")]
        public List<Breakthrough> breakthroughs
        {
            get {return _breakthroughs;}
        }
  
        private int _qualityLevel = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"qualityLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityLevel
        {
            get {return _qualityLevel;}
            set {_qualityLevel = value;}
        }
  
        private readonly List<StoneAffectAttribute> _stoneAffectAttributes = new List<StoneAffectAttribute>();
        [ProtoMember(4, DataFormat=DataFormat.Default, Name=@"stoneAffectAttributes")]
        public List<StoneAffectAttribute> stoneAffectAttributes
        {
            get {return _stoneAffectAttributes;}
        }
  
        /// <summary>
        /// Part of the IExtensible contract; lazily creates the extension store when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Returns the last tier whose fromTimes is at most times, so the list must already be
        /// sorted ascending. With tiers starting at 0, 5 and 10 and times 7, the loop keeps the 5
        /// tier and stops at 10. Returns null if the list is empty or every tier starts above
        /// times.
        /// </summary>
        public Breakthrough GetBreakthoughtByTimes(int times)
        {
            Breakthrough breakthrough = null;

            foreach (Breakthrough br in _breakthroughs)
            {
                // Sorted order means no later tier can qualify, so the scan stops early.
                if (br.fromTimes > times)
                {
                    break;
                }
                breakthrough = br;
            }
            return breakthrough;
        }

        /// <summary>
        /// Returns the first matching entry's factor; if several entries share a type, later ones
        /// are never reached.
        /// </summary>
        public float GetStoneBreakFactorByType(int type)
        {
            foreach (StoneAffectAttribute stone in _stoneAffectAttributes)
            {
                if (stone.affectAttributeType == type)
                {
                    return stone.breakFactor;
                }
            }
            // Used when no entry lists this attribute type, including when the list is empty.
            return 1.0f;
        }

        /// <summary>
        /// Builds a setting from an element's attributes and children. Missing attributes fall back
        /// to the default passed to each parser. Children with any other tag are ignored.
        /// </summary>
        public static BreakthroughSetting LoadFromXml(SecurityElement element)
        {
            BreakthroughSetting bsetting = new BreakthroughSetting();

            bsetting.qualityLevel = StrParser.ParseDecInt(element.Attribute("QualityLevel"),0);

            // An element with no children yields empty lists, and lookups then return null or 1.0.
            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        case "AffectAttribute":
                            // Stores the attribute type as the int returned by the name parser,
                            // defaulting to 0.
                            bsetting._affectAttributeTypes.Add(TypeNameContainer<_AvatarAttributeType>.Parse(el.Attribute("Type"),0));
                            break;
                        case "Setting":
                            Breakthrough breakthrough = new Breakthrough();
                            breakthrough.fromTimes = StrParser.ParseDecInt(el.Attribute("FromTimes"), 0);
                            breakthrough.attributeFactor = StrParser.ParseFloat(el.Attribute("AttributeFactor"), 0.0f);
                            breakthrough.attributeFactorDelta = StrParser.ParseFloat(el.Attribute("AttributeFactorDelta"), 0.0f);
                            breakthrough.sameCostCount = StrParser.ParseDecInt(el.Attribute("SameCostCount"), 0);
                            breakthrough.sameCostCountDelta = StrParser.ParseDecInt(el.Attribute("SameCostCountDelta"), 0);
                            // The item id is read as hexadecimal, while every other integer in a
                            // tier is read as decimal.
                            breakthrough.itemCostItemId = StrParser.ParseHexInt(el.Attribute("ItemCostItemId"), 0);
                            breakthrough.itemCostItemCount = StrParser.ParseDecInt(el.Attribute("ItemCostItemCount"), 0);
                            breakthrough.itemCostItemCountDelta = StrParser.ParseDecInt(el.Attribute("ItemCostItemCountDelta"), 0);
                            breakthrough.sellFactor = StrParser.ParseFloat(el.Attribute("SellFactor"), 0.0f);
                            breakthrough.unsignAttributeFactor = StrParser.ParseFloat(el.Attribute("UnsignAttributeFactor"), 0.0f);
                            bsetting._breakthroughs.Add(breakthrough); break;
                        case "StoneAffectAttribute":
                            StoneAffectAttribute saa = new StoneAffectAttribute();
                            saa.affectAttributeType = TypeNameContainer<_AvatarAttributeType>.Parse(el.Attribute("Type"),0);
                            // An XML entry without BreakFactor gets 1.0, whereas the protobuf
                            // default for this field is 0.
                            saa.breakFactor = StrParser.ParseFloat(el.Attribute("BreakFactor"),1.0f);
                            bsetting._stoneAffectAttributes.Add(saa);
                            break;
                    }
                }
            }
            // Needed by GetBreakthoughtByTimes. List.Sort is not stable, so tiers with equal
            // fromTimes may end up in either order.
            bsetting._breakthroughs.Sort(CompareBreakthrought);
            return bsetting;
        }

        /// <summary>
        /// Orders tiers ascending by fromTimes by returning a negative, zero or positive
        /// difference.
        /// </summary>
        private static int CompareBreakthrought(Breakthrough b1, Breakthrough b2)
        {
            return b1.fromTimes - b2.fromTimes;
        }

        /// <summary>
        /// One tier of breakthrough values. Each base value applies at fromTimes, and its matching
        /// delta is added per step beyond it. Fields left at their default are omitted when
        /// serialized because IsRequired is false.
        /// </summary>
        [ProtoContract(Name=@"Breakthrough")]
        public class Breakthrough : IExtensible
        {
            private IExtension extensionObject;

            private int _fromTimes = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"fromTimes", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromTimes
            {
                get {return _fromTimes;}
                set {_fromTimes = value;}
            }
  
            private float _attributeFactor = default(float);
            [ProtoMember(2, IsRequired = false, Name=@"attributeFactor", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float attributeFactor
            {
                get {return _attributeFactor;}
                set {_attributeFactor = value;}
            }
  
            private float _attributeFactorDelta = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"attributeFactorDelta", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float attributeFactorDelta
            {
                get {return _attributeFactorDelta;}
                set {_attributeFactorDelta = value;}
            }
  
            private int _sameCostCount = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"sameCostCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int sameCostCount
            {
                get {return _sameCostCount;}
                set {_sameCostCount = value;}
            }
  
            private int _sameCostCountDelta = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"sameCostCountDelta", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int sameCostCountDelta
            {
                get {return _sameCostCountDelta;}
                set {_sameCostCountDelta = value;}
            }
  
            private int _itemCostItemId = default(int);
            [ProtoMember(6, IsRequired = false, Name=@"itemCostItemId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int itemCostItemId
            {
                get {return _itemCostItemId;}
                set {_itemCostItemId = value;}
            }
  
            private int _itemCostItemCount = default(int);
            [ProtoMember(7, IsRequired = false, Name=@"itemCostItemCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int itemCostItemCount
            {
                get {return _itemCostItemCount;}
                set {_itemCostItemCount = value;}
            }
  
            private int _itemCostItemCountDelta = default(int);
            [ProtoMember(8, IsRequired = false, Name=@"itemCostItemCountDelta", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int itemCostItemCountDelta
            {
                get {return _itemCostItemCountDelta;}
                set {_itemCostItemCountDelta = value;}
            }
  
            private float _sellFactor = default(float);
            [ProtoMember(9, IsRequired = false, Name=@"sellFactor", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float sellFactor
            {
                get {return _sellFactor;}
                set {_sellFactor = value;}
            }

            private float _unsignAttributeFactor = default(float);
            [ProtoMember(10, IsRequired = false, Name = @"unsignAttributeFactor", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float unsignAttributeFactor
            {
                get { return _unsignAttributeFactor; }
                set { _unsignAttributeFactor = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Linear in the distance from fromTimes, with no lower bound. With attributeFactor
            /// 1.2, delta 0.1, fromTimes 5 and times 8, the result is 1.2 + 3 * 0.1 = 1.5.
            /// </summary>
            public float GetAttributeFactor(int times)
            {
                return attributeFactor + (times - fromTimes) * attributeFactorDelta;
            }

            /// <summary>
            /// The added part is clamped at zero, so the result never drops below sameCostCount.
            /// With base 2, delta 1 and fromTimes 5, times 8 gives 2 + 3 = 5 and times 3 gives 2.
            /// </summary>
            public int GetSameCostCountByTimes(int times)
            {
                return sameCostCount +Math.Max(0, (times - fromTimes) * sameCostCountDelta);
            }

            /// <summary>
            /// Same shape as the same-cost count, using the item-cost base and delta. With base 1,
            /// delta 2, fromTimes 0 and times 4, the result is 1 + 8 = 9.
            /// </summary>
            public int GetItemCostCountByTimes(int times)
            {
                return itemCostItemCount + Math.Max(0, ((times - fromTimes) * _itemCostItemCountDelta));
            }
        }

        /// <summary>
        /// Pairs an attribute type with a break factor, as looked up by GetStoneBreakFactorByType.
        /// </summary>
        [ProtoContract(Name=@"StoneAffectAttribute")]
        public class StoneAffectAttribute : IExtensible
        {
            private IExtension extensionObject;

            private int _affectAttributeType = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"affectAttributeType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int affectAttributeType
            {
                get {return _affectAttributeType;}
                set {_affectAttributeType = value;}
            }
  
            private float _breakFactor = default(float);
            [ProtoMember(2, IsRequired = false, Name=@"breakFactor", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float breakFactor
            {
                get {return _breakFactor;}
                set {_breakFactor = value;}
            }
  
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
