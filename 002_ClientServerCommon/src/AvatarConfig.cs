/*
 * AvatarConfig only groups four protobuf-net messages. CheerPosition combines two level
 * thresholds, three Cost sub-messages, an open flag, a PropertyModifier list and a
 * StrengthenSetting, each encoded as an embedded message under its own field number.
 * StrengthenSetting holds five floats sent as fixed 32-bit values. AvatarStrengthenRule wraps a
 * repeated list of StrengthenRuleDesc text entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// Carries no ProtoContract, so it is never serialized itself; only its nested classes are
    /// messages.
    /// </summary>
    public class AvatarConfig
    {
        [ProtoContract(Name = @"CheerPosition")]
        public class CheerPosition : IExtensible
        {
            private IExtension extensionObject;
            private int _requirePlayerLevel = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"requirePlayerLevel", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int requirePlayerLevel
            {
                get { return _requirePlayerLevel; }
                set { _requirePlayerLevel = value; }
            }
            private int _requireVipLevel = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"requireVipLevel", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int requireVipLevel
            {
                get { return _requireVipLevel; }
                set { _requireVipLevel = value; }
            }
            /// <summary>
            /// Null is the default and is skipped on write. A CheerPosition serialized without an
            /// activation Cost reads back with null here, so callers must check before use.
            /// </summary>
            private Cost _activeCost = null;
            [ProtoMember(3, IsRequired = false, Name = @"activeCost", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public Cost activeCost
            {
                get { return _activeCost; }
                set { _activeCost = value; }
            }
            /// <summary>
            /// False is the declared default, so only a true value puts field 4 on the wire. An
            /// omitted field still reads back as false.
            /// </summary>
            private bool _isOpen = false;
            [ProtoMember(4, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool isOpen
            {
                get { return _isOpen; }
                set { _isOpen = value; }
            }
            /// <summary>
            /// Readonly and setter-less: protobuf-net adds each field 5 element to this same list,
            /// so it is never null, and decoding into an existing object appends.
            /// </summary>
            private readonly List<PropertyModifier> _modifiers = new List<PropertyModifier>();
            [ProtoMember(5, Name = @"modifiers", DataFormat = DataFormat.Default)]
            public List<PropertyModifier> modifiers
            {
                get { return _modifiers; }
            }
            /// <summary>
            /// strengthenActiveCost and strengthenCost are separate Cost sub-messages at fields 6
            /// and 7. Either may be null independently of activeCost.
            /// </summary>
            private Cost _strengthenActiveCost = null;
            [ProtoMember(6, IsRequired = false, Name = @"strengthenActiveCost", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public Cost strengthenActiveCost
            {
                get { return _strengthenActiveCost; }
                set { _strengthenActiveCost = value; }
            }
            private Cost _strengthenCost = null;
            [ProtoMember(7, IsRequired = false, Name = @"strengthenCost", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public Cost strengthenCost
            {
                get { return _strengthenCost; }
                set { _strengthenCost = value; }
            }
            /// <summary>
            /// Null unless field 8 was present, so the strengthening floats are reachable only when
            /// this is set.
            /// </summary>
            private AvatarConfig.StrengthenSetting _strengthenSetting = null;
            [ProtoMember(8, IsRequired = false, Name = @"strengthenSetting", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AvatarConfig.StrengthenSetting strengthenSetting
            {
                get { return _strengthenSetting; }
                set { _strengthenSetting = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Each float uses FixedSize, so any nonzero value costs a one-byte key plus four bytes,
        /// five in all, whatever its magnitude. A value of exactly 0 equals the default and is
        /// omitted.
        /// </summary>
        [ProtoContract(Name = @"StrengthenSetting")]
        public class StrengthenSetting : IExtensible
        {
            private IExtension extensionObject;
            private float _maxValue = default(float);
            /// <summary>
            /// Only the number in ProtoMember identifies a field in the encoded bytes. Renaming a
            /// property or its Name string leaves the wire data unchanged, but changing the number
            /// breaks reading of existing data.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"maxValue", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float maxValue
            {
                get { return _maxValue; }
                set { _maxValue = value; }
            }
            private float _delta = default(float);
            [ProtoMember(2, IsRequired = false, Name = @"delta", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float delta
            {
                get { return _delta; }
                set { _delta = value; }
            }
            private float _critFator = default(float);
            [ProtoMember(3, IsRequired = false, Name = @"critFator", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float critFator
            {
                get { return _critFator; }
                set { _critFator = value; }
            }
            private float _critDelta = default(float);
            [ProtoMember(4, IsRequired = false, Name = @"critDelta", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float critDelta
            {
                get { return _critDelta; }
                set { _critDelta = value; }
            }
            private float _firstDelta = default(float);
            [ProtoMember(5, IsRequired = false, Name = @"firstDelta", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float firstDelta
            {
                get { return _firstDelta; }
                set { _firstDelta = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Wraps one repeated field of StrengthenRuleDesc messages, so the order of descriptions in
        /// the list is their order in the data.
        /// </summary>
        [ProtoContract(Name = @"AvatarStrengthenRule")]
        public class AvatarStrengthenRule : IExtensible
        {
            private IExtension extensionObject;
            private readonly List<AvatarConfig.StrengthenRuleDesc> _strengthenRuleDesc = new List<AvatarConfig.StrengthenRuleDesc>();
            [ProtoMember(1, Name = @"strengthenRuleDesc", DataFormat = DataFormat.Default)]
            public List<AvatarConfig.StrengthenRuleDesc> strengthenRuleDesc
            {
                get { return _strengthenRuleDesc; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"StrengthenRuleDesc")]
        public class StrengthenRuleDesc : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Defaults to "", so an empty description is not written and a missing one never reads
            /// back as null.
            /// </summary>
            private string _strengthenDesc = "";
            [ProtoMember(1, IsRequired = false, Name = @"strengthenDesc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string strengthenDesc
            {
                get { return _strengthenDesc; }
                set { _strengthenDesc = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
