/*
 * Holds the client data for cross-area combat: opponents, tribute records, the player's own
 * counters, rankings and battle results. Each class has a FromProtoBuff (or FromProBuff) method
 * that copies its fields from the matching protocol message and returns this. Every top-level
 * class returns null when the message is null. MultiCombatPlayer also rebuilds its nested
 * ScoreFetchStat list. Most classes expose read-only properties, so after construction their
 * values change only through a new message.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	/// <summary>
	/// Describes one opponent: area, player, resource id, level, score and win flag. Until
	/// FromProBuff runs, the ints are 0, the names are null and IsWin is false.
	/// </summary>
	public class MultiCombatEnemy
	{
		private int areaId = 0;
		private int playerId = 0;
		private string playerName;
		private string areaName;
		private int resourceId = 0;
		private int playerLevel = 0;
		private int score = 0;
		private bool isWin = false;
		
		public int AreaId { get{ return areaId; } }
		public int PlayerId { get{ return playerId; } }
		public string PlayerName { get{ return playerName; } }
		public string AreaName { get{ return areaName; } }
		public int ResourceId { get{ return resourceId; } }
		public int PlayerLevel { get{ return playerLevel; } }
		public int Score { get{ return score; } }
		public bool IsWin { get{ return isWin; } }
		
		public MultiCombatEnemy FromProBuff(com.weldanix.corgi.protocol.MultiCombatEnemy proto)
		{
			if(proto == null)
				return null;
			areaId = proto.areaId;
			areaName = proto.areaName;
			playerId = proto.playerId;
			playerName = proto.playerName;
			playerLevel = proto.playerLevel;
			resourceId = proto.resourceId;
			score = proto.score;
			isWin = proto.isWin;
			return this;
		}
	}	
	
	/// <summary>
	/// Describes one tribute record with the area and player ids and names and a resource id, all
	/// read-only.
	/// </summary>
	public class MultiCombatOrzRecord
	{
		int areaId;
		public int AreaId{ get{ return areaId; } }
		int playerId;
		public int PlayerId{ get{ return playerId; } }
		string areaName;
		public string AreaName{ get{ return areaName; } }
		string playerName;
		public string PlayerName{ get{ return playerName; } }
		int resourceId;
		public int ResourceId{ get{ return resourceId; } }
		
		public MultiCombatOrzRecord FromProtoBuff(com.weldanix.corgi.protocol.MultiCombatOrzRecord proto)
		{
			if(proto == null)
				return null;
			areaId = proto.areaId;
			areaName = proto.areaName;
			playerId = proto.playerId;
			playerName = proto.playerName;
			resourceId = proto.resourceId;
			return this;
		}
	}	
	
	/// <summary>
	/// Holds the player's own combat state: the reset time, free and paid uses for today,
	/// accumulated counts, combo, win counts, scores, per-scope tribute counters, score reward
	/// flags and ranks. Most values have setters so the client can update them locally between
	/// messages.
	/// </summary>
	public class MultiCombatPlayer
	{
		long nextResetTime;
		public long NextResetTime { get{ return nextResetTime; } }
		
		int todayUsedFreeCount;
		public int TodayUsedFreeCount { get{ return todayUsedFreeCount; } set{ todayUsedFreeCount = value; } }
		int todayUsedNotFreeCount;
		public int TodayUsedNotFreeCount { get{ return todayUsedNotFreeCount; } set{ todayUsedNotFreeCount = value; } }
		int accmulateCount;
		public int AccmulateCount { get{ return accmulateCount; } set{ accmulateCount = value; } }
		int usedAccumulateCount;
		public int UsedAccumulateCount { get{ return usedAccumulateCount; } set{ usedAccumulateCount = value; } }
		int comboCount;
		public int ComboCount { get{ return comboCount; } set{ comboCount = value; } }
		
		int todayWinCount;
		public int TodayWinCount { get{ return todayWinCount; } set{ todayWinCount = value; } }
		int totalWinCount;
		public int TotalWinCount { get{ return totalWinCount; } set{ totalWinCount = value; } }
		int totalScore;
		public int TotalScore { get{ return totalScore; } set{ totalScore = value; } }
		int todayScore;
		public int TodayScore { get{ return todayScore; } set{ todayScore = value; } }
		
		int todayDidOrzGroup;
		public int TodayDidOrzGroup { get{ return todayDidOrzGroup; } set{ todayDidOrzGroup = value; } }
		int todayDidOrzArea;
		public int TodayDidOrzArea { get{ return todayDidOrzArea; } set{ todayDidOrzArea = value; } }
		
		/// <summary>
		/// Created empty and never replaced, so callers can keep a reference to it. FromProtoBuff
		/// changes the contents in place.
		/// </summary>
		List<ScoreFetchStat> scoreFetchStats = new List<ScoreFetchStat>();
		public List<ScoreFetchStat> ScoreFetchStats { get{ return scoreFetchStats; } }
		/// <summary>
		/// Holds a score reward's id and whether it has been fetched. FromProtoBuff returns this
		/// even for a null message, leaving id 0 and fetched false on a new instance.
		/// </summary>
		public class ScoreFetchStat
		{
			int id;
			public int Id { get{ return id; } set{ id = value; } }
			bool fetched;
			public bool Fetched { get{ return fetched; } set{ fetched = value; } }
			
			public ScoreFetchStat FromProtoBuff(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat proto)
			{
				if(proto != null)
				{
					id = proto.id;
					fetched = proto.fetched;
				}
				return this;
			}
		}
		
		/// <summary>
		/// FromProtoBuff never fills these three ranks; only their setters change them.
		/// </summary>
		int groupRank;
		public int GroupRank { get{ return groupRank; } set{ groupRank = value; } }
		int areaRank;
		public int AreaRank { get{ return areaRank; } set{ areaRank = value; } }
		int levelRank;
		public int LevelRank { get{ return levelRank; } set{ levelRank = value; } }
		
		long combatEndTime;
		public long CombatEndTime { get{ return combatEndTime; } }

		public MultiCombatPlayer FromProtoBuff(com.weldanix.corgi.protocol.MultiCombatPlayer proto)
		{
			if(proto == null)
				return null;
			nextResetTime = proto.nextResetTime;
			todayDidOrzGroup = proto.todayDidOrzGroup;
			todayDidOrzArea = proto.todayDidOrzArea;
			todayScore = proto.todayScore;
			todayUsedFreeCount = proto.todayUsedFreeCount;
			todayUsedNotFreeCount = proto.todayUsedNotFreeCount;
			todayWinCount = proto.todayWinCount;
			totalWinCount = proto.totalWinCount;
			totalScore = proto.totalScore;
			// The protocol field accumulateCount fills the field named accmulateCount.
			accmulateCount = proto.accumulateCount;
			comboCount = proto.comboCount;
			usedAccumulateCount = proto.usedAccumulateCount;
			combatEndTime = proto.combatEndTime;
			// The list is cleared only when the message carries one. If the message has no list,
			// the earlier entries stay.
			if(proto.scoreFetchStat != null)
			{
				scoreFetchStats.Clear();
				foreach(var stat in proto.scoreFetchStat)
				{
					scoreFetchStats.Add(new ScoreFetchStat().FromProtoBuff(stat));
				}
			}
			return this;
		}
	}	
	
	/// <summary>
	/// Holds one ranking row: area name, player name and score.
	/// </summary>
	public class MultiCombatRank
	{
		string areaName;
		public string AreaName { get{ return areaName; } }
		string playerName;
		public string PlayerName { get{ return playerName; } }
		int score;
		public int Score { get{ return score; } }
		
		public MultiCombatRank FromProtoBuff(com.weldanix.corgi.protocol.MultiCombatRank proto)
		{
			if(proto == null)
				return null;
			areaName = proto.areaName;
			playerName = proto.playerName;
			score = proto.score;
			return this;
		}
	}	
	
	/// <summary>
	/// Holds one battle result: a long index, the opponent's player and area names, the battle
	/// time, an active score and whether a battle took place.
	/// </summary>
	public class MultiCombatResult
	{
		long idx;
		public long Idx { get{ return idx; } }
		string enemyPlayerName;
		public string EnemyPlayerName { get{ return enemyPlayerName; } }
		string enemyAreaName;
		public string EnemyAreaName { get{ return enemyAreaName; } }
		long battleTime;
		public long BattleTime { get{ return battleTime; } }
		int activeScore;
		public int ActiveScore { get{ return activeScore; } }
		bool hasBattle;
		public bool HasBattle { get{ return hasBattle; } }
		
		public MultiCombatResult FromProtoBuff(com.weldanix.corgi.protocol.MultiCombatResult proto)
		{
			if(proto == null)
				return null;
			idx = proto.idx;
			enemyPlayerName = proto.enemyPlayerName;
			enemyAreaName = proto.enemyAreaName;
			battleTime = proto.battleTime;
			hasBattle = proto.hasBattle;
			activeScore = proto.activeScore;
			return this;
		}
	}	
}
