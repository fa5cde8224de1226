/*
 * Pairs a building type with a building level in a two-field protobuf-net message.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildBuildingInfo")]
	public class GuildBuildingInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		private int _buildingType = default(int);
		private int _buildingLevel = default(int);
		
		public GuildBuildingInfo()
		{}
		
		/// <summary>
		/// Both fields default to zero and are skipped while zero, so a type-0, level-0 entry
		/// serializes to zero bytes and still reads back intact.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="buildingType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int buildingType
		{
			get { return _buildingType; }
			set { _buildingType = value; }
		}
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="buildingLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int buildingLevel
		{
			get { return _buildingLevel; }
			set { _buildingLevel = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
