/*
 * Carries two optional strings and one optional int as a protobuf-net message, each stored in a
 * private field behind a get/set property.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MultiCombatRank")]
    public class MultiCombatRank : global::ProtoBuf.IExtensible
    {
		public MultiCombatRank() {}
		
        private string _areaName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        /// <summary>
        /// Tag 2 is a string here but an int in MultiCombatEnemy, so bytes of one message cannot be
        /// read as the other.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// score sits at tag 3 here against tag 7 in MultiCombatEnemy. A zero score is not written
        /// and reads back as zero, and a negative one costs ten bytes.
        /// </summary>
        private int _score = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
