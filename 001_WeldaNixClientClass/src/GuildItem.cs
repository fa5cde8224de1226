/*
 * Client copy of an item stored in a guild. FromProtoBuf overwrites all six fields from the
 * message and returns this, or returns null on a null message. Uid, id and count are readable and
 * writable, while level, break level and zone id can only be written from outside.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildItem
    {
        long uuid_;
		int id_;
		int count_;
        int level_;
        int breakLevel_;
        int zoneId_;

        public GuildItem()
        {
        }	
		
		public long Uid{
			get { return this.uuid_; }
			set { uuid_ = value; }
		}
		
		public int Id{
			get { return this.id_;}
			set { id_ = value;}
		}
		
		public int Count{
			get { return this.count_;}
			set { count_ = value;}
		}
		
		public int Level{ set { level_ = value;} }
		
		public int BreakLevel{ set { breakLevel_ = value;} }
		
		public int ZoneId{ set { zoneId_ = value;} }
						
        public GuildItem FromProtoBuf(com.weldanix.corgi.protocol.GuildItem data)
        {
            if (data == null)
            	return null;
            	
			uuid_ = data.uid;
			id_ = data.id;
			count_ = data.count;
			level_ = data.level;
			breakLevel_ = data.breakLevel;
			zoneId_ = data.zoneId;
			
			return this;
        }
    }
}
