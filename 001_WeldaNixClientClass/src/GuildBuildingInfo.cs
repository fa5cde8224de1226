namespace WeldaNix.ClientClass
{
    /// <summary>
    /// A guild building type with its level. The level can be updated locally between fills.
    /// </summary>
    public class GuildBuildingInfo
    {
		int buildingType_;
		int buildingLevel_;

		public int BuildingType{
			get { return this.buildingType_;}
		}

		public int BuildingLevel{
			get { return this.buildingLevel_;}
			set { buildingLevel_ = value;}
		}

        /// <summary>
        /// Returns null on a null message; otherwise both fields are overwritten.
        /// </summary>
        public GuildBuildingInfo FromProtobuf(com.weldanix.corgi.protocol.GuildBuildingInfo proto){
			if (proto == null)
				return null;

			buildingType_ = proto.buildingType;
			buildingLevel_ = proto.buildingLevel;
			return this;
        }
    }
}
