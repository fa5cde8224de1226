/*
 * Holds one defended position: its id plus the defender and conqueror records, each built through
 * PlayerRecord.FromProtobuf.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildDefendPositionInfo
    {
        int posId_;
        PlayerRecord defenderRecord_;
		PlayerRecord conquerRecord_;
        public GuildDefendPositionInfo()
        {
        }	
			
		public int PosId{
			get { return this.posId_; }
		}
		
		public PlayerRecord DefenderRecord{
			get { return this.defenderRecord_; }
		}
		
		public PlayerRecord ConquerRecord{
			get { return this.conquerRecord_; }
		}
        public GuildDefendPositionInfo FromProtoBuff(com.weldanix.corgi.protocol.GuildDefendPositionInfo proto){
			if (proto == null)return null;
			
			posId_ = proto.posId;
			// A record missing from the message leaves the previous value in place, which is null
			// on a fresh instance.
			if( proto.defenderRecord != null) defenderRecord_ = new PlayerRecord().FromProtobuf(proto.defenderRecord);
			if( proto.conquerRecord != null) conquerRecord_ = new PlayerRecord().FromProtobuf(proto.conquerRecord);
			return this;
        }
    }
}
