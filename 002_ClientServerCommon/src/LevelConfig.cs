/*
 * Holds the per-level table, filled from XML by LoadFromXml or from protobuf via the levels
 * member, and searched by GetLevelByLevel. Both sources append to the same list, so loading twice
 * keeps duplicates and lookups see the earlier entry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// Per-level settings, such as the money one equipment upgrade at that level takes.
    /// </summary>
    [ProtoContract(Name = @"LevelConfig")]
    public partial class LevelConfig : Configuration, IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and created up front so the getter never returns null; protobuf-net adds
        /// decoded items to this list because the property has no setter.
        /// </summary>
        private readonly List<Level> _levels = new List<Level>();
        [ProtoMember(1, Name = @"levels", DataFormat = DataFormat.Default)]
        public List<Level> levels
        {
            get { return _levels; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The first entry for the level, or null when none matches.
        /// </summary>
        public Level GetLevelByLevel(int level)
        {
            // Scans in list order, so for duplicate levels the entry loaded first wins; cost grows
            // with the table size.
            foreach (Level lv in _levels)
            {
                if (lv.level == level)
                    return lv;
            }
            return null;
        }

        /// <summary>
        /// Any other root tag leaves the config unchanged; each Level child is appended.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            if (element.Tag != "LevelConfig")
                return;
            // A root with no child elements yields no entries rather than an error.
            if (element.Children == null)
                return;
            foreach (SecurityElement child in element.Children)
            {
                if (child.Tag != "Level")
                    continue;
                Level lv = new Level();
                // A missing or non-numeric attribute gives 0, so Level="abc" makes an entry with
                // level 0, which GetLevelByLevel(0) will then find.
                lv.level = StrParser.ParseDecInt(child.Attribute("Level"), 0);
                lv.equipmentUpgradeMoney = StrParser.ParseDecInt(child.Attribute("EquipmentUpgradeMoney"), 0);
                _levels.Add(lv);
            }
        }

        [ProtoContract(Name = @"Level")]
        public class Level : IExtensible
        {
            private IExtension extensionObject;

            private int _level = default(int);
            /// <summary>
            /// A value equal to the default 0 is not written, and an absent field reads back as 0,
            /// so zero survives the round trip; negative values take ten bytes as plain varints.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }

            private int _equipmentUpgradeMoney = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"equipmentUpgradeMoney", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int equipmentUpgradeMoney
            {
                get { return _equipmentUpgradeMoney; }
                set { _equipmentUpgradeMoney = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
