/*
 * Per-player guild state on the client: money, guild id, application and invite counters with
 * their reset times, contribution totals, join and quit times, and notification entries.
 * FromProtobuf overwrites each scalar field in place and returns this. GuildData calls it on its
 * existing instance. A null message returns null and changes nothing. Several counters have
 * setters, so the client can adjust them locally before the next server update.
 */
using System.Collections.Generic;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildMiniInfo
    {
		int guildMoney_;
		int guildId_;
		int guildApplyCount_;
		long lastGuildApplyCountResetTime_;
		int roleId_;
		int inviteCount_;
		long lastInviteCountRefreshTime_;
		int taskRefreshGotCount_;
		long lastTaskRefreshGotCountResetTime_;
		int totalContribution_;
		int todayContribution_;
		long lastTodayContributionResetTime_;
		long lastViewInsideAnnouncementTime_;
		long joinGuildTime_;
		long lastQuitGuildTime_;
		int QuitGuildPunishmentCount_;
		long combatEndTime_;
		
		//ids of copies, items and so on which has notified to client 
		List<Consumable> notifyIds_ = new List<Consumable>();
		
		public GuildMiniInfo(){}
		
		public int GuildMoney{
			get{ return this.guildMoney_;}
			set{ guildMoney_ = value;}
		}
		
		public int GuildId{
			get { return this.guildId_;}
			set { guildId_ = value;}
		}
		
		public int GuildApplyCount{ set { guildApplyCount_ = value;}	}
		
		public long LastGuildApplyCountResetTime{
			get{ return this.lastGuildApplyCountResetTime_;}
			set{lastGuildApplyCountResetTime_ = value;}
		}
		
		public int RoleId{
			get { return this.roleId_;}
			set { roleId_ = value;}
		}
		
		public int InviteCount{ set {inviteCount_ = value;} }
		
		public long LastInviteCountRefreshTime{
			get { return this.lastInviteCountRefreshTime_;}
			set { lastInviteCountRefreshTime_ = value;} 
		}
		
		public int TaskRefreshGotCount{
			get { return this.taskRefreshGotCount_;}
			set { taskRefreshGotCount_ = value;} 
		}
		
		public long LastTaskRefreshGotCountResetTime{
			get {return this.lastTaskRefreshGotCountResetTime_;}
			set {lastTaskRefreshGotCountResetTime_ = value;} 
		}
		
		public int TotalContribution{
			get {return this.totalContribution_;}
			set {totalContribution_ = value;} 
		}
		public int TodayContribution{
			get { return this.todayContribution_;}
			set {todayContribution_ = value;}
		}
		
		public long LastTodayContributionResetTime{
			get { return this.lastTodayContributionResetTime_;}
			set {lastTodayContributionResetTime_ = value;}
		}
		
		public long LastViewInsideAnnouncementTime{
			get { return this.lastViewInsideAnnouncementTime_;}
			set { lastViewInsideAnnouncementTime_ = value;}
		}
		
		public long JoinGuildTime { get { return this.joinGuildTime_; } }
		
		public long LastQuitGuildTime { get { return this.lastQuitGuildTime_; } }
		
		public int QuitGuildPunishmentCount { get { return this.QuitGuildPunishmentCount_; } }
		
		/// <summary>
		/// The setter replaces the list object, so a later FromProtobuf fills whichever list was
		/// assigned last.
		/// </summary>
		public List<Consumable> NotifyIds{
			get { return notifyIds_;}
			set { notifyIds_ = value;}
		}
							
	    /// <summary>
	    /// Unqualified GuildMiniInfo is this client class. The message type is named in full
	    /// because the imported protocol namespace has a type of the same name.
	    /// </summary>
	    public GuildMiniInfo FromProtobuf(com.weldanix.corgi.protocol.GuildMiniInfo proto){
			if (proto == null){
				return null;
			}
			
			guildMoney_ = proto.guildMoney;
			guildId_ = proto.guildId;
			guildApplyCount_ = proto.guildApplyCount;
			lastGuildApplyCountResetTime_ = proto.lastGuildApplyCountResetTime;			
			roleId_ = proto.roleId;
			inviteCount_ = proto.inviteCount;
			lastInviteCountRefreshTime_ = proto.lastInviteCountRefreshTime;
			taskRefreshGotCount_ = proto.taskRefreshGotCount;
			lastTaskRefreshGotCountResetTime_ = proto.lastTaskRefreshGotCountResetTime;
			totalContribution_ = proto.totalContribution;
			todayContribution_ = proto.todayContribution;
			lastTodayContributionResetTime_ = proto.lastTodayContributionResetTime;
			lastViewInsideAnnouncementTime_ = proto.lastViewInsideAnnouncementTime;
			joinGuildTime_ = proto.joinGuildTime;
			lastQuitGuildTime_ = proto.lastQuitGuildTime;
			QuitGuildPunishmentCount_ = proto.quitGuildPunishmentCount;
			combatEndTime_ = proto.combatEndTime;
			
			// A null list in the message keeps the current entries. A present list, even an empty
			// one, replaces them, so an empty list clears all earlier notifications.
			if(proto.notifyIds != null){
				notifyIds_.Clear();
				foreach(com.weldanix.corgi.protocol.Consumable cs in proto.notifyIds){
					notifyIds_.Add(new Consumable().FromProtobuf(cs));
				}
			}
			
			return this;
		}
    }
}
