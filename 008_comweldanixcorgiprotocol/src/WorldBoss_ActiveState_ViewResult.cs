/*
 * Holds the state that WorldBoss_Data stores under tag 6: an int type, a nested
 * WorldBoss_RankAndReward that may be null, and a long respawnTimeMS, under tags 1 to 3. Nothing
 * in the class interprets type or links it to the other members.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_ActiveState_ViewResult")]
	public class WorldBoss_ActiveState_ViewResult : global::ProtoBuf.IExtensible
	{
		public WorldBoss_ActiveState_ViewResult() {}
		
		private int _type = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private WorldBoss_RankAndReward _worldBoss_RankAndReward = default(WorldBoss_RankAndReward);
		/// <summary>
		/// This field is null until it is set, and it is written only when present, as a
		/// length-delimited block with key 0x12. A reader that sees no tag 2 leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_RankAndReward))]
		public WorldBoss_RankAndReward worldBoss_RankAndReward
		{
			get { return _worldBoss_RankAndReward; }
			set { _worldBoss_RankAndReward = value; }
		}
		private long _respawnTimeMS = default(long);
		/// <summary>
		/// Sent under key 0x18 as a plain varint. A zero value is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long respawnTimeMS
		{
			get { return _respawnTimeMS; }
			set { _respawnTimeMS = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
