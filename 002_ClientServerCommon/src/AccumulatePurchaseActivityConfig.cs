/*
 * Loads a purchase-accumulation activity from XML and builds a lookup of its accumulation tiers by
 * id, following the same steps as the cost variant. LoadFromXml accepts only an
 * AccumulatePurchaseActivityConfig root and sends each AccumulatePurchaseActivity child through
 * LoadAccumulatePurchaseActivityFromXml. That helper collects the Accumulation entries and, as a
 * side effect, stores any nested Activity in _activity. ConstructLogicData needs _purchaseActivity
 * to be set already, because it reads that object's list into id_AccumulationMap. The loaded
 * objects are also exposed as optional protobuf fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = "AccumulatePurchaseActivityConfig")]
    public class AccumulatePurchaseActivityConfig : Configuration, IExtensible
    {
        public AccumulatePurchaseActivityConfig()
        {
            // The tick count of DateTime.MinValue is 0, so this resolves to 0 milliseconds.
            defTime = DateTime.MinValue.Ticks / TimeSpan.TicksPerMillisecond;
            errorInfo = string.Empty;
            id_AccumulationMap = new Dictionary<int, ActivityConfig.Accumulation>();
            _purchaseActivity = null;
            _activity = null;
        }
        public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
            base.ConstructLogicData(cfgDB, fileFormat);
            // If nothing was loaded or deserialized, _purchaseActivity is null here and this loop
            // throws.
            foreach (var accumulation in _purchaseActivity.accumulations)
            {
                if (accumulation == null)
                    continue;

                // The first tier seen for an id wins; later tiers with the same id are logged with
                // the id in hex and dropped.
                if (id_AccumulationMap.ContainsKey(accumulation.id))
                {
                    Logger.Instance.Warn(GetType().Name + " ContainsKey 0x" + accumulation.id.ToString("X"));
                    continue;
                }
                id_AccumulationMap.Add(accumulation.id, accumulation);
            }

        }
        public override void LoadFromXml(SecurityElement element)
        {
            // A wrong root tag or an empty root leaves _purchaseActivity and _activity untouched.
            if (element.Tag != "AccumulatePurchaseActivityConfig")
                return;

            if (element.Children == null)
                return;

            foreach (SecurityElement sub in element.Children)
            {
                switch (sub.Tag)
                {
                    case "AccumulatePurchaseActivity":
                        {
                            // Later matching elements overwrite earlier ones, so only the last
                            // AccumulatePurchaseActivity element survives.
                            _purchaseActivity = LoadAccumulatePurchaseActivityFromXml(sub);
                        }
                        break;
                    default:
                        continue;

                }
            }
        }

        private ActivityConfig.AccumulateActivity LoadAccumulatePurchaseActivityFromXml(SecurityElement element)
        {
            ActivityConfig.AccumulateActivity accumulateActivity = new ActivityConfig.AccumulateActivity();
            // ActivityId is parsed as hex; 0 is passed as the fallback value.
            accumulateActivity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement sub in element.Children)
                {
                    switch (sub.Tag)
                    {
                        case "Activity":
                            {
                                // This writes the class field directly rather than anything on
                                // accumulateActivity, so the last Activity element across all
                                // parsed purchase activities is the one kept.
                                _activity = ActivityConfig.ActivityLoadFromXml(sub);
                            }
                            break;
                        case "Accumulation":
                            {
                                // Every Accumulation element is added, including ones whose id
                                // repeats; deduplication happens later in ConstructLogicData.
                                accumulateActivity.accumulations.Add(ActivityConfig.LoadAccumulationFromXml(sub));
                            }
                            break;
                        default:
                            continue;
                    }
                }
            }
            return accumulateActivity;
        }

        private long defTime;

        private string errorInfo;

        /// <summary>
        /// Populated only by ConstructLogicData; it is never reset, so repeated calls add nothing
        /// new and only log warnings.
        /// </summary>
        private Dictionary<int, ActivityConfig.Accumulation> id_AccumulationMap;

        private ActivityConfig.AccumulateActivity _purchaseActivity;
        /// <summary>
        /// Optional protobuf field 1, defaulting to null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"purchaseActivity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ActivityConfig.AccumulateActivity purchaseActivity
        {
            get { return _purchaseActivity; }
            set { _purchaseActivity = value; }
        }

        private ActivityConfig.Activity _activity;
        /// <summary>
        /// Optional protobuf field 2, holding the same object that XML loading stores from the
        /// nested Activity element.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ActivityConfig.Activity activity
        {
            get { return _activity; }
            set { _activity = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net stores unknown fields in extensionObject, created lazily when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
