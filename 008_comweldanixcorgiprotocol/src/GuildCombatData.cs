/*
 * Carries a guild's combat timing as a flat protobuf-net message of eight long time values and one
 * combat count, each under its own tag from 1 to 9. No field is derived from another inside this
 * class, so any ordering between start and end times, or among the yesterday, today and tomorrow
 * values, must be kept by whoever fills it. Every field defaults to zero and is dropped from the
 * output while zero, so a reader cannot tell an unset time from an explicit zero.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildCombatData")]
	public class GuildCombatData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Longs use varint encoding, so size grows with magnitude: a value of 2^35 needs 36 bits
		/// and so takes six bytes after its one-byte key.
		/// </summary>
		private long _invinceTimeEnd = default(long);
		private long _currentInvinceTimeEnd = default(long);
		/// <summary>
		/// combatCount is independent of lastCombatCountResetTime here; nothing in this class
		/// resets the count when the reset time changes.
		/// </summary>
		private int _combatCount = default(int);
		private long _lastCombatCountResetTime = default(long);
		private long _combatEndTime = default(long);
		private long _yesterdayInvinceTimeEnd = default(long);
		private long _todayInvinceTimeEnd = default(long);
		private long _tomorrowInvinceTimeEnd = default(long);
		/// <summary>
		/// Declared last and given the highest tag; protobuf-net writes fields in tag order, so
		/// field order on the wire follows tag numbers, not the meaning of the fields.
		/// </summary>
		private long _combatStartTime = default(long);
		
		public GuildCombatData()
		{}
		
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="invinceTimeEnd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long invinceTimeEnd
		{
			get { return _invinceTimeEnd; }
			set { _invinceTimeEnd = value; }
		}
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="currentInvinceTimeEnd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long currentInvinceTimeEnd
		{
			get { return _currentInvinceTimeEnd; }
			set { _currentInvinceTimeEnd = value; }
		}
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name="combatCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int combatCount
		{
			get { return _combatCount; }
			set { _combatCount = value; }
		}
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name="lastCombatCountResetTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long lastCombatCountResetTime
		{
			get { return _lastCombatCountResetTime; }
			set { _lastCombatCountResetTime = value; }
		}
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name="combatEndTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long combatEndTime
		{
			get { return _combatEndTime; }
			set { _combatEndTime = value; }
		}
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name="yesterdayInvinceTimeEnd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long yesterdayInvinceTimeEnd
		{
			get { return _yesterdayInvinceTimeEnd; }
			set { _yesterdayInvinceTimeEnd = value; }
		}
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name="todayInvinceTimeEnd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long todayInvinceTimeEnd
		{
			get { return _todayInvinceTimeEnd; }
			set { _todayInvinceTimeEnd = value; }
		}
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name="tomorrowInvinceTimeEnd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long tomorrowInvinceTimeEnd
		{
			get { return _tomorrowInvinceTimeEnd; }
			set { _tomorrowInvinceTimeEnd = value; }
		}
		/// <summary>
		/// Tag 9 with the varint wire type gives key byte 0x48; tags up to 15 keep a one-byte key.
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name="combatStartTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long combatStartTime
		{
			get { return _combatStartTime; }
			set { _combatStartTime = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
