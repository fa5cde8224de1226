/*
 * Protocol Buffers contracts, serialized with protobuf-net, describe skill and stone configuration
 * so the same binary data can be read on both sides. Skill is a flat record of numbers, floats,
 * flags, strings and repeated lists. StoneConfig holds expression strings and lists of nested
 * StoneLevelFactor, StoneTypeFactor and Stone messages. Each class implements IExtensible and
 * keeps its own extension object.
 */
using ProtoBuf;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, NU1608
namespace ClientServerCommon.SkillConfig
{
    [global::ProtoBuf.ProtoContract()]
    public partial class Skill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for the type property. On the wire it travels as a plain int. Any int read
        /// from data is cast straight into skillType, even when it matches no named member.
        /// </summary>
        private ClientServerCommon.SkillConfig.skillType _type = default;

        /// <summary>
        /// The number in ProtoMember is the field's identity on the wire, so renaming a property is
        /// harmless but renumbering breaks data that is already stored. Because of DefaultValue,
        /// protobuf-net leaves out a value equal to it, so an id of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id { get; set; }

        /// <summary>
        /// Exposes the enum field as an int, so the wire format stays a varint. For example,
        /// setting 3 stores (skillType)3, and reading it back yields 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => (int)_type;
            set => _type = (ClientServerCommon.SkillConfig.skillType)value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int qualityLevel { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evaluation { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxLevel { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"baseExperienceForUpgrading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int baseExperienceForUpgrading { get; set; }

        /// <summary>
        /// FixedSize writes the float as four raw bytes rather than a varint, which is the standard
        /// Protocol Buffers encoding for a 32-bit float.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"expFactorForUpgrading", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float expFactorForUpgrading { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"upgradeRequirementExpFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float upgradeRequirementExpFactor { get; set; }

        /// <summary>
        /// The list is get-only but created up front, so on read protobuf-net appends the incoming
        /// elements to this instance. The odd spelling of the schema name must stay as it is to
        /// keep matching the schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"skillScorllIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skillScorllIds { get; } = new List<int>();

        /// <summary>
        /// This is a repeated embedded message. Each entry is read as a full Reward and appended in
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sellRewards")]
        public List<ClientServerCommon.Reward> sellRewards { get; } = new List<ClientServerCommon.Reward>();

        /// <summary>
        /// DefaultValue("") only affects what protobuf-net skips on write. It does not initialize
        /// the property, so when the field is absent the value stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"uiPfxName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string uiPfxName { get; set; }

        /// <summary>
        /// The schema name is singular while the property is plural. Only the number 12 matters on
        /// the wire, so the two names can differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"descLevel")]
        public List<string> descLevels { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"sameSupplyFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float sameSupplyFactor { get; set; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"evaluationIncreaseFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float evaluationIncreaseFactor { get; set; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"lootDesc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string lootDesc { get; set; }

        /// <summary>
        /// This flag has no DefaultValue attribute, unlike the numeric fields above, and defaults
        /// to false like any C# bool.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"isSuperSkill")]
        public bool isSuperSkill
        {
            get; set;
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"needSkillScrollToRobShow")]
        public bool needSkillScrollToRobShow
        {
            get; set;
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"showInHandBook")]
        public bool showInHandBook
        {
            get; set;
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"sortIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sortIdx { get; set; }

        /// <summary>
        /// Holds fields that this class does not declare, so unknown data can survive being read
        /// and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The protobuf-net helper returns the existing extension. It creates one only when
        /// createIfMissing is true, and otherwise it may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class StoneConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The schema name contains a space, while the property uses an underscore. The wire uses
        /// field number 1, so the mismatch does not affect binary data. The text is stored as-is
        /// and is not parsed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attachStoneCost Expression")]
        [global::System.ComponentModel.DefaultValue("")]
        public string attachStoneCost_Expression { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"removeStoneMoneyBack Expression")]
        [global::System.ComponentModel.DefaultValue("")]
        public string removeStoneMoneyBack_Expression { get; set; }

        /// <summary>
        /// This is a repeated list of nested StoneLevelFactor messages, each pairing a level with a
        /// float factor. Entries are kept in wire order and are not deduplicated or sorted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stoneLevelFactor")]
        public List<StoneLevelFactor> stoneLevelFactors { get; } = new List<StoneLevelFactor>();

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stoneTypeFactor")]
        public List<StoneTypeFactor> stoneTypeFactors { get; } = new List<StoneTypeFactor>();

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"descConfig")]
        public List<string> stoneSystemDescs { get; } = new List<string>();

        /// <summary>
        /// Stone is declared elsewhere in this partial class. Each entry is deserialized as a full
        /// embedded message and appended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"stone")]
        public List<Stone> stones { get; } = new List<Stone>();

        /// <summary>
        /// This is the same unknown-field store as in Skill, but separate for each StoneConfig
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        [global::ProtoBuf.ProtoContract()]
        public partial class StoneLevelFactor : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A level with no value on the wire reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level { get; set; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"levelFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float levelFactor { get; set; }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class StoneTypeFactor : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Backing field for type. As in Skill, ints from the wire are cast to eStoneType
            /// without being checked against its named members.
            /// </summary>
            private ClientServerCommon.StoneConfig.eStoneType _type = default;

            /// <summary>
            /// This field is serialized as an int through the property, so the enum type never
            /// appears in the wire format.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return (int)_type; }
                set { _type = (ClientServerCommon.StoneConfig.eStoneType)value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"typeFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float typeFactor { get; set; }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name { get; set; }

            /// <summary>
            /// Unlike type, displayType is a plain int with no enum backing field and no
            /// DefaultValue, so its value is kept exactly as read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int displayType
            {
                get; set;
            }

            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// This is the same lazy extension pattern as the enclosing classes. Each nested
            /// message keeps its own unknown fields.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, NU1608
