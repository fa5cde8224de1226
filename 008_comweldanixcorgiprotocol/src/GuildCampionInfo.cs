/*
 * Groups a list of zone entries with a reset time and a depot size in one protobuf-net message.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildCampionInfo")]
	public class GuildCampionInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly list created up front; deserialization adds each GuildZoneInfo to it, so
		/// reusing an instance for a second read accumulates zones from both.
		/// </summary>
		private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildZoneInfo> _zones = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildZoneInfo>();
		/// <summary>
		/// Stored as a long varint; the zero default is not written, so an unset reset time is
		/// indistinguishable from zero.
		/// </summary>
		private long _nextResetTime = default(long);
		private int _depotSize = default(int);
		
		public GuildCampionInfo()
		{}
		
		/// <summary>
		/// Each zone becomes its own length-delimited entry with key 0x0A, and an empty list writes
		/// nothing.
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name = "zones", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildZoneInfo> zones
		{
			get { return _zones; }
		}
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="nextResetTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long nextResetTime
		{
			get { return _nextResetTime; }
			set { _nextResetTime = value; }
		}
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name="depotSize", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int depotSize
		{
			get { return _depotSize; }
			set { _depotSize = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
