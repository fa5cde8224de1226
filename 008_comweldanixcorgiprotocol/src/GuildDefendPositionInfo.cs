/*
 * Describes one defend position by its id, with two optional nested player records, one for the
 * defender and one for the conqueror, as a protobuf-net message.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildDefendPositionInfo")]
	public class GuildDefendPositionInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		private int _posId = default(int);
		/// <summary>
		/// Both records start as null and stay null when absent from the input, so a position read
		/// without them has neither player set.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerRecord _defenderRecord = null;
		private com.weldanix.corgi.protocol.PlayerRecord _conquerRecord = null;
		
		public GuildDefendPositionInfo()
		{}
		
		/// <summary>
		/// A posId of 0 is the default and is not written, so a position with id 0 reads back the
		/// same as an unset one.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="posId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int posId
		{
			get { return _posId; }
			set { _posId = value; }
		}
		[System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="defenderRecord", DataFormat = ProtoBuf.DataFormat.Default)]
		public com.weldanix.corgi.protocol.PlayerRecord defenderRecord
		{
			get { return _defenderRecord; }
			set { _defenderRecord = value; }
		}
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name="conquerRecord", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.PlayerRecord conquerRecord
		{
			get { return _conquerRecord; }
			set { _conquerRecord = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
