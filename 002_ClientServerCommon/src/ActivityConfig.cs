/*
 * Declares the rest of ActivityConfig's protobuf-net contract on field numbers 6, 8, 9, 11 and 15,
 * with the nested message classes they use and two static readers that build such objects from XML
 * elements. The exchange, purchase, cost and single-purchase activities are optional fields left
 * null when absent, and activities is a repeated field. Every nested class implements IExtensible,
 * so wire fields it does not declare are kept and written back when the object is serialized
 * again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// The activities shared by client and server. Field numbers match ClientCommon_c's Read and
    /// Write of ActivityConfig; the other activity kinds are declared in other parts of this class.
    /// </summary>
    [ProtoContract(Name = @"ActivityConfig")]
    public partial class ActivityConfig : IExtensible
    {
        /// <summary>
        /// Lazily created store for ActivityConfig's undeclared wire fields, shared by all of its
        /// declarations.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit member, reached only through IExtensible; protobuf-net calls it with true while
        /// reading unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Null by default; with DefaultValue null, nothing is written for field 6 while it stays
        /// null.
        /// </summary>
        private ExchangeActivity _exchangeActivity = null;
        [ProtoMember(6, IsRequired = false, Name = @"exchangeActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ExchangeActivity exchangeActivity
        {
            get { return _exchangeActivity; }
            set { _exchangeActivity = value; }
        }

        /// <summary>
        /// Shares its type with costActivity; only the field number, 8 here and 9 there, tells the
        /// two apart on the wire.
        /// </summary>
        private AccumulateActivity _purchaseActivity = null;
        [ProtoMember(8, IsRequired = false, Name = @"purchaseActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AccumulateActivity purchaseActivity
        {
            get { return _purchaseActivity; }
            set { _purchaseActivity = value; }
        }

        /// <summary>
        /// Same type as purchaseActivity, stored on field 9; swapping the numbers would swap the
        /// two activities in old data.
        /// </summary>
        private AccumulateActivity _costActivity = null;
        [ProtoMember(9, IsRequired = false, Name = @"costActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AccumulateActivity costActivity
        {
            get { return _costActivity; }
            set { _costActivity = value; }
        }

        /// <summary>
        /// Readonly and never null; reading field 11 appends each element, so a reused instance
        /// accumulates entries.
        /// </summary>
        private readonly List<Activity> _activities = new List<Activity>();
        [ProtoMember(11, Name = @"activities", DataFormat = DataFormat.Default)]
        public List<Activity> activities
        {
            get { return _activities; }
        }

        /// <summary>
        /// Field 15, the last number with a one-byte key: (15 &lt;&lt; 3) | 2 = 122.
        /// </summary>
        private SinglePurchaseActivity _singlePurchaseActivity = null;
        [ProtoMember(15, IsRequired = false, Name = @"singlePurchaseActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SinglePurchaseActivity singlePurchaseActivity
        {
            get { return _singlePurchaseActivity; }
            set { _singlePurchaseActivity = value; }
        }

        /// <summary>
        /// Reads an Activity element. No code reads an activity's fields, so it keeps none from
        /// the XML; fields that arrive on the wire are kept as extension data.
        /// </summary>
        public static Activity ActivityLoadFromXml(SecurityElement element)
        {
            // The element is never read, so even a null element yields a fresh empty Activity.
            return new Activity();
        }

        /// <summary>
        /// Reads an Accumulation element; Id is hex, 0 when missing.
        /// </summary>
        public static Accumulation LoadAccumulationFromXml(SecurityElement element)
        {
            // Only id is set; any other field stays at its default.
            Accumulation accumulation = new Accumulation();
            // A null element throws here when Attribute is called, unlike ActivityLoadFromXml.
            accumulation.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            // Returns a new object on each call, never one shared with earlier calls.
            return accumulation;
        }

        /// <summary>
        /// No declared members, so the client reads nothing from an activity directly.
        /// </summary>
        [ProtoContract(Name = @"Activity")]
        public class Activity : IExtensible
        {
            /// <summary>
            /// Holds every wire field of an Activity, since the class declares none.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// An activity that rewards accumulated purchases or costs, tier by tier.
        /// </summary>
        [ProtoContract(Name = @"AccumulateActivity")]
        public class AccumulateActivity : IExtensible
        {
            private IExtension extensionObject;

            /// <summary>
            /// Zero both by default and when field 1 is absent.
            /// </summary>
            private int _activityId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Readonly and never null; reading appends tiers in wire order.
            /// </summary>
            private readonly List<Accumulation> _accumulations = new List<Accumulation>();
            [ProtoMember(2, Name = @"accumulations", DataFormat = DataFormat.Default)]
            public List<Accumulation> accumulations
            {
                get { return _accumulations; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [ProtoContract(Name = @"Accumulation")]
        public class Accumulation : IExtensible
        {
            private IExtension extensionObject;

            /// <summary>
            /// Zero when absent; a zero id is never written because it equals the default.
            /// </summary>
            private int _id = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [ProtoContract(Name = @"ExchangeActivity")]
        public class ExchangeActivity : IExtensible
        {
            private IExtension extensionObject;

            /// <summary>
            /// The only declared field; other exchange fields stay in the extension store.
            /// </summary>
            private int _activityId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The type of field 15; no members, so its content round-trips as extension data.
        /// </summary>
        [ProtoContract(Name = @"SinglePurchaseActivity")]
        public class SinglePurchaseActivity : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
