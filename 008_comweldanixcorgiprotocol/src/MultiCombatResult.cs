/*
 * Carries six optional protobuf-net fields: a long at tag 1, two strings, another long, an int and
 * a bool, all behind get/set properties over private fields. Each one is left out of the stream
 * while it equals its DefaultValue. A reader therefore sees the same zero, empty string or false
 * whether the sender set that value or never touched it.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MultiCombatResult")]
    public class MultiCombatResult : global::ProtoBuf.IExtensible
    {
		public MultiCombatResult() {}
		
        /// <summary>
        /// idx = 1 is written as key 0x08 then 0x01, while idx = 0 writes nothing at all.
        /// </summary>
        private long _idx = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        /// <summary>
        /// A null assigned here is not written out, so the reader keeps the empty-string
        /// initializer instead of null.
        /// </summary>
        private string _enemyPlayerName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enemyPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enemyPlayerName
        {
            get { return _enemyPlayerName; }
            set { _enemyPlayerName = value; }
        }
        private string _enemyAreaName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"enemyAreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enemyAreaName
        {
            get { return _enemyAreaName; }
            set { _enemyAreaName = value; }
        }
        private long _battleTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battleTime
        {
            get { return _battleTime; }
            set { _battleTime = value; }
        }
        private int _activeScore = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"activeScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeScore
        {
            get { return _activeScore; }
            set { _activeScore = value; }
        }
        /// <summary>
        /// Nothing in this class ties this flag to battleTime or activeScore, so callers must set
        /// each field on its own.
        /// </summary>
        private bool _hasBattle = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hasBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasBattle
        {
            get { return _hasBattle; }
            set { _hasBattle = value; }
        }
        /// <summary>
        /// Holds tags this class does not declare, so they survive a read followed by a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
