/*
 * Holds the state that WorldBoss_Data stores under tag 5. It combines the boss info, two long
 * times (endTimeMS and respawnTimeMS), a WorldBoss_PropertyModifierSet, an int sceneId, two
 * Excitation messages under tags 6 and 7, and an int useMoneyRespawnCount under tag 8.
 * normalExcitation and extremeExcitation share one type and are told apart only by tag number, so
 * swapping their tags would silently swap them on read. The properties store values without
 * checks, and unread wire fields stay in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_ActiveState_ViewBattle")]
	public class WorldBoss_ActiveState_ViewBattle : global::ProtoBuf.IExtensible
	{
		public WorldBoss_ActiveState_ViewBattle() {}
		
		private WorldBoss_BossInfo _bossInfo = default(WorldBoss_BossInfo);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_BossInfo))]
		public WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// endTimeMS and respawnTimeMS are independent longs; the class neither orders them nor
		/// relates them to each other. Either one reading 0 means it was absent or was set to 0.
		/// </summary>
		private long _endTimeMS = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTimeMS
		{
			get { return _endTimeMS; }
			set { _endTimeMS = value; }
		}
		private long _respawnTimeMS = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long respawnTimeMS
		{
			get { return _respawnTimeMS; }
			set { _respawnTimeMS = value; }
		}
		private WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet = default(WorldBoss_PropertyModifierSet);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_PropertyModifierSet))]
		public WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
		{
			get { return _worldBoss_PropertyModifierSet; }
			set { _worldBoss_PropertyModifierSet = value; }
		}
		private int _sceneId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}
		/// <summary>
		/// This field is null by default. protobuf-net writes it only when it is set, as key 0x32
		/// followed by the length and body of the Excitation message.
		/// </summary>
		private Excitation _normalExcitation = default(Excitation);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Excitation))]
		public Excitation normalExcitation
		{
			get { return _normalExcitation; }
			set { _normalExcitation = value; }
		}
		private Excitation _extremeExcitation = default(Excitation);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Excitation))]
		public Excitation extremeExcitation
		{
			get { return _extremeExcitation; }
			set { _extremeExcitation = value; }
		}
		/// <summary>
		/// Tag 8 gives key 0x40 (8 shifted left by 3, with wire type 0). A count of 2 is sent as 40
		/// 02, and a count of 0 is not sent.
		/// </summary>
		private int _useMoneyRespawnCount = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"useMoneyRespawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int useMoneyRespawnCount
		{
			get { return _useMoneyRespawnCount; }
			set { _useMoneyRespawnCount = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
