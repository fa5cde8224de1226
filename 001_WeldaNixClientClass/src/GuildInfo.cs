/*
 * Client model of a guild's full state. FromProtobuf overwrites the scalar fields, rebuilds the
 * building and refresh-player lists as new lists, and creates fresh combat and kick-master objects
 * when the message carries them. Between server updates, callers patch the model through the
 * setters, UpdateBuildingInfo and UpdateRefreshPlayer, and read building levels with
 * GetBuildingLevelByBuildingType. The building and refresh-player lists stay null until
 * FromProtobuf or UpdateRefreshPlayer creates them. The news list starts empty and this class
 * never adds to it itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class GuildInfo
	{
		int guildId_;
		string guildName_;
		int guildRank_;
		int currentGuildMemberCount_;
		int guildIcon_;
		PlayerRecord guildLeader_;
		string outsideAnnouncement_;
		string insideAnnouncement_;
		long lastInsideAnnouncementChangeTime_;
		int totalGuildMoney_;
		long lastDistributeTime_;
		/// <summary>
		/// Replaced by a new list on each FromProtobuf, so references taken earlier through
		/// BuildingInfos keep the old entries.
		/// </summary>
		List<GuildBuildingInfo> buildingInfos_;
		int refreshTaskCount_;
		long lastRefreshTaskCountResetTime_;
		int applicantCount_;
		long yesterdaySafeMoney_;
		long yesterdayMinMoney_;
		/// <summary>
		/// Entries added through UpdateRefreshPlayer are unique by PlayerId, while FromProtobuf
		/// copies the server list as it comes.
		/// </summary>
		List<PlayerRecord> refreshPlayers_;
		GuildCombatData combatData_;
		GuildKickMasterInfo guildKickMasterInfo_;
		bool didChoose_;
		
		List<GuildNews> guildNews_ = new List<GuildNews>();
		
		public GuildInfo ()
		{
		}
		
		public int GuildId{
			get {return this.guildId_;}
		}
		
		public string GuildName{
			get { return this.guildName_;}
		}
		
		public int GuildRank{
			get { return this.guildRank_; }
		}
		
		public int CurrentGuildMemberCount{
			get { return this.currentGuildMemberCount_; }
			set { currentGuildMemberCount_ = value; }
		}
		
		public int GuildIcon{
			get { return this.guildIcon_; }
			set { guildIcon_ = value; }
		}
		
		public PlayerRecord GuildLeader{
			get { return this.guildLeader_; }
			set { guildLeader_ = value; }
		}
		
		public string OutsideAnnouncement{
			get { return this.outsideAnnouncement_; }
			set { outsideAnnouncement_ = value; }
		}
		
		public string InsideAnnouncement{
			get { return this.insideAnnouncement_; }
			set { insideAnnouncement_ = value; }
		}
		
		public long LastInsideAnnouncementChangeTime{
			get { return this.lastInsideAnnouncementChangeTime_; }
			set { lastInsideAnnouncementChangeTime_ = value; }
		}
		
		public int TotalGuildMoney{
			get { return this.totalGuildMoney_; }
			set { totalGuildMoney_ = value; }
		}
		
		public long LastDistributeTime{
			get { return this.lastDistributeTime_; }
			set { lastDistributeTime_ = value; }
		}
		
		public List<GuildBuildingInfo> BuildingInfos{
			get { return this.buildingInfos_; }
		}
		
		public int RefreshTaskCount{
			get { return this.refreshTaskCount_; }
			set { refreshTaskCount_ = value; }
		}
		
		public long LastRefreshTaskCountResetTime{
			get { return this.lastRefreshTaskCountResetTime_; }
			set { lastRefreshTaskCountResetTime_ = value; }
		}
		
		public int ApplicantCount{
			get { return this.applicantCount_; }
			set { applicantCount_ = value; }
		}

		public List<PlayerRecord> RefreshPlayers{
			get { return this.refreshPlayers_;}
		}
		
		public GuildCombatData GuildCombatData {
			get {return this.combatData_;}
			set {combatData_ = value;}
		}
		
		public GuildKickMasterInfo GuildKickMasterInfo {
			get { return this.guildKickMasterInfo_; }
			set { guildKickMasterInfo_ = value; }
		}
		
		public bool DidChoose {
			get { return this.didChoose_; }
			set { didChoose_ = value; }
		}
		
		public List<GuildNews> GuildNews { get { return this.guildNews_; } }
		
		/// <summary>
		/// Returns the level of the first building whose type matches. Both a missing list and an
		/// unknown type fall back to level 1: for example, with types {2, 5}, a query for 7 gives
		/// 1.
		/// </summary>
		public int GetBuildingLevelByBuildingType( int buildingType ){
			if (buildingInfos_ == null || buildingInfos_.Count < 1)
				return 1;
			for(int i=0; i<buildingInfos_.Count; i++){
				if(buildingInfos_[i].BuildingType == buildingType)
					return buildingInfos_[i].BuildingLevel;
			}
			return 1;
		}
		
		/// <summary>
		/// Changes only buildings already in the list. A type that is not present is ignored rather
		/// than added, and every entry with a matching type gets the new level.
		/// </summary>
		public void UpdateBuildingInfo( GuildBuildingInfo buildingInfo){
			if(buildingInfos_ == null || buildingInfos_.Count <1){
				return;
			}
			
			for(int i = 0; i < buildingInfos_.Count; i++){
				if(buildingInfos_[i].BuildingType == buildingInfo.BuildingType)
					buildingInfos_[i].BuildingLevel = buildingInfo.BuildingLevel;
			}
		}
		
		/// <summary>
		/// Creates the list on first use and adds the player only if no entry shares its PlayerId,
		/// so a repeated call for the same player does nothing.
		/// </summary>
		public void UpdateRefreshPlayer( PlayerRecord refreshPlayer){
			if(refreshPlayers_ == null){
					refreshPlayers_ = new List<PlayerRecord>();
			}
			
			for(int i=0;i < refreshPlayers_.Count; i++){
				if(refreshPlayers_[i].PlayerId == refreshPlayer.PlayerId)
					return;
			}
			
			refreshPlayers_.Add(refreshPlayer);
		}
		
        public GuildInfo FromProtobuf(com.weldanix.corgi.protocol.GuildInfo proto)
        {
            if (proto == null)
            {
                return null;
            }
                
			    guildId_ = proto.guildId;
				guildName_ = proto.guildName;
				guildRank_ = proto.guildRank;
				currentGuildMemberCount_ = proto.currentGuildMemberCount;
				guildIcon_ = proto.guildIcon;
				// A new PlayerRecord is created on every call, so the leader reference is replaced
				// rather than updated in place.
				guildLeader_ = new PlayerRecord();
				guildLeader_.FromProtobuf(proto.guildLeader);
				outsideAnnouncement_ = proto.outsideAnnouncement;
				insideAnnouncement_ = proto.insideAnnouncement;
				lastInsideAnnouncementChangeTime_ = proto.lastInsideAnnouncementChangeTime;
				totalGuildMoney_ = proto.totalGuildMoney;
				lastDistributeTime_ = proto.lastDistributeTime;
				didChoose_ = proto.didChoose;
				// Each message entry is converted into a new GuildBuildingInfo, in message order.
				buildingInfos_ = new List<GuildBuildingInfo> ();
				
				for (int i=0; i < proto.buildingInfos.Count; i++) {
						GuildBuildingInfo b = new GuildBuildingInfo ();
						b.FromProtobuf (proto.buildingInfos [i]);
						buildingInfos_.Add (b);
				}
				
				refreshTaskCount_ = proto.refreshTaskCount;
				lastRefreshTaskCountResetTime_ = proto.lastRefreshTaskCountResetTime;
				applicantCount_ = proto.applicantCount;
				yesterdaySafeMoney_ = proto.yesterdaySafeMoney;
				yesterdayMinMoney_ = proto.yesterdayMinMoney;
				
				refreshPlayers_ = new List<PlayerRecord>();
				for (int i=0; i < proto.refreshPlayers.Count; i++)
				{
						PlayerRecord pr = new PlayerRecord();
						pr.FromProtobuf (proto.refreshPlayers [i]);
						refreshPlayers_.Add (pr);
				}
				
				// When the message has no combat data, the previous combatData_ is kept. The same
				// holds for the kick-master info below.
				if (proto.guildCombatData != null) {
						combatData_ = new GuildCombatData ().FromProtoBuf (proto.guildCombatData);
				}
				//guild master
				if (proto.guildKickMasterInfo != null) {
					guildKickMasterInfo_ = new GuildKickMasterInfo().FromProtoBuf(proto.guildKickMasterInfo);
				}
								
				return this;
		}
	}
}
