/*
 * Carries eight optional protobuf-net fields (four ints, two strings, another int and a bool),
 * each kept in a private field behind a plain get/set property. The serializer matches members by
 * their ProtoMember tag numbers, not by property names. It leaves a field out of the stream while
 * that field equals its DefaultValue, so a reader that gets no bytes for a tag keeps the
 * initializer's value.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MultiCombatEnemy")]
    public class MultiCombatEnemy : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// protobuf-net calls this parameterless constructor to create the object before it fills
		/// the object from the stream.
		/// </summary>
		public MultiCombatEnemy() {}
		
        private int _areaId = default(int);
        /// <summary>
        /// Tag 1 in TwosComplement is a plain varint: areaId = 300 goes out as key 0x08 then 0xAC
        /// 0x02, and any negative value takes ten bytes because it is sign-extended to 64 bits.
        /// </summary>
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
        /// The initializer and the DefaultValue must stay equal: if only the initializer changed,
        /// an empty name would be skipped on write and then read back as the new initializer.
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
        private int _playerLevel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        private int _score = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private bool _isWin = default(bool);
        /// <summary>
        /// Only true is written, as key 0x40 followed by byte 0x01; false leaves tag 8 out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }

        /// <summary>
        /// Keeps fields whose tags this class does not declare, so they are written back out on
        /// re-serialization; it stays null until the helper below is asked with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
