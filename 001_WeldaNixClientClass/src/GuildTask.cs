/*
 * Tracks one guild task's completion count, last completion time and reward ids. FromProtobuf
 * loads them from the message, and Reset zeroes the count and time without touching the id or
 * rewards.
 */
using System.Collections.Generic;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildTask
    {
		int taskId_;
		int completTaskCount_;
		long lastCompletTime_;
		List<int> rewardIds_;
        public GuildTask()
        {
        }	
		
		public int TaskId{
			get {return this.taskId_;}
		}
		
		public int CompletTaskCount{
			get {return this.completTaskCount_;}
		}
		
		public long LastCompletTime{
			get {return this.lastCompletTime_;}
		}
		
		public List<int> RewardIds{
			get { return this.rewardIds_;}
		}
		
		public void Reset()
		{
			completTaskCount_ = 0;
			lastCompletTime_ = 0;
		}			
		
        public GuildTask FromProtobuf(com.weldanix.corgi.protocol.GuildTask proto){
			if(proto == null){
				return null;
			}
			
			taskId_ = proto.taskId;
			completTaskCount_ = proto.completTaskCount;
			lastCompletTime_ = proto.lastCompletTime;
			// Keeps the message's own list rather than a copy, so changes made through RewardIds
			// also show in the message.
			rewardIds_ = proto.rewardIds;
			
			return this;
		}
    }
}
