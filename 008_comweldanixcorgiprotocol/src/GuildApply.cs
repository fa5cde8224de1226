/*
 * Carries one guild application as a protobuf-net message: a nested player record and an apply
 * time held as a 64-bit signed value.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildApply")]
	public class GuildApply : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Null by default; a null record is not written, and a reader gets null back, so callers
		/// must check it before use.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerRecord _playerRecord = null;
		private long _applyTime = default(long);
		
		public GuildApply()
		{}
		
		/// <summary>
		/// Written as a length-delimited nested message under tag 1; its contents follow
		/// PlayerRecord's own contract.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerRecord", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.PlayerRecord playerRecord
		{
			get { return _playerRecord; }
			set { _playerRecord = value; }
		}
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="applyTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long applyTime
		{
			get { return _applyTime; }
			set { _applyTime = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
