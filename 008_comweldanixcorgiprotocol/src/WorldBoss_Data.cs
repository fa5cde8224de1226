/*
 * Wraps one world-boss snapshot: an int subType under tag 1 and five optional nested state
 * messages under tags 2 to 6 (NotActive, TimeNotInRange, InTime, ViewBattle and ViewResult). Each
 * state member starts null and is written only when set, so a reader can tell which states were
 * sent by checking for null. The class does not tie subType to any member or stop several states
 * from being set at once; all of them serialize as given.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_Data")]
	public class WorldBoss_Data : global::ProtoBuf.IExtensible
	{
		public WorldBoss_Data() {}
		
		/// <summary>
		/// subType is a plain varint with a default of 0. A subType of 0 is never written, and an
		/// absent tag 1 also reads as 0.
		/// </summary>
		private int _subType = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		/// <summary>
		/// Each nested state is length-delimited with key (tag &lt;&lt; 3) | 2. That gives 0x12
		/// here, then 0x1A, 0x22, 0x2A and 0x32 for tags 3 to 6.
		/// </summary>
		private WorldBoss_ActiveState_NotActive _worldBoss_ActiveState_NotActive = default(WorldBoss_ActiveState_NotActive);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"worldBoss_ActiveState_NotActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_ActiveState_NotActive))]
		public WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive
		{
			get { return _worldBoss_ActiveState_NotActive; }
			set { _worldBoss_ActiveState_NotActive = value; }
		}
		private WorldBoss_ActiveState_TimeNotInRange _worldBoss_ActiveState_TimeNotInRange = default(WorldBoss_ActiveState_TimeNotInRange);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"worldBoss_ActiveState_TimeNotInRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_ActiveState_TimeNotInRange))]
		public WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange
		{
			get { return _worldBoss_ActiveState_TimeNotInRange; }
			set { _worldBoss_ActiveState_TimeNotInRange = value; }
		}
		private WorldBoss_ActiveState_InTime _worldBoss_ActiveState_InTime = default(WorldBoss_ActiveState_InTime);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"worldBoss_ActiveState_InTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_ActiveState_InTime))]
		public WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime
		{
			get { return _worldBoss_ActiveState_InTime; }
			set { _worldBoss_ActiveState_InTime = value; }
		}
		private WorldBoss_ActiveState_ViewBattle _worldBoss_ActiveState_ViewBattle = default(WorldBoss_ActiveState_ViewBattle);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"worldBoss_ActiveState_ViewBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_ActiveState_ViewBattle))]
		public WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle
		{
			get { return _worldBoss_ActiveState_ViewBattle; }
			set { _worldBoss_ActiveState_ViewBattle = value; }
		}
		private WorldBoss_ActiveState_ViewResult _worldBoss_ActiveState_ViewResult = default(WorldBoss_ActiveState_ViewResult);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"worldBoss_ActiveState_ViewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_ActiveState_ViewResult))]
		public WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult
		{
			get { return _worldBoss_ActiveState_ViewResult; }
			set { _worldBoss_ActiveState_ViewResult = value; }
		}
		/// <summary>
		/// Fields with tags that this class does not map are stored in extensionObject, which is
		/// created when a caller asks with createIfMissing set. They are written back out when the
		/// object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
