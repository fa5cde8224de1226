/*
 * Holds the state that WorldBoss_Data stores under tag 3: the shared WorldBoss_BossInfo, a long
 * startTimeMS, an existAutoBattle flag, and two nested messages, WorldBoss_RankAndReward and
 * WorldBoss_FriendFeed. Every reference member starts as null and stays null unless it is set or
 * read from the wire, so callers must check before use. protobuf-net writes only the members that
 * differ from their defaults, under tags 1 to 5.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_ActiveState_TimeNotInRange")]
	public class WorldBoss_ActiveState_TimeNotInRange : global::ProtoBuf.IExtensible
	{
		public WorldBoss_ActiveState_TimeNotInRange() {}
		
		private WorldBoss_BossInfo _bossInfo = default(WorldBoss_BossInfo);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_BossInfo))]
		public WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// Encoded as a long in plain varint form, so a negative value costs ten bytes. Zero is
		/// treated as unset and is not written.
		/// </summary>
		private long _startTimeMS = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startTimeMS
		{
			get { return _startTimeMS; }
			set { _startTimeMS = value; }
		}
		private bool _existAutoBattle;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool existAutoBattle
		{
			get { return _existAutoBattle; }
			set { _existAutoBattle = value; }
		}
		private WorldBoss_RankAndReward _worldBoss_RankAndReward = default(WorldBoss_RankAndReward);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_RankAndReward))]
		public WorldBoss_RankAndReward worldBoss_RankAndReward
		{
			get { return _worldBoss_RankAndReward; }
			set { _worldBoss_RankAndReward = value; }
		}
		/// <summary>
		/// Tag 5 is a length-delimited message with key 0x2A, and its body is whatever
		/// WorldBoss_FriendFeed serializes. A non-null feed with an empty list still goes out as a
		/// zero-length block.
		/// </summary>
		private WorldBoss_FriendFeed _worldBoss_FriendFeed = default(WorldBoss_FriendFeed);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"worldBoss_FriendFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_FriendFeed))]
		public WorldBoss_FriendFeed worldBoss_FriendFeed
		{
			get { return _worldBoss_FriendFeed; }
			set { _worldBoss_FriendFeed = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
