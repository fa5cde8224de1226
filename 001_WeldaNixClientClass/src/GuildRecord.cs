/*
 * Read-only summary of a guild: id, name, rank, level, member count, icon, leader, outside
 * announcement, current money and two timestamps. FromProtobuf is the only way to set the fields.
 * It overwrites all of them and returns this, or returns null and leaves the instance as it was
 * when the message is null.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildRecord
    {
		int guildId_;
		string guildName_;
		int guildRank_;
		int guildLevel_;
		int currentGuildMemberCount_;
		int guildIcon_;
		PlayerRecord guildLeader_;
		string outsideAnnouncement_;
		long beatenEndTime_;
		int currentGuildMoney_;
		long lastRevengeeTime_;
		
		public GuildRecord()
		{
		}	
		
		public int GuildId{
			get { return this.guildId_;}
		}
		
		public string GuildName{
			get { return this.guildName_;}
		}
		
		public int GuildRank{
			get { return this.guildRank_;}
		}
		
		public int GuildLevel{
			get { return this.guildLevel_;}
		}
		
		public int CurrentGuildMemberCount{
			get { return this.currentGuildMemberCount_;}
		}
		
		public int GuildIcon{
			get { return this.guildIcon_;}
		}
		
		public PlayerRecord GuildLeader{
			get { return this.guildLeader_;}
		}
		
		public string OutsideAnnouncement{
			get { return this.outsideAnnouncement_;}
		}
		
		public long BeatenEndTime{
			get { return this.beatenEndTime_;}
		}
		
		public int CurrentGuildMoney{
			get { return this.currentGuildMoney_;}
		}
		
		public long LastRevengeeTime {
			get { return this.lastRevengeeTime_; } 
		}
		
		public GuildRecord FromProtobuf(com.weldanix.corgi.protocol.GuildRecord proto){
			if(proto == null){
				return null;
			}
			
			guildId_ = proto.guildId;
			guildName_ = proto.guildName;
			guildRank_ = proto.guildRank;
			guildLevel_ = proto.guildLevel;
			currentGuildMemberCount_ = proto.currentGuildMemberCount;
			guildIcon_ = proto.guildIcon;
			// The leader is rebuilt as a new PlayerRecord on every call, so references obtained
			// earlier from GuildLeader still point at the old object.
			guildLeader_ = new PlayerRecord();
			guildLeader_.FromProtobuf (proto.guildLeader);
			outsideAnnouncement_ = proto.outsideAnnouncement;
			beatenEndTime_ = proto.beatenEndTime;
			currentGuildMoney_ = proto.currentGuildMoney;
			lastRevengeeTime_ = proto.lastRevengeeTime;
			return this;
		}
   }
}
