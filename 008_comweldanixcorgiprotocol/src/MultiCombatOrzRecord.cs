/*
 * Carries five optional protobuf-net fields whose tags 1 to 5 match MultiCombatEnemy in number,
 * name and type. Bytes written from a MultiCombatEnemy and read here therefore fill the same five
 * values. Its tags 6 to 8 land in the extension object instead of being dropped.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MultiCombatOrzRecord")]
    public class MultiCombatOrzRecord : global::ProtoBuf.IExtensible
    {
		public MultiCombatOrzRecord() {}
		
        /// <summary>
        /// Each member is skipped on write while it equals its DefaultValue, so areaId = 0 sends
        /// nothing and the reader keeps its own 0.
        /// </summary>
        private int _areaId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// String tag 3 is length-delimited: areaName "ab" is written as 0x1A, then the length
        /// 0x02, then the two UTF-8 bytes.
        /// </summary>
        private string _areaName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _resourceId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This explicit interface member is reached only through IExtensible. It passes the field
		/// by reference so the helper can create and store the extension on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
