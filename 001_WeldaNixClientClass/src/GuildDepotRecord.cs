/*
 * Client copy of a guild depot log entry: role id, acting and affected names, item id, count and
 * time. FromProtoBuf overwrites every field from the message and returns this. A null message
 * returns null and changes nothing. Only ItemId and Time can be read back; the other properties
 * only have setters.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildDepotRecord
    {
        int roleId_;
        string activeName_;
        string passiveName_;
        int itemId_;
        int count_;
        long time_;
		
        public GuildDepotRecord()
        {
        }
		
		public int RoleId{ set { roleId_ = value;} }
		public string ActiveName{ set { activeName_ = value;} }
		public string PassiveName{	set { passiveName_ = value;} }
		
		public int ItemId{
			get { return this.itemId_;}
			set { itemId_ = value;}
		}
		
		public int Count{ set { count_ = value;} }
		
		public long Time{
			get { return this.time_; }
			set { time_ = value; }
		}
		
        public GuildDepotRecord FromProtoBuf(com.weldanix.corgi.protocol.GuildDepotRecord record)
        {
            if (record == null)
            	return null;
            	
			time_ = record.time;
			roleId_ = record.roleId;
			passiveName_ = record.passiveName;
			itemId_ = record.itemId;
			count_ = record.count;
			activeName_ = record.activeName;
			
			return this;
        }
    }
}
