/*
 * Two protobuf-net messages that can be built either from the wire or from XML. Cost holds an id,
 * a count, a bind flag and step-growth values, and CostSet groups Costs under a starting step.
 * CostSet.LoadFromXml walks its element's children and hands each Cost tag to Cost.LoadFromXml,
 * filling a set and its costs in one pass. Members left at zero or false equal their defaults and
 * are not written when serialized.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// One cost. fromStep and increase make it grow with a count of times, as the configs'
    /// Get...ByTimes methods compute. Field numbers and formats match ClientCommon_c3.
    /// </summary>
    [ProtoContract(Name = @"Cost")]
    public class Cost : IExtensible
    {
        private IExtension extensionObject;

        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private bool _bind = default(bool);
        [ProtoMember(3, IsRequired = false, Name = @"bind", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool bind
        {
            get { return _bind; }
            set { _bind = value; }
        }

        private int _fromStep = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"fromStep", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fromStep
        {
            get { return _fromStep; }
            set { _fromStep = value; }
        }

        private int _increase = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"increase", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int increase
        {
            get { return _increase; }
            set { _increase = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Reads a cost element under any tag: the id in hex, the rest in decimal.
        /// </summary>
        public static Cost LoadFromXml(SecurityElement element)
        {
            Cost cost = new Cost();
            // Only Id goes through the hex parser; Count, FromStep and Increase use the decimal
            // one. The same text "10" therefore gives an id of 16 but a count of 10.
            cost.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            cost.count = StrParser.ParseDecInt(element.Attribute("Count"), 0);
            // Each parse gets the member's declared default, 0 or false, as its second argument,
            // the same value an unset wire field has.
            cost.bind = StrParser.ParseBool(element.Attribute("Bind"), false);
            cost.fromStep = StrParser.ParseDecInt(element.Attribute("FromStep"), 0);
            cost.increase = StrParser.ParseDecInt(element.Attribute("Increase"), 0);
            return cost;
        }
    }

    /// <summary>
    /// The costs that apply from fromStep on. Field numbers match ClientCommon_c3.
    /// </summary>
    [ProtoContract(Name = @"CostSet")]
    public class CostSet : IExtensible
    {
        private IExtension extensionObject;

        private int _fromStep = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"fromStep", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fromStep
        {
            get { return _fromStep; }
            set { _fromStep = value; }
        }

        /// <summary>
        /// A readonly list filled in place; protobuf-net decoding and LoadFromXml both append to it
        /// and never replace it.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [ProtoMember(2, Name = @"costs", DataFormat = DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// FromStep in decimal; each Cost child is added in document order.
        /// </summary>
        public static CostSet LoadFromXml(SecurityElement element)
        {
            CostSet costSet = new CostSet();
            costSet.fromStep = StrParser.ParseDecInt(element.Attribute("FromStep"), 0);
            // SecurityElement.Children is null, not empty, for an element with no children. This
            // check lets such an element load as a set with no costs instead of throwing.
            if (element.Children != null)
            {
                foreach (SecurityElement child in element.Children)
                {
                    // The tag comparison is exact and case-sensitive. Children with any other tag
                    // are skipped without error, and repeated Cost children each add a separate
                    // entry.
                    if (child.Tag == "Cost")
                        costSet.costs.Add(Cost.LoadFromXml(child));
                }
            }
            return costSet;
        }
    }
}
