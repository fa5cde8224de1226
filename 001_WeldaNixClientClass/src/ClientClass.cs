/*
 * Client-side model classes that copy fields out of the com.weldanix.corgi.protocol messages into
 * local objects through FromProtobuf methods, most of which return the same instance so a call can
 * follow construction. Nested messages are converted by calling the child class's FromProtobuf, so
 * a CombineFloor fills CombineObj items, and each of those fills its Reward, CombineReward,
 * CombineCost and Cost parts. Cost can also be turned back into a protocol message with
 * ToProtobuf. EmailData keeps emails grouped by display type in a dictionary, with each group's
 * list sorted newest first.
 */
using System;
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	/// <summary>
	/// Holds the round records of one combat, filled from a protocol message or deep-copied from
	/// another record.
	/// </summary>
	public class CombatRecord
	{
		private List<RoundRecord> _roundRecords = new List<RoundRecord>();

		public  List<RoundRecord> RoundRecords
		{
			get { return _roundRecords; }
		}

		/// <summary>
		/// Appends to the existing list without clearing it, so calling this twice on one instance
		/// holds each round twice.
		/// </summary>
		public CombatRecord FromProtobuf(com.weldanix.corgi.protocol.CombatRecord combatRecord)
		{
			foreach (com.weldanix.corgi.protocol.RoundRecord proto in combatRecord.roundRecords)
				_roundRecords.Add(new RoundRecord().FromProtobuf(proto));
			
			return this;
		}

		public CombatRecord()
		{

		}

		/// <summary>
		/// Builds a new record and copies every RoundRecord through RoundRecord.CopyTo, so the copy
		/// shares no list with the source; a null argument throws NullReferenceException when its
		/// list is read.
		/// </summary>
		public static CombatRecord CopyTo(CombatRecord theOne)
		{
			CombatRecord retCopyData = new CombatRecord();

			foreach (RoundRecord roundRecord in theOne._roundRecords)
			{
				retCopyData._roundRecords.Add(RoundRecord.CopyTo(roundRecord));
			}

			return retCopyData;
		}
	}

	/// <summary>
	/// Only Desc is exposed; the type ids, stars and requirement flags stay private after
	/// conversion.
	/// </summary>
	public class CombineCost
	{
		private string _desc;
		private List<int> _types = new List<int>();
		private List<int> _stars = new List<int>();
		private int _requireFate;
		private int _requireSuit;
		private int _requireSameId;

		public string Desc 
		{ 
			get{ return _desc; } 
		}

		/// <summary>
		/// Returns void, unlike most converters here, and appends the type and star ids to the
		/// lists already held.
		/// </summary>
		public void FromProtobuf(com.weldanix.corgi.protocol.CombineCost combineCost)
		{
			_desc = combineCost.desc;
			_requireFate = combineCost.requireFate;
			_requireSuit = combineCost.requireSuit;
			_requireSameId = combineCost.requireSameId;
			foreach(int id in combineCost.types)
			{
				_types.Add(id);			
			}
			foreach(int star in combineCost.stars)
			{
				_stars.Add(star);		
			}	
		}
	}

	public class CombineFloor
	{
		private List<CombineObj> _combineObjs = new List<CombineObj>();

		public List<CombineObj> CombineObjs
		{
			get{ return _combineObjs;}
		}

		/// <summary>
		/// A null message or null object list leaves the floor empty and still returns this, so
		/// callers always get a usable instance.
		/// </summary>
		public CombineFloor FromProtoBuf(com.weldanix.corgi.protocol.CombineFloor combineFloor)
		{
			if (combineFloor == null)
			{
				return this;
			}
			if(combineFloor.combineObjs != null)
			{	
				foreach(com.weldanix.corgi.protocol.CombineObj combineObj in combineFloor.combineObjs)
				{ 
					// Null entries are skipped, so the local list can be shorter than the protocol
					// list.
					if(combineObj != null)
					{
						CombineObj obj = new CombineObj();
						_combineObjs.Add(obj.FromProtobuf(combineObj));
					}
				}
			}
			return this;
		}
	}

	public class CombineObj
	{
		private Reward _reward;//用于前端展示物主的奖励物
		private CombineReward _combineReward;//用于前端展示物主的组合预览奖励物
		private CombineCost _combineCost;//用于前端展示物主的组合预览成本物	
		private Cost _cost;//用于真实活动中组合消耗的成本物

		public Reward Rew 
		{ 
			get{ return _reward;} 
		}

		public CombineReward CombRew 
		{ 
			get{ return _combineReward;} 
		}

		public CombineCost CombCst 
		{ 
			get{ return _combineCost;} 
		}

		public Cost Cost 
		{ 
			get{ return _cost;} 
		}

		/// <summary>
		/// Fills all four parts, creating each one even when the message lacks it, so after a
		/// non-null call none of the getters return null.
		/// </summary>
		public CombineObj FromProtobuf(com.weldanix.corgi.protocol.CombineObj combineObj)
		{
			// A null message returns a fresh empty object rather than this, so the caller's
			// instance is left unfilled and its parts stay null.
			if(combineObj == null)
			{
				return new CombineObj();
			}

			_reward = new Reward ();
			if(combineObj.reward != null)
			{
				Reward reward = _reward.FromProtobuf(combineObj.reward);
			}
			_combineReward = new CombineReward ();
			if(combineObj.combineReward != null)
			{
				CombineReward combineReward = _combineReward.FromProtobuf(combineObj.combineReward);
			}
			_combineCost = new CombineCost ();
			if(combineObj.combineCost != null)
				_combineCost.FromProtobuf(combineObj.combineCost);
			_cost = new Cost ();
			if(combineObj.cost != null)
			{
				Cost cost = _cost.FromProtobuf(combineObj.cost);
			}
			return this;
		}
	}

	public class CombineReward 
	{
		string _desc;
		
		public string Desc 
		{
			get{ return _desc; } 
		}

		/// <summary>
		/// A null message leaves Desc as it was and returns this.
		/// </summary>
		public CombineReward FromProtobuf(com.weldanix.corgi.protocol.CombineReward combineReward)
		{
			if(combineReward == null)
				return this;
			_desc = combineReward.desc;
			return this;
		}
	}

	public class Consignment
	{
		private long _consignmentIdx; 	//寄售物品流水号
		private int _resourceId;	//资源id
		private string _guid;		//物品的guid
		private int _time;		//剩余寄售时间
		private List <Cost>_costs;		//物品价格

		/// <summary>
		/// Replaces the cost list with a new one on every call; a null message throws when its
		/// fields are read.
		/// </summary>
		public Consignment FromProtobuf(com.weldanix.corgi.protocol.Consignment consignment)
		{
			_costs = new List<Cost>();
			_time = consignment.time;
			_resourceId = consignment.resourceId;
			_consignmentIdx = consignment.consignmentIdx;
			_guid = consignment.guid;
			
			foreach (com.weldanix.corgi.protocol.Cost proto in consignment.costs)
			{
				var old = new Cost();
				old.FromProtobuf(proto);
				_costs.Add(old);
			}
			return this;
		}
    }

	public class Consumable
	{	
		private int _id;
		/// <summary>
		/// Amount and additional amount are stored as DynamicInt and move to and from int through
		/// the conversions these assignments rely on.
		/// </summary>
		private DynamicInt _amount = new DynamicInt();
		private DynamicInt _additionalAmount = new DynamicInt();
		private long _clearTime;
		private long _createTime;

		public int Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public int Amount
		{
			get{ return _amount; }
			set{ _amount = value; }
		}

		public int AddtionalAmount
		{
			get
			{
				return _additionalAmount;
			}
		}

		public long ClearTime
		{
			get{ return _clearTime; }
			set{ _clearTime = value; }
		}

		public long CreateTime
		{
			get
			{
				return _createTime;
			}
		}

		/// <summary>
		/// Overwrites every field from the message; AddtionalAmount and CreateTime have no setters,
		/// so this is their only source.
		/// </summary>
		public Consumable FromProtobuf(com.weldanix.corgi.protocol.Consumable protocol)
		{
			_id = protocol.id;
			_amount = protocol.amount;
			_additionalAmount = protocol.additionalAmount;
			_clearTime = protocol.clearTime;
			_createTime = protocol.createTime;
			return this;
		}
	}

	public class ContinueSingleLamp
	{
		private int _lampId;
		private int _sortIndex; //显示时候用的顺序
		private bool _isOpen;
		private List<Consumable> _rewards = new List<Consumable>();
		private List<Cost> _costs = new List<Cost>();
		
		public int LampId
		{
			get{ return _lampId; }
		}
		public bool IsOpen
		{
			get{ return _isOpen; }
		}
		public List<Consumable> Rewards
		{
			get{ return _rewards; }
		}
		public List<Cost> Costs
		{
			get{ return _costs;}
		}
		/// <summary>
		/// Returns null, not this, for a null message, so callers chaining off new
		/// ContinueSingleLamp() must check the result.
		/// </summary>
		public ContinueSingleLamp FromProtobuf(com.weldanix.corgi.protocol.ContinueSingleLamp continueSingleLamp)
		{
			if (null == continueSingleLamp)
				return null;
			
			_lampId = continueSingleLamp.lampId;
			_sortIndex = continueSingleLamp.sortIndex;
			_isOpen = continueSingleLamp.isOpen;
			// Both lists are cleared before refilling, so the same lamp can be refreshed from a
			// newer message without duplicates.
			_rewards.Clear();
			foreach (com.weldanix.corgi.protocol.Consumable proto in continueSingleLamp.rewards)
            {
				Consumable old = new Consumable();
				old.FromProtobuf(proto);
				_rewards.Add(old);
			}
			_costs.Clear();
			foreach ( com.weldanix.corgi.protocol.Cost proto in continueSingleLamp.costs)
			{
				Cost old = new Cost();
				old.FromProtobuf(proto);
				_costs.Add(old);
			}
			return this;
		}
		
	}

	public class Cost
	{
	    /// <summary>
	    /// Count is stored through the int-to-DynamicInt conversion, like the Count setter.
	    /// </summary>
	    public Cost(int id, int count, string guid)
		{
			_id = id;
			_count= count;
			_guid = guid;
	    }

		public Cost()
		{
		}

		private int _id;
		private DynamicInt _count = new DynamicInt();
		private string _guid;

		public int Id 
		{ 
			get{ return _id; }
			set { _id = value; }  
		}

		public int Count
		{ 
			get{ return _count; }
			set { _count = value; } 
		}

		public string Guid 
		{ 
			get{ return _guid; }
			set { _guid = value; } 
		}

		/// <summary>
		/// Overwrites id, count and guid; a null message throws when its fields are read.
		/// </summary>
		public Cost FromProtobuf(com.weldanix.corgi.protocol.Cost cost)
		{
			_id = cost.id;
			_count = cost.count;
			_guid = cost.guid;
			return this;
		}

		/// <summary>
		/// Builds a new protocol Cost from the current fields, the reverse of FromProtobuf.
		/// </summary>
		public com.weldanix.corgi.protocol.Cost ToProtobuf() 
		{
			com.weldanix.corgi.protocol.Cost cost = new com.weldanix.corgi.protocol.Cost();
			cost.guid = _guid;
			cost.id = _id;
			cost.count = _count;
			return cost;
		}
	}

	public class CostAsset
	{
		private int _iconId;
		private int _type;
		private int _qualityLevel;
		private int _subType;
		private int _count;

		public int IconId
		{
			get{ return _iconId; }
		}

		public int Type
		{
			get{ return _type; }
		}

		public int QualityLevel
		{
			get{ return _qualityLevel; }
		}

		public int SubType
		{
			get{ return _subType; }
		}

		public int Count
		{
			get{ return _count; }
		}
		/// <summary>
		/// Returns void and reads every field, so a null message throws.
		/// </summary>
		public void FromProtobuf(com.weldanix.corgi.protocol.CostAsset costAsset)
		{
			_iconId = costAsset.iconId;
			_subType = costAsset.subType;
			_type = costAsset.type;
			_qualityLevel = costAsset.qualityLevel;
			_count = costAsset.count;
		}
	}

	public class CycleInfo
	{
		private int _currentCycle;
		private int _currentPos;
		private List<int> _cycleRewardSetIds = new List<int>();
		private int _notFreeTimes;

		private int _buff;
		private List<Consumable> _totalReward = new List<Consumable>();

		private long _lastTime;

		public int CurrentCycle
		{
			get{ return _currentCycle;}
		}
		public int CurrentPos
		{
			get{ return _currentPos;}
		}

		public int NotFreeTimes
		{
			get{ return _notFreeTimes;}
		}

		public List<int> CycleRewardSetIds
		{
			get  {return _cycleRewardSetIds;}
		}
		

		public List<Consumable> TotalReward
		{
			get{ return _totalReward; }
		}
		public long LastTime
		{
			get{ return _lastTime;}
			set{ _lastTime = value;}
		}

		/// <summary>
		/// A null message returns null instead of this, leaving the instance unchanged.
		/// </summary>
		public CycleInfo FromProtoBuf(com.weldanix.corgi.protocol.CycleInfo dataInfo)
		{
			if (null == dataInfo)
				return null;
			
			_currentCycle = dataInfo.currentCycle;
			_currentPos = dataInfo.currentPos;
			_notFreeTimes = dataInfo.notFreeTimes;

			_buff = dataInfo.buff;
			_lastTime = dataInfo.lastTime;

			// The protocol list object itself is stored, not copied, so changes to one show in the
			// other.
			if (dataInfo.cycleRewardSetIds != null)
				_cycleRewardSetIds = dataInfo.cycleRewardSetIds;

			// Rewards are appended to those already held, so refreshing one instance accumulates
			// entries across calls.
			if (dataInfo.totalReward != null)
			{
				foreach (com.weldanix.corgi.protocol.Consumable protoData in dataInfo.totalReward)
				{
					var cdata = new Consumable().FromProtobuf(protoData);
					_totalReward.Add(cdata);
				}
			}

			return this;
		}
	}

	public class DoorInfo
	{	
		private int _doorId;
		private int _durability;
		private int _currentDurability;
		private int _doorState;

		public int DoorId
		{
			get{ return _doorId; }
		}
		public int Durability
		{
			get{ return _durability; }
		}
		public int CurrentDurability
		{
			get{ return _currentDurability; }
		}
		public int DoorState
		{
			get{ return _doorState; }
			set { _doorState = value; }
		}

		/// <summary>
		/// A null message returns this with its previous values kept.
		/// </summary>
		public DoorInfo FromProtoBuf(com.weldanix.corgi.protocol.DoorInfo proto)
		{
			if (null == proto)
				return this;

			_doorId = proto.doorId;
			_durability = proto.durability;
			_currentDurability = proto.currentDurability;
			_doorState = proto.doorState;
			
			return this;
		}
	}

	public class DungeonDifficulty
	{
		private int _difficultyType;
		private List<Dungeon> _dungeons;
		private bool _alreadyGetReward;

		public int DifficultyType 
		{ 
			get{ return _difficultyType;} 
			set {_difficultyType=value; } 
		}

		public List<Dungeon> Dungeons 
		{ 
			get{ return _dungeons;} 
			set { _dungeons=value; } 
		}

		public bool AlreadyGetReward 
		{ 
			get{ return _alreadyGetReward;} 
			set { _alreadyGetReward=value; } 
		}

		/// <summary>
		/// Starts a fresh dungeon list on each call; a null message throws when its fields are
		/// read.
		/// </summary>
		public DungeonDifficulty FromProtobuf(com.weldanix.corgi.protocol.DungeonDifficulty dungeonDifficulty)
		{
			_dungeons = new List<Dungeon>();
			_difficultyType = dungeonDifficulty.difficultyType;
			_alreadyGetReward = dungeonDifficulty.alreadyGetReward;
			
			foreach(com.weldanix.corgi.protocol.Dungeon proto in dungeonDifficulty.dungeons)
			{
				var old = new Dungeon();
				Dungeon dungeon = old.FromProtobuf(proto);
				_dungeons.Add(old);
			}
			return this;
		}
    }

	/// <summary>
	/// Caches emails and new-email counts per display type, creating a group the first time either
	/// is set for that type.
	/// </summary>
	public class EmailData
	{
		private sealed class ALL
		{
			public int displayType;
			public int newCount;
			public List<EmailPlayer> emails;
		}

		private Dictionary<int, ALL> _emailData = new Dictionary<int, ALL>();//key 邮件显示的类型(displayType) value 邮件数据
		
		/// <summary>
		/// 得到新邮件的数量
		/// </summary>
		/// <returns>The new email count.</returns>
		public int GetNewEmailCount(int type)
		{
			// An unknown type counts as zero new emails.
			if (!_emailData.ContainsKey(type))
				return 0;

			return _emailData[type].newCount;
		}
		/// <summary>
		/// 设置新邮件数量的显示
		/// </summary>
		/// <param name="count">Count.</param>
		public void SetNewEmailCount(int displayType, int count)
		{
			// Makes sure the group exists, so setting a count for a new type never throws.
			AddEmailDisplayType(displayType);

			_emailData[displayType].newCount = count;
		}
		/// <summary>
		/// 根据friendtype(displaytype) 得到邮件列表
		/// </summary>
		/// <returns>The emails.</returns>
		public List<EmailPlayer> GetEmails(int displayType)
		{
			// Returns null both for an unknown type and for a type whose count was set but whose
			// list never was.
			if (!_emailData.ContainsKey(displayType))
				return null;

			return _emailData[displayType].emails;
		}
		/// <summary>
		/// 设置emails
		/// </summary>
		/// <param name="emails">Emails.</param>
		public void SetEmails(int displayType, List<EmailPlayer> emails)
		{
			AddEmailDisplayType(displayType);
			_emailData[displayType].emails = emails;
			// The caller's list is stored and sorted in place, so the caller sees the new order as
			// well.
			_emailData[displayType].emails.Sort(SortByTime);
		}
		
		/// <summary>
		/// 根据邮件id得到某邮件
		/// </summary>
		/// <returns>The email by.</returns>
		/// <param name="emailId">Email identifier.</param>
		public EmailPlayer GetEmailById(long emailId)
		{
			// Searches every group and returns the first match in dictionary enumeration order, or
			// null when no group holds the id.
			foreach (var e in _emailData)
			{
				if (e.Value.emails == null)
					continue;

				foreach (var email in e.Value.emails)
				{
					if (email.EmailId == emailId)
					{
						return email;
					}
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// A new group starts with a zero count and a null email list.
		/// </summary>
		void AddEmailDisplayType(int displayType)
		{
			if (!_emailData.ContainsKey(displayType))
			{
				ALL all0 = new ALL();
				all0.displayType = displayType;
				all0.newCount = 0;
				all0.emails = null;
				
				_emailData.Add(displayType, all0);
			}
		}

		/// <summary>
		/// Orders newer emails first, then lower ids first on equal times: times 200 and 100 give
		/// -1, so 200 goes first; equal times with ids 5 and 9 give 5 - 9 = -4, so 5 goes first.
		/// </summary>
		private int SortByTime(EmailPlayer email, EmailPlayer email2)
		{
			if (email.EmailTime > email2.EmailTime)
			{
				return -1;
			}

			if (email.EmailTime < email2.EmailTime)
			{
				return 1;
			}

			//以id为顺序做二级排序，保证每次获取是一样的顺序。
			return (int)(email.EmailId - email2.EmailId);
		}
		
	}
}
