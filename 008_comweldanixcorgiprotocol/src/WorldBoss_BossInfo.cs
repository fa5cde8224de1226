/*
 * Describes a boss as seven optional protobuf-net fields: id, name, hp, hpMax, bossEquipIdWeapon,
 * a float scale and bossAvatarId. Each world-boss state message here except ViewResult embeds one
 * of these under its tag 1. The properties accept any values; nothing keeps hp at or below hpMax,
 * or above zero.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_BossInfo")]
	public class WorldBoss_BossInfo : global::ProtoBuf.IExtensible
	{
		public WorldBoss_BossInfo() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Starts as an empty string, which is also the declared default. So an empty name is not
		/// written, and a message without tag 2 reads back as empty rather than null. A non-empty
		/// name is sent as key 0x12, its UTF-8 byte length and then the bytes.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _hp = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		private int _hpMax = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}
		private int _bossEquipIdWeapon = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"bossEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossEquipIdWeapon
		{
			get { return _bossEquipIdWeapon; }
			set { _bossEquipIdWeapon = value; }
		}
		private float _scale = default(float);
		/// <summary>
		/// FixedSize stores the float as four little-endian IEEE 754 bytes after key 0x35, so 1.5f
		/// is sent as 35 00 00 C0 3F. A scale of 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float scale
		{
			get { return _scale; }
			set { _scale = value; }
		}
		private int _bossAvatarId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"bossAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossAvatarId
		{
			get { return _bossAvatarId; }
			set { _bossAvatarId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
