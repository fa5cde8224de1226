/*
 * Mirrors a guild combat message on the client. FromProtoBuf copies every field of the message
 * into this instance and returns it; when the message is null it returns null and leaves the
 * fields untouched. The combat count, its reset time, the start and end times and tomorrow's
 * invincibility end can also be changed directly through setters. Yesterday's and today's ends
 * change only on the next FromProtoBuf.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildCombatData
    {
        long invinceTimeEnd_;
        long currentInvinceTimeEnd_;
        int combatCount_;
        long lastCombatCountResetTime_;
        long combatEndTime_;
        long yesterdayInvinceTimeEnd_;
        long todayInvinceTimeEnd_;
		long tomorrowInvinceTimeEnd_;
        long CombatStartTime_;
        public GuildCombatData()
        {
        }	
		
		public int CombatCount{
			get { return this.combatCount_;}
			set { combatCount_ = value; }
		}
		
		public long LastCombatCountResetTime{
			get { return this.lastCombatCountResetTime_;}
			set { lastCombatCountResetTime_ = value; }
		}
		
		public long CombatEndTime{
			get { return this.combatEndTime_; }
			set { combatEndTime_ = value; }
		}
		public long YesterdayInvinceTimeEnd{
			get { return this.yesterdayInvinceTimeEnd_;}
		}
		public long TodayInvinceTimeEnd{
			get { return this.todayInvinceTimeEnd_;}
		}
		public long TomorrowInvinceTimeEnd{
			get {return this.tomorrowInvinceTimeEnd_;}
			set { tomorrowInvinceTimeEnd_ = value; }
		}
        public long CombatStartTime
        {
            get { return this.CombatStartTime_; }
            set { CombatStartTime_ = value; }
        }
        /// <summary>
        /// Unqualified GuildCombatData resolves to this client class, because types in the
        /// enclosing namespace take precedence over the imported protocol namespace, so the
        /// parameter names the message type in full.
        /// </summary>
        public GuildCombatData FromProtoBuf(com.weldanix.corgi.protocol.GuildCombatData proto){
			if (proto == null)return null;
			
			invinceTimeEnd_ = proto.invinceTimeEnd;
			currentInvinceTimeEnd_ = proto.currentInvinceTimeEnd;
			combatCount_= proto.combatCount;
			lastCombatCountResetTime_ = proto.lastCombatCountResetTime;
			combatEndTime_ = proto.combatEndTime;
			yesterdayInvinceTimeEnd_ = proto.yesterdayInvinceTimeEnd;
			todayInvinceTimeEnd_ = proto.todayInvinceTimeEnd;
			tomorrowInvinceTimeEnd_=proto.tomorrowInvinceTimeEnd;
            CombatStartTime_ = proto.combatStartTime;
			return this;
        }
    }
}
