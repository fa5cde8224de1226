/*
 * Holds the month-card settings, read from an XML `SecurityElement` tree and serialized with
 * protobuf-net. `LoadFromXml` walks the `MonthCardConfig` root and fills the quota cap and
 * explanation text. For each `MonthCard` child it calls `LoadMonthCardFromXml`, which builds a
 * nested `MonthCard`. That method in turn uses `LoadCost`, `LoadPrivilegeSetFromXml` and
 * `LoadDailyRewardFromXml` for its sub-elements. The loaders write straight into the backing
 * fields, so one loaded instance is the state that later serialization sees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// The contract name and the `ProtoMember` numbers below fix the wire layout, so renumbering a
    /// member stops data written under the old numbers from mapping back to it.
    /// </summary>
    [ProtoContract(Name = @"MonthCardConfig")]
    public class MonthCardConfig : Configuration, IExtensible
    {
        /// <summary>
        /// Holds the extension data that protobuf-net hands out through `GetExtensionObject`.
        /// </summary>
        private IExtension extensionObject;

        public MonthCardConfig() {}

        /// <summary>
        /// Starts at 0 and keeps that value unless a `MaxQuota` element is read or a serialized
        /// value sets it.
        /// </summary>
        private int _maxQuota = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"maxQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxQuota
        {
            get { return _maxQuota; }
            set { _maxQuota = value; }
        }

        /// <summary>
        /// The list is readonly and exposed without a setter, so both the XML loader and
        /// deserialization add to this one instance rather than replacing it.
        /// </summary>
        private readonly List<MonthCard> _monthCards = new List<MonthCard>();
        [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"monthCards")]
        public List<MonthCard> monthCards => _monthCards;

        /// <summary>
        /// Starts as an empty string rather than null, matching its `DefaultValue("")`.
        /// </summary>
        private string _explain = "";
        [ProtoMember(3, IsRequired = false, Name = @"explain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string explain
        {
            get { return _explain; }
            set { _explain = value; }
        }

        /// <summary>
        /// Delegates to protobuf-net's `Extensible` helper, which creates the extension object on
        /// demand only when `createIfMissing` is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Children with any tag other than the three handled here are skipped without error. Month
        /// cards are appended, so loading twice into the same instance yields the cards twice.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            // A root with the wrong tag returns without changing any field.
            if (element.Tag != "MonthCardConfig")
                return;
            if (element.Children == null)
                return;
            foreach (SecurityElement child in element.Children)
            {
                switch (child.Tag)
                {
                    case "MaxQuota":
                        // Passes 0 as the fallback value for the parser. If several `MaxQuota`
                        // elements appear, the last one read wins.
                        _maxQuota = StrParser.ParseDecInt(child.Text, 0);
                        break;
                    case "Explain":
                        _explain = StrParser.ParseStr(child.Text, "");
                        break;
                    case "MonthCard":
                        // Cards keep the order in which their elements appear in the XML.
                        _monthCards.Add(LoadMonthCardFromXml(child));
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the card's scalar values from attributes and its richer parts from child elements.
        /// A card with no children still comes back with its `id`, `quotaLimit` and `durationDay`
        /// set.
        /// </summary>
        private MonthCard LoadMonthCardFromXml(SecurityElement element)
        {
            MonthCard result = new MonthCard();
            // `Id` goes through the hex parser, while `QuotaLimit` and `DurationDay` go through
            // the decimal one.
            result.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            result.quotaLimit = StrParser.ParseDecInt(element.Attribute("QuotaLimit"), 0);
            result.durationDay = StrParser.ParseDecInt(element.Attribute("DurationDay"), 0);
            // Without this null check, a leaf `MonthCard` element would make the `foreach` fail.
            if (element.Children != null)
            {
                foreach (SecurityElement child in element.Children)
                {
                    switch (child.Tag)
                    {
                        case "MoneyCost":
                            // A repeated `MoneyCost` or `QuotaCost` element replaces the earlier
                            // one, because each case assigns rather than adds.
                            result.moneyCost = LoadCost(child);
                            break;
                        case "QuotaCost":
                            result.quotaCost = LoadCost(child);
                            break;
                        case "PrivilegeSet":
                            // Passes the card itself so the privilege loader can set its reward
                            // and append its functions directly.
                            LoadPrivilegeSetFromXml(child, result);
                            break;
                        case "PrivilegeDesc":
                            // Each `PrivilegeDesc` element adds one entry, so the descriptions
                            // keep their document order.
                            result.privilegeDescs.Add(StrParser.ParseStr(child.Text, ""));
                            break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Used for both `MoneyCost` and `QuotaCost`, so the two share one attribute layout: a hex
        /// `Id` and a decimal `Count`.
        /// </summary>
        private Cost LoadCost(SecurityElement element)
        {
            Cost result = new Cost();
            result.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            result.count = StrParser.ParseDecInt(element.Attribute("Count"), 0);
            return result;
        }

        /// <summary>
        /// Returns nothing and mutates `monthCard`. An empty `PrivilegeSet` leaves the card's
        /// reward and function list unchanged.
        /// </summary>
        private void LoadPrivilegeSetFromXml(SecurityElement element, MonthCard monthCard)
        {
            if (element.Children != null)
            {
                foreach (SecurityElement child in element.Children)
                {
                    switch (child.Tag)
                    {
                        case "DailyReward":
                            // The last `DailyReward` read wins if several are present.
                            monthCard.dailyReward = LoadDailyRewardFromXml(child);
                            break;
                        case "OpenFunction":
                            // The text is mapped to a function-type integer through
                            // `TypeNameContainer`, with 0 passed as the fallback.
                            monthCard.openFunctions.Add(TypeNameContainer<_OpenFunctionType>.Parse(StrParser.ParseStr(child.Text, ""), 0));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the same `Id` and `Count` attribute pair as `LoadCost`, but builds a `Reward`
        /// instead.
        /// </summary>
        private Reward LoadDailyRewardFromXml(SecurityElement element)
        {
            Reward result = new Reward();
            result.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            result.count = StrParser.ParseDecInt(element.Attribute("Count"), 0);
            return result;
        }

        /// <summary>
        /// This is a separate protobuf message nested in the config class, with its own field
        /// numbering that starts at 1.
        /// </summary>
        [ProtoContract(Name = @"MonthCard")]
        public class MonthCard : global::ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);
            private int _quotaLimit = default(int);
            private int _durationDay = default(int);
            private Cost _moneyCost = null;
            private Cost _quotaCost = null;
            private Reward _dailyReward = null;
            /// <summary>
            /// `_openFunctions` and `_privilegeDescs` are readonly and start empty, so code that
            /// reads them never meets null even when the XML lists no entries.
            /// </summary>
            private readonly List<int> _openFunctions = new List<int>();
            private readonly List<string> _privilegeDescs = new List<string>();

            public MonthCard() { }

            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get => _id;
                set => _id = value;
            }

            [ProtoMember(2, IsRequired = false, Name = @"quotaLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int quotaLimit
            {
                get => _quotaLimit;
                set => _quotaLimit = value;
            }

            [ProtoMember(3, IsRequired = false, Name = @"durationDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int durationDay
            {
                get => _durationDay;
                set => _durationDay = value;
            }

            [ProtoMember(4, IsRequired = false, Name = @"moneyCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Cost moneyCost
            {
                get => _moneyCost;
                set => _moneyCost = value;
            }

            [ProtoMember(5, IsRequired = false, Name = @"quotaCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Cost quotaCost
            {
                get => _quotaCost;
                set => _quotaCost = value;
            }

            [ProtoMember(6, IsRequired = false, Name = @"dailyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Reward dailyReward
            {
                get => _dailyReward;
                set => _dailyReward = value;
            }

            /// <summary>
            /// The integers stored here are the ones produced by `TypeNameContainer` parsing.
            /// </summary>
            [ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"openFunctions")]
            public List<int> openFunctions => _openFunctions;

            [ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"privilegeDescs")]
            public List<string> privilegeDescs => _privilegeDescs;

            /// <summary>
            /// Works like the outer class's implementation, but keeps the card's own extension
            /// object.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
