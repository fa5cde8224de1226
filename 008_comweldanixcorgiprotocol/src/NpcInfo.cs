/*
 * Carries ten optional protobuf-net fields, one string at tag 2 and nine ints, each behind a plain
 * get/set property over a private field. The class does no checking: it sets no range, no order
 * between totalHP and currentHP and no link between battleRow and battleColumn, so any such rule
 * rests with the code that fills it. Zero values and the empty name are left out of the stream,
 * and unknown tags are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"NpcInfo")]
    public class NpcInfo : global::ProtoBuf.IExtensible
    {
		public NpcInfo() {}
		
        /// <summary>
        /// npcId = 0 is skipped on write, so a reader cannot tell an unset id from an id of 0.
        /// </summary>
        private int _npcId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }
        private string _npcName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"npcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string npcName
        {
            get { return _npcName; }
            set { _npcName = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _breakthroughLevel = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"breakthroughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakthroughLevel
        {
            get { return _breakthroughLevel; }
            set { _breakthroughLevel = value; }
        }
        /// <summary>
        /// battleRow and battleColumn travel under separate tags 6 and 7, so a receiver that gets
        /// only one of them keeps 0 for the other.
        /// </summary>
        private int _battleRow = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"battleRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleRow
        {
            get { return _battleRow; }
            set { _battleRow = value; }
        }
        private int _battleColumn = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"battleColumn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleColumn
        {
            get { return _battleColumn; }
            set { _battleColumn = value; }
        }
        private int _totalHP = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalHP
        {
            get { return _totalHP; }
            set { _totalHP = value; }
        }
        /// <summary>
        /// currentHP = 1500 is written as key 0x48 followed by the two bytes 0xDC 0x0B, while
        /// currentHP = -1 would take ten bytes because of sign extension.
        /// </summary>
        private int _currentHP = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"currentHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentHP
        {
            get { return _currentHP; }
            set { _currentHP = value; }
        }
        /// <summary>
        /// stage holds the highest tag, 10, with key 0x50. A new member needs a number not already
        /// in use, since reusing a tag would read older data into the new field.
        /// </summary>
        private int _stage = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        /// <summary>
        /// Starts null; the helper below creates it only when unknown fields arrive or a caller
        /// asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
