/*
 * Carries the WorldBoss_BossInfo and three ints (playerLevel, playerNumNeed and playerNumNow) for
 * the state that WorldBoss_Data stores under tag 2. The class does not compare playerNumNow with
 * playerNumNeed or bound any value; it only stores them and serializes them under tags 1 to 4,
 * keeping unknown fields in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_ActiveState_NotActive")]
	public class WorldBoss_ActiveState_NotActive : global::ProtoBuf.IExtensible
	{
		public WorldBoss_ActiveState_NotActive() {}
		
		private WorldBoss_BossInfo _bossInfo = default(WorldBoss_BossInfo);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_BossInfo))]
		public WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		private int _playerLevel = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		private int _playerNumNeed = default(int);
		/// <summary>
		/// A zero here equals the declared default, so it is omitted on write and reads back as 0.
		/// A count of 3 is sent as key 0x18 followed by 03.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerNumNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerNumNeed
		{
			get { return _playerNumNeed; }
			set { _playerNumNeed = value; }
		}
		private int _playerNumNow = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"playerNumNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerNumNow
		{
			get { return _playerNumNow; }
			set { _playerNumNow = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
