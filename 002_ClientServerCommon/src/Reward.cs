/*
 * Carries one reward as a protobuf message and builds it from XML attributes through StrParser,
 * each attribute falling back to 0 or false when missing or unparsable. On serialization only the
 * fields that differ from their defaults are written.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// One reward item. Field numbers and formats match ClientCommon_c3's Read and Write.
    /// </summary>
    [ProtoContract(Name = @"Reward")]
    public class Reward : IExtensible
    {
        /// <summary>
        /// Holds fields numbered other than 1 to 6 so they survive a deserialize and reserialize.
        /// </summary>
        private IExtension extensionObject;

        private int _id = default(int);
        /// <summary>
        /// Hex in XML but a plain varint on the wire; an Id of FFFFFFFF parses to -1 and then
        /// encodes as ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _breakthoughtLevel = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"breakthoughtLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int breakthoughtLevel
        {
            get { return _breakthoughtLevel; }
            set { _breakthoughtLevel = value; }
        }

        private int _count = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private float _possibility = default(float);
        /// <summary>
        /// Written as a fixed four-byte float whenever non-zero, whatever its size.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"possibility", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float possibility
        {
            get { return _possibility; }
            set { _possibility = value; }
        }

        private bool _bind = default(bool);
        [ProtoMember(6, IsRequired = false, Name = @"bind", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool bind
        {
            get { return _bind; }
            set { _bind = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Reads a reward element under any tag: the id in hex, the rest in decimal.
        /// </summary>
        public static Reward LoadFromXml(SecurityElement element)
        {
            // element must not be null, since each Attribute call dereferences it; an element with
            // no attributes gives an all-default Reward.
            Reward reward = new Reward();
            // ParseHexInt strips a leading 0x, so "0x1A" and "1A" both give 26; a value outside
            // int range gives 0.
            reward.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            reward.level = StrParser.ParseDecInt(element.Attribute("Level"), 0);
            reward.breakthoughtLevel = StrParser.ParseDecInt(element.Attribute("BreakthoughtLevel"), 0);
            reward.count = StrParser.ParseDecInt(element.Attribute("Count"), 0);
            // Parsed with the invariant culture, so "0.25" works while "0,25" fails and gives 0.
            reward.possibility = StrParser.ParseFloat(element.Attribute("Possibility"), 0f);
            // bool.TryParse takes True or False in any letter case; "1" or "yes" leave bind false.
            reward.bind = StrParser.ParseBool(element.Attribute("Bind"), false);
            return reward;
        }
    }
}
