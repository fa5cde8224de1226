/*
 * Logs a single depot entry as a protobuf-net message: a role id, two names, an item id, a count
 * and a long time, all of them optional.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildDepotRecord")]
	public class GuildDepotRecord : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		private int _roleId = default(int);
		/// <summary>
		/// Both names start as an empty string rather than null; because that equals the declared
		/// default it is not written, so a record without names serializes only its numeric fields.
		/// </summary>
		private string _activeName = "";
		private string _passiveName = "";
		private int _itemId = default(int);
		/// <summary>
		/// count is a plain int with no sign check; a negative count is stored as given and takes
		/// ten bytes on the wire.
		/// </summary>
		private int _count = default(int);
		private long _time = default(long);
		
		public GuildDepotRecord()
		{}
		
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="roleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		/// <summary>
		/// Strings are written as UTF-8 length-delimited fields, key 0x12 for tag 2; a
		/// four-character ASCII name takes one key byte, one length byte and four data bytes.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="activeName", DataFormat = ProtoBuf.DataFormat.Default)]
		public string activeName
		{
			get { return _activeName; }
			set { _activeName = value; }
		}
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name="passiveName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string passiveName
		{
			get { return _passiveName; }
			set { _passiveName = value; }
		}
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name="itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name="count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// time is a long varint under tag 6, key 0x30; zero is omitted, like every other default
		/// in this record.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name="time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
