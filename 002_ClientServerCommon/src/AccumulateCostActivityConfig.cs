/*
 * Reads a cost-accumulation activity from an XML config element and indexes its accumulation tiers
 * by id. LoadFromXml accepts only an AccumulateCostActivityConfig root and hands each
 * AccumulateCostActivity child to LoadAccumulateCostActivityFromXml. That helper builds the
 * activity's accumulation list and, as a side effect, fills the shared _activity field.
 * ConstructLogicData then walks that list into id_AccumulationMap, so it must run after loading or
 * deserialization. The two properties carry the same data as optional protobuf fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = "AccumulateCostActivityConfig")]
    public class AccumulateCostActivityConfig : Configuration, IExtensible
    {
        /// <summary>
        /// ConstructLogicData reads this object's accumulations, so it must be non-null by the time
        /// that method runs.
        /// </summary>
        private ActivityConfig.AccumulateActivity _costActivity;

        /// <summary>
        /// This is set while parsing the nested Activity element, not from the root; if several
        /// Activity elements appear, the last one parsed wins.
        /// </summary>
        private ActivityConfig.Activity _activity;

        private long defTime;

        private string errorInfo;

        private Dictionary<int, ActivityConfig.Accumulation> id_AccumulationMap;

        public AccumulateCostActivityConfig()
        {
            _costActivity = null;
            _activity = null;
            // DateTime.MinValue.Ticks is 0, so this starts at 0 milliseconds.
            defTime = DateTime.MinValue.Ticks / TimeSpan.TicksPerMillisecond;
            errorInfo = string.Empty;
            // Keyed by accumulation id and filled only in ConstructLogicData.
            id_AccumulationMap = new Dictionary<int, ActivityConfig.Accumulation>();
        }
        public override void LoadFromXml(SecurityElement element)
        {
            // Any other root tag, or a root with no children, leaves every field as it was.
            if (element.Tag != "AccumulateCostActivityConfig")
                return;

            if (element.Children == null)
                return;

            foreach (SecurityElement sub in element.Children)
            {
                switch (sub.Tag)
                {
                    case "AccumulateCostActivity":
                        {
                            // Each matching child replaces the earlier result, so only the last
                            // AccumulateCostActivity element is kept.
                            _costActivity = LoadAccumulateCostActivityFromXml(sub);
                        }
                        break;
                    default:
                        continue;

                }
            }
        }
        private ActivityConfig.AccumulateActivity LoadAccumulateCostActivityFromXml(SecurityElement element)
        {
            ActivityConfig.AccumulateActivity accumulateActivity = new ActivityConfig.AccumulateActivity();
            // The attribute is read as hexadecimal, with 0 passed to ParseHexInt as the fallback.
            accumulateActivity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement sub in element.Children)
                {
                    switch (sub.Tag)
                    {
                        case "Activity":
                            {
                                _activity = ActivityConfig.ActivityLoadFromXml(sub);
                            }
                            break;
                        case "Accumulation":
                            {
                                // Accumulations are appended in document order; duplicate ids are
                                // left in the list here and are filtered only when the map is
                                // built.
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

        /// <summary>
        /// Optional protobuf field 1 with a null default; activity below is field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"costActivity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ActivityConfig.AccumulateActivity costActivity
        {
            get { return _costActivity; }
            set { _costActivity = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ActivityConfig.Activity activity
        {
            get { return _activity; }
            set { _activity = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lets protobuf-net hold fields it does not recognise in extensionObject, creating that
        /// holder only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
            base.ConstructLogicData(cfgDB, fileFormat);
            // The map is not cleared first, so a second call finds every id already present and
            // only logs warnings.
            foreach (var accumulation in _costActivity.accumulations)
            {
                if (accumulation == null)
                    continue;

                if (id_AccumulationMap.ContainsKey(accumulation.id))
                {
                    // For two tiers both with id 16, the first is stored and the second logs
                    // "AccumulateCostActivityConfig ContainsKey 0x10" and is skipped.
                    Logger.Instance.Warn(GetType().Name + " ContainsKey 0x" + accumulation.id.ToString("X"));
                    continue;
                }
                id_AccumulationMap.Add(accumulation.id, accumulation);
            }
        }

    }
}
