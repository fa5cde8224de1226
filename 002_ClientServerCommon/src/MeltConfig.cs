/*
 * Holds dismantling and avatar-revive settings: expression strings, star and level limits,
 * per-star price and cost tables, rule description texts and four avatar ids. The values arrive in
 * one of two ways. LoadFromXml reads attributes of the root element and then walks its children.
 * protobuf-net reads and writes the same backing fields through the numbered properties. Each list
 * section hands one child element to a small Load...FromXml helper, which builds one nested
 * record, and those nested records carry their own contracts so the whole config serializes as one
 * message with repeated sub-messages.
 */
using System;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using System.ComponentModel;

/// <summary>
/// 熔炼sheet
/// </summary>

namespace ClientServerCommon
{
    /// <summary>
    /// Protobuf contract whose field numbers 1 to 17 fix the wire layout; renumbering or reusing a
    /// number makes previously written data decode into the wrong property. The base Configuration
    /// declares the LoadFromXml hook overridden below.
    /// </summary>
    [ProtoContract(Name = "MeltConfig")]
    public class MeltConfig : Configuration, IExtensible
    {
        /// <summary>
        /// Store for fields the contract does not know, kept by protobuf-net so they survive a
        /// round trip; created lazily through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Lists are readonly and exposed without setters, so both the XML loader and protobuf-net
        /// add into these same instances instead of replacing them.
        /// </summary>
        private readonly List<RuleDesc> _ruleDescs = new List<RuleDesc>();
        /// <summary>
        /// Initial values match the DefaultValue attributes on the properties, which protobuf-net
        /// compares against to decide whether a field is written.
        /// </summary>
        private string _dismantlingPrice_Expression = "";
        private string _dismantlingPrice_Item_Expression = "";
        private int _availableEquipStarLimit = 0;
        private readonly List<EquipConfig_SellItemPrice> _equipConfig_SellItemPrice = new List<EquipConfig_SellItemPrice>();
        private readonly List<AvatarReviveCost> _avatarReviveCost = new List<AvatarReviveCost>();
        private int _availableAvatarStar = 0;
        private int _availableAvatarLevel = 0;
        private string _avatarRevive_BreakThroughItem_Expression = "";
        private string _avatarRevive_ChangeMeridianItem_Expression = "";
        private string _avatarRevive_NurseMeridianItem_Expression = "";
        private string _avatarRevive_TrainItem_Expression = "";
        private readonly List<AvatarRuleDesc> _avatarRuleDesc = new List<AvatarRuleDesc>();
        /// <summary>
        /// Avatar ids stay 0 when no matching element is present in the XML.
        /// </summary>
        private int _bigExperienceAvatar = 0;
        private int _mediumExperienceAvatar = 0;
        private int _smallExperienceAvatar = 0;
        private int _tinyExperienceAvatar = 0;

        /// <summary>
        /// Parameterless constructor, which protobuf-net uses to create an instance before filling
        /// its fields.
        /// </summary>
        public MeltConfig() { }

        /// <summary>
        /// Reads a MeltConfig element; any other tag returns at once and leaves every field
        /// unchanged. Lists are appended to and never cleared here, so loading twice into one
        /// instance doubles every table. Scalar children are matched by independent ifs, so a
        /// repeated tag keeps its last occurrence and unknown tags are ignored.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            if (element.Tag != "MeltConfig")
                return;
            // Three limits come from root attributes, parsed as decimal with 0 passed as the
            // fallback value.
            _availableEquipStarLimit = StrParser.ParseDecInt(element.Attribute("availableEquipStarLimit"), 0);
            _availableAvatarStar = StrParser.ParseDecInt(element.Attribute("availableAvatarStar"), 0);
            _availableAvatarLevel = StrParser.ParseDecInt(element.Attribute("availableAvatarLevel"), 0);
            // SecurityElement.Children is null for an element with no child nodes, hence the guard
            // before iterating.
            if (element.Children != null)
            {
                foreach (var ci in element.Children)
                {
                    // Children is a non-generic ArrayList, so each entry is cast back to
                    // SecurityElement.
                    var c = (SecurityElement)ci;

                    // Expression settings come from the element's inner text, not from an
                    // attribute.
                    if (c.Tag == "DismantlingPrice_Expression")
                        _dismantlingPrice_Expression = StrParser.ParseStr(c.Text, "");
                    if (c.Tag == "DismantlingPrice_Item_Expression")
                        _dismantlingPrice_Item_Expression = StrParser.ParseStr(c.Text, "");
                    if (c.Tag == "AvatarRevive_BreakThroughItem_Expression")
                        _avatarRevive_BreakThroughItem_Expression = StrParser.ParseStr(c.Text, "");
                    if (c.Tag == "AvatarRevive_ChangeMeridianItem_Expression")
                        _avatarRevive_ChangeMeridianItem_Expression = StrParser.ParseStr(c.Text, "");
                    if (c.Tag == "AvatarRevive_NurseMeridianItem_Expression")
                        _avatarRevive_NurseMeridianItem_Expression = StrParser.ParseStr(c.Text, "");
                    if (c.Tag == "AvatarRevive_TrainItem_Expression")
                        _avatarRevive_TrainItem_Expression = StrParser.ParseStr(c.Text, "");

                    // Avatar ids use the hex parser rather than the decimal one used for the other
                    // numbers, so the same digits give a different value: Id="10" read as hex is
                    // 16.
                    if (c.Tag == "BigExperienceAvatar")
                        _bigExperienceAvatar = StrParser.ParseHexInt(c.Attribute("Id"), 0);
                    if (c.Tag == "MediumExperienceAvatar")
                        _mediumExperienceAvatar = StrParser.ParseHexInt(c.Attribute("Id"), 0);
                    if (c.Tag == "SmallExperienceAvatar")
                        _smallExperienceAvatar = StrParser.ParseHexInt(c.Attribute("Id"), 0);
                    if (c.Tag == "TinyExperienceAvatar")
                        _tinyExperienceAvatar = StrParser.ParseHexInt(c.Attribute("Id"), 0);

                    // Each list section is a wrapper element; every child with the expected tag
                    // becomes one record, in document order, and children with other tags are
                    // skipped.
                    if (c.Tag == "EquipDismantlingRules")
                    {
                        if (c.Children != null)
                        {
                            foreach (var di in c.Children)
                            {
                                var d = (SecurityElement)di;
                                if (d.Tag == "RuleDesc")
                                {
                                    var desc = LoadRuleDescFromXml(d);
                                    _ruleDescs.Add(desc);
                                }
                            }
                        }
                    }

                    // Price rows are appended in file order, with no sorting and no check for a
                    // repeated Star.
                    if (c.Tag == "EquipDismantlingProportion")
                    {
                        if (c.Children != null)
                        {
                            foreach (var di in c.Children)
                            {
                                var d = (SecurityElement)di;
                                if (d.Tag == "EquipConfig_SellItemPrice")
                                {
                                    var desc = LoadEquipConfigSellItemPriceFromXml(d);
                                    _equipConfig_SellItemPrice.Add(desc);
                                }
                            }
                        }
                    }

                    // Cost rows are keyed by the pair of Star and BreakCount, and two rows with
                    // the same pair are both kept.
                    if (c.Tag == "AvatarReviveCostSet")
                    {
                        if (c.Children != null)
                        {
                            foreach (var di in c.Children)
                            {
                                var d = (SecurityElement)di;
                                if (d.Tag == "AvatarReviveCost")
                                {
                                    var desc = LoadAvatarReviveCostFromXml(d);
                                    _avatarReviveCost.Add(desc);
                                }
                            }
                        }
                    }

                    // Avatar rule texts keep their file order, which is also the order they
                    // serialize in.
                    if (c.Tag == "AvatarReviveRules")
                    {
                        if (c.Children != null)
                        {
                            foreach (var di in c.Children)
                            {
                                var d = (SecurityElement)di;
                                if (d.Tag == "AvatarRuleDesc")
                                {
                                    var desc = LoadAvatarRuleDescFromXml(d);
                                    _avatarRuleDesc.Add(desc);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one rule description from the Desc attribute, storing the text as given.
        /// </summary>
        private RuleDesc LoadRuleDescFromXml(SecurityElement element)
        {
            var ret = new RuleDesc();
            ret.desc = StrParser.ParseStr(element.Attribute("Desc"), "");
            return ret;
        }

        /// <summary>
        /// Same pattern as LoadRuleDescFromXml, but reads the AvatarDesc attribute.
        /// </summary>
        private AvatarRuleDesc LoadAvatarRuleDescFromXml(SecurityElement element)
        {
            var ret = new AvatarRuleDesc();
            ret.avatarDesc = StrParser.ParseStr(element.Attribute("AvatarDesc"), "");
            return ret;
        }

        /// <summary>
        /// Reads Star and ItemPrice as decimal with 0 as the fallback argument, so rows lacking
        /// Star all carry star 0.
        /// </summary>
        private EquipConfig_SellItemPrice LoadEquipConfigSellItemPriceFromXml(SecurityElement element)
        {
            var ret = new EquipConfig_SellItemPrice();
            ret.star = StrParser.ParseDecInt(element.Attribute("Star"), 0);
            ret.itemPrice = StrParser.ParseDecInt(element.Attribute("ItemPrice"), 0);
            return ret;
        }

        /// <summary>
        /// Reads Star, BreakCount and Price as decimal with 0 fallbacks; the XML attribute names
        /// are capitalized while the protobuf names are lowercase, so the two spellings must be
        /// kept apart when renaming.
        /// </summary>
        private AvatarReviveCost LoadAvatarReviveCostFromXml(SecurityElement element)
        {
            var ret = new AvatarReviveCost();
            ret.star = StrParser.ParseDecInt(element.Attribute("Star"), 0);
            ret.breakCount = StrParser.ParseDecInt(element.Attribute("BreakCount"), 0);
            ret.price = StrParser.ParseDecInt(element.Attribute("Price"), 0);
            return ret;
        }

        /// <summary>
        /// Repeated field 1; protobuf-net fills it by calling Add on the existing list, which is
        /// why no setter is needed.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.Default, Name = "ruleDescs")]
        public List<RuleDesc> ruleDescs
        {
            get { return _ruleDescs; }
        }

        /// <summary>
        /// With IsRequired false and a DefaultValue, protobuf-net omits the field when it equals
        /// the default, and a reader that sees no field keeps its initializer value, so writer and
        /// reader must agree on these defaults.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "dismantlingPrice_Expression", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string dismantlingPrice_Expression
        {
            get { return _dismantlingPrice_Expression; }
            set { _dismantlingPrice_Expression = value; }
        }

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = "dismantlingPrice_Item_Expression", DataFormat = DataFormat.Default)]
        public string dismantlingPrice_Item_Expression
        {
            get { return _dismantlingPrice_Item_Expression; }
            set { _dismantlingPrice_Item_Expression = value; }
        }

        /// <summary>
        /// TwosComplement encodes a plain varint: small non-negative limits take one or two bytes,
        /// but a negative value takes ten.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "availableEquipStarLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int availableEquipStarLimit
        {
            get { return _availableEquipStarLimit; }
            set { _availableEquipStarLimit = value; }
        }

        /// <summary>
        /// Repeated field 5 of equipment price rows, filled through the getter like ruleDescs.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.Default, Name = "equipConfig_SellItemPrice")]
        public List<EquipConfig_SellItemPrice> equipConfig_SellItemPrice
        {
            get { return _equipConfig_SellItemPrice; }
        }

        /// <summary>
        /// Repeated field 6 of revive cost rows; the list instance is shared with the XML loader.
        /// </summary>
        [ProtoMember(6, DataFormat = DataFormat.Default, Name = "avatarReviveCost")]
        public List<AvatarReviveCost> avatarReviveCost
        {
            get { return _avatarReviveCost; }
        }

        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = "availableAvatarStar", DataFormat = DataFormat.TwosComplement)]
        public int availableAvatarStar
        {
            get { return _availableAvatarStar; }
            set { _availableAvatarStar = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "availableAvatarLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int availableAvatarLevel
        {
            get { return _availableAvatarLevel; }
            set { _availableAvatarLevel = value; }
        }

        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = "avatarRevive_BreakThroughItem_Expression", DataFormat = DataFormat.Default)]
        public string avatarRevive_BreakThroughItem_Expression
        {
            get { return _avatarRevive_BreakThroughItem_Expression; }
            set { _avatarRevive_BreakThroughItem_Expression = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "avatarRevive_ChangeMeridianItem_Expression", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string avatarRevive_ChangeMeridianItem_Expression
        {
            get { return _avatarRevive_ChangeMeridianItem_Expression; }
            set { _avatarRevive_ChangeMeridianItem_Expression = value; }
        }

        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = "avatarRevive_NurseMeridianItem_Expression", DataFormat = DataFormat.Default)]
        public string avatarRevive_NurseMeridianItem_Expression
        {
            get { return _avatarRevive_NurseMeridianItem_Expression; }
            set { _avatarRevive_NurseMeridianItem_Expression = value; }
        }

        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = "avatarRevive_TrainItem_Expression", DataFormat = DataFormat.Default)]
        public string avatarRevive_TrainItem_Expression
        {
            get { return _avatarRevive_TrainItem_Expression; }
            set { _avatarRevive_TrainItem_Expression = value; }
        }

        /// <summary>
        /// Repeated field 13, the avatar counterpart of ruleDescs.
        /// </summary>
        [ProtoMember(13, DataFormat = DataFormat.Default, Name = "avatarRuleDesc")]
        public List<AvatarRuleDesc> avatarRuleDesc
        {
            get { return _avatarRuleDesc; }
        }

        /// <summary>
        /// Fields 14 to 17 carry the ids that the XML gives in hex; on the wire they are ordinary
        /// integers.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(14, IsRequired = false, Name = "bigExperienceAvatar", DataFormat = DataFormat.TwosComplement)]
        public int bigExperienceAvatar
        {
            get { return _bigExperienceAvatar; }
            set { _bigExperienceAvatar = value; }
        }

        [ProtoMember(15, IsRequired = false, Name = "mediumExperienceAvatar", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int mediumExperienceAvatar
        {
            get { return _mediumExperienceAvatar; }
            set { _mediumExperienceAvatar = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(16, IsRequired = false, Name = "smallExperienceAvatar", DataFormat = DataFormat.TwosComplement)]
        public int smallExperienceAvatar
        {
            get { return _smallExperienceAvatar; }
            set { _smallExperienceAvatar = value; }
        }

        [ProtoMember(17, IsRequired = false, Name = "tinyExperienceAvatar", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int tinyExperienceAvatar
        {
            get { return _tinyExperienceAvatar; }
            set { _tinyExperienceAvatar = value; }
        }

        /// <summary>
        /// Gives protobuf-net the extension store, creating it only when createIfMissing is true,
        /// so messages without unknown fields allocate nothing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One revive cost row holding the price for a given star and break count; its own field
        /// numbers 1 to 3 apply inside each entry of outer field 6.
        /// </summary>
        [ProtoContract(Name = "AvatarReviveCost")]
        public class AvatarReviveCost : IExtensible
        {
            private IExtension extensionObject;
            private int _star = 0;
            private int _breakCount = 0;
            private int _price = 0;

            public AvatarReviveCost() { }

            [ProtoMember(1, IsRequired = false, Name = "star", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(2, IsRequired = false, Name = "breakCount", DataFormat = DataFormat.TwosComplement)]
            public int breakCount
            {
                get { return _breakCount; }
                set { _breakCount = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(3, IsRequired = false, Name = "price", DataFormat = DataFormat.TwosComplement)]
            public int price
            {
                get { return _price; }
                set { _price = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Single line of avatar revive rule text, serialized as one entry of repeated field 13 of
        /// the outer message.
        /// </summary>
        [ProtoContract(Name = "AvatarRuleDesc")]
        public class AvatarRuleDesc : IExtensible
        {
            private IExtension extensionObject;
            private string _avatarDesc = "";

            public AvatarRuleDesc() { }

            [DefaultValue("")]
            [ProtoMember(1, IsRequired = false, Name = "avatarDesc", DataFormat = DataFormat.Default)]
            public string avatarDesc
            {
                get { return _avatarDesc; }
                set { _avatarDesc = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Star-to-price row for equipment, serialized as one entry of outer field 5; star and
        /// itemPrice keep their numbers 1 and 2 independent of the outer contract.
        /// </summary>
        [ProtoContract(Name = "EquipConfig_SellItemPrice")]
        public class EquipConfig_SellItemPrice : IExtensible
        {
            private IExtension extensionObject;
            private int _star = 0;
            private int _itemPrice = 0;

            public EquipConfig_SellItemPrice() { }

            [DefaultValue(0)]
            [ProtoMember(1, IsRequired = false, Name = "star", DataFormat = DataFormat.TwosComplement)]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(2, IsRequired = false, Name = "itemPrice", DataFormat = DataFormat.TwosComplement)]
            public int itemPrice
            {
                get { return _itemPrice; }
                set { _itemPrice = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Single line of equipment dismantling rule text, serialized as one entry of outer field
        /// 1.
        /// </summary>
        [ProtoContract(Name = "RuleDesc")]
        public class RuleDesc : IExtensible
        {
            private IExtension extensionObject;
            private string _desc = "";

            public RuleDesc() { }

            [DefaultValue("")]
            [ProtoMember(1, IsRequired = false, Name = "desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            /// <summary>
            /// Same lazy extension store as the outer class, so unknown fields inside each entry
            /// also survive a round trip.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
