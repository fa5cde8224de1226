/*
 * Builds a single-purchase activity configuration from an XML SecurityElement tree and exposes it
 * as protobuf-serializable objects. LoadFromXml accepts only a SingleActivityConfig root and hands
 * each SinglePurchaseActivity child to LoadSinglePurchaseActivityFromXml, which calls
 * LoadPurchaseFromXml for every Purchase child. The nested loader also writes the outer _activity
 * field directly, so the two top-level properties are filled by different steps of the same pass.
 * The nested Purchase and SinglePurchaseActivity types carry the parsed data with fixed protobuf
 * field numbers.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"SingleActivityConfig")]
    public class SingleActivityConfig : Configuration, IExtensible
    {
        /// <summary>
        /// Holds protobuf fields not mapped to a member, so that they survive a read and write
        /// round trip; it is created only when GetExtensionObject is called with createIfMissing
        /// set.
        /// </summary>
        private IExtension extensionObject;
        public SingleActivityConfig() {}
		
        private SingleActivityConfig.SinglePurchaseActivity _singlePurchaseActivity = null;
        /// <summary>
        /// Assigned from inside LoadSinglePurchaseActivityFromXml rather than by LoadFromXml, so it
        /// is still null if no Activity element is nested under a SinglePurchaseActivity element.
        /// </summary>
        private ActivityConfig.Activity _activity = null;
        #region ----------- cfg operation

        /// <summary>
        /// A root with the wrong tag returns at once and leaves both fields unchanged. Unknown
        /// child tags are skipped, and each SinglePurchaseActivity child replaces the previous one,
        /// so the last one in the document wins.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            if (element.Tag != "SingleActivityConfig")
                return;
            const string singlePurchaseActivityTag = "SinglePurchaseActivity";
            
            if (null != element.Children)
            {
                foreach (SecurityElement child in element.Children)
                {
                    switch (child.Tag)
                    {
                        case singlePurchaseActivityTag:
                            _singlePurchaseActivity = LoadSinglePurchaseActivityFromXml(child);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Besides returning a new object, this overwrites _activity whenever it sees an Activity
        /// child. Example: if the first SinglePurchaseActivity element has an Activity and the
        /// second has none, the result keeps the second element's purchases but the first element's
        /// activity.
        /// </summary>
        private SinglePurchaseActivity LoadSinglePurchaseActivityFromXml(SecurityElement element)
        {
            SinglePurchaseActivity singlePurchaseActivity = new SinglePurchaseActivity();

            // ActivityId is read as hexadecimal, while the purchase attributes are read as
            // decimal.
            singlePurchaseActivity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            if (null != element.Children)
            {
                const string activityTag = "Activity";
                const string purchaseTag = "Purchase";
                foreach (SecurityElement child in element.Children)
                {
                    switch (child.Tag)
                    {
                        case activityTag:
                            _activity = ActivityConfig.ActivityLoadFromXml(child);
                            break;
                        case purchaseTag:
                            // Purchases are appended in document order.
                            singlePurchaseActivity.purchases.Add(LoadPurchaseFromXml(child));
                            break;
                        default:
                            break;
                    }

                }
            }
            return singlePurchaseActivity;
        }

        private Purchase LoadPurchaseFromXml(SecurityElement element)
        {
            Purchase purchase = new Purchase();

            // int.MaxValue is passed to StrParser for MoneyAmount and 0 for PickCount.
            purchase.moneyAmount = StrParser.ParseDecInt(element.Attribute("MoneyAmount"), int.MaxValue);
            purchase.pickCount = StrParser.ParseDecInt(element.Attribute("PickCount"), 0);

            if (null != element.Children)
            {
                foreach (SecurityElement child in element.Children)
                {
                    // string.Equals is an ordinal, case-sensitive comparison, so only the exact
                    // tag Reward is loaded and every other child is ignored.
                    if (child.Tag.Equals("Reward"))
                    {
                        purchase.rewards.Add(Reward.LoadFromXml(child));
                    }
                }
            }
            return purchase;
        }
        #endregion

        #region 原生成接口
        /// <summary>
        /// The protobuf field numbers identify members on the wire, so changing them breaks
        /// compatibility with already serialized data.
        /// </summary>
        [DefaultValue(null), ProtoMember(1, IsRequired = false, Name = @"singlePurchaseActivity", DataFormat = DataFormat.Default)]
        public SingleActivityConfig.SinglePurchaseActivity singlePurchaseActivity
        {
            get { return _singlePurchaseActivity; }
            set { _singlePurchaseActivity = value; }
        }
        [DefaultValue(null), ProtoMember(2, IsRequired = false, Name = @"activity", DataFormat = DataFormat.Default)]
        public ActivityConfig.Activity activity
        {
            get { return _activity; }
            set { _activity = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion


        [ProtoContract(Name = @"Purchase")]
        public class Purchase : IExtensible
        {
            private IExtension extensionObject;

            private int _moneyAmount = default(int);
            /// <summary>
            /// TwosComplement writes a plain varint, so a negative value takes ten bytes.
            /// </summary>
            [DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name = @"moneyAmount", DataFormat = DataFormat.TwosComplement)]
            public int moneyAmount
            {
                get { return _moneyAmount; }
                set { _moneyAmount = value; }
            }
            private int _pickCount = default(int);
            [DefaultValue(default(int)), ProtoMember(2, IsRequired = false, Name = @"pickCount", DataFormat = DataFormat.TwosComplement)]
            public int pickCount
            {
                get { return _pickCount; }
                set { _pickCount = value; }
            }
            /// <summary>
            /// The list has no setter, so protobuf-net deserialization and the XML loader both add
            /// to this existing instance.
            /// </summary>
            private readonly List<Reward> _rewards = new List<Reward>();
            [ProtoMember(3, DataFormat = DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }
            #region IExtensible
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        [ProtoContract(Name = @"SinglePurchaseActivity")]
        public class SinglePurchaseActivity : IExtensible
        {
            private IExtension extensionObject;
            public SinglePurchaseActivity() { }
			
            private int _activityId = default(int);
            [DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }
            /// <summary>
            /// Like rewards, the list is get-only, so purchases are added to it rather than
            /// replaced.
            /// </summary>
            private readonly List<Purchase> _purchases = new List<Purchase>();
            [ProtoMember(2, DataFormat = DataFormat.Default, Name = @"purchases")]
            public List<Purchase> purchases
            {
                get { return _purchases; }
            }


            #region IExtensible
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }
    }
}
