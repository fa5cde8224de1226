/*
 * Client copy of one guild news entry. FromProtoBuf copies the guild id, content, time and type
 * from the message and returns this, or null when the message is null.
 */
using System;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildNews
    {
	    public GuildNews()
	    {
	    }	
		
		int guildId_;
		long newsTime_;
		string newsContent_;
		int type_;
		
		public long NewsTime {
			get {
				return this.newsTime_;
			}
		}
		
		public string NewsContent {
			get {
				return this.newsContent_;
			}
		}
		
		public int Type {
			get {
				return this.type_;
			}
		}
		
		public GuildNews FromProtoBuf(com.weldanix.corgi.protocol.GuildNews proto){
			if (proto == null)
				return null;
			
			guildId_ = proto.guildId;
			newsContent_ = proto.newsContent;
			newsTime_ = proto.newsTime;
			type_ = proto.type;
			
			return this;
		}
    }
}
