/*
 * Defines a protobuf-net message of seven optional fields. Six are ints under tags 1 to 6: hp,
 * hpMax, deltaHp, playerAvatarId, playerEquipIdWeapon and joinNum. The seventh is a string,
 * playerName, under tag 7. Each field sits in a private backing field behind a plain getter and
 * setter, with no checks tying hp to hpMax or any other field together, and undeclared tags are
 * kept through IExtensible.
 */
namespace com.weldanix.corgi.protocol
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ViewBattleNotify")]
    public class FC_WorldBoss_ViewBattleNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields read from the wire whose tags this class does not declare, so they survive
        /// a read and re-write; it stays null until requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
        private int _hp = default(int);
        /// <summary>
        /// Every int member here has a DefaultValue of 0, so protobuf-net writes it only when it is
        /// non-zero, and a missing field deserializes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private int _hpMax = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }
        private int _deltaHp = default(int);
        /// <summary>
        /// TwosComplement writes the value as a plain varint: 5 takes one byte, but a negative
        /// value such as -1 takes ten bytes, because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deltaHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deltaHp
        {
            get { return _deltaHp; }
            set { _deltaHp = value; }
        }
        private int _playerAvatarId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerAvatarId
        {
            get { return _playerAvatarId; }
            set { _playerAvatarId = value; }
        }
        private int _playerEquipIdWeapon = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerEquipIdWeapon
        {
            get { return _playerEquipIdWeapon; }
            set { _playerEquipIdWeapon = value; }
        }
        private int _joinNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        /// <summary>
        /// The field starts as the empty string and DefaultValue is also empty, so an empty name is
        /// left off the wire and reads back as empty rather than null.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
    
        /// <summary>
        /// This is an explicit interface implementation, reachable only through IExtensible.
        /// Extensible.GetExtensionObject returns the stored extension, and when it is null and
        /// createIfMissing is true, it creates one and stores it through the ref argument.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
