/*
 * Describes one world-boss state as a protobuf-net message: a nested WorldBoss_BossInfo under tag
 * 1, then two flags, an int damage, a long endTimeMS and an int joinNum under tags 2 to 6.
 * WorldBoss_Data holds an instance of it under its tag 4, alongside the other state messages. The
 * properties only store values, and unknown fields round-trip through extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_ActiveState_InTime")]
	public class WorldBoss_ActiveState_InTime : global::ProtoBuf.IExtensible
	{
		public WorldBoss_ActiveState_InTime() {}
		
		private WorldBoss_BossInfo _bossInfo = default(WorldBoss_BossInfo);
		/// <summary>
		/// bossInfo is null until it is set or read. A null value is not written; a set one goes on
		/// the wire as a length-delimited block with key 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldBoss_BossInfo))]
		public WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// Unlike the int fields this one has no initializer, but a bool still starts at false,
		/// which is also the DefaultValue that keeps it off the wire.
		/// </summary>
		private bool _isAutoNow;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isAutoNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isAutoNow
		{
			get { return _isAutoNow; }
			set { _isAutoNow = value; }
		}
		private bool _isFirstLogin;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isFirstLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isFirstLogin
		{
			get { return _isFirstLogin; }
			set { _isFirstLogin = value; }
		}
		private int _damage = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private long _endTimeMS = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTimeMS
		{
			get { return _endTimeMS; }
			set { _endTimeMS = value; }
		}
		private int _joinNum = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinNum
		{
			get { return _joinNum; }
			set { _joinNum = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
