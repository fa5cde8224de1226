/*
 * Describes one invitation reward tier: its id, the invite count and level it requires, the reward
 * items, the picked flag, the invited count and a sort index. FromProtobuf overwrites all fields
 * and returns this, or returns null on a null message.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class InviteReward
    {
		int id_;
		int requireCount_;
		int requireLevel_;
		List<Consumable> rewards_ = new List<Consumable>();
		
		bool picked_;
		int invitedCount_;
		int sortIndex_;
		
        public InviteReward()
        {
        }
		
		public int ID{
			get { return this.id_; }
		}
		
		public int RequireCount{
			get { return this.requireCount_; }
		}
		
		public int RequireLevel{
			get { return this.requireLevel_; }
		}
		
		public List<Consumable> Rewards{
			get { return this.rewards_;}
		}
		
		public bool Picked{
			get { return this.picked_;}
		}
		
		public int InvitedCount{
			get { return this.invitedCount_;}
		}
		
		public int SortIndex{
			get { return this.sortIndex_; }
		}
				
        public InviteReward FromProtobuf(com.weldanix.corgi.protocol.InviteReward inviteReward){
			if(inviteReward == null) return null;
				
			id_ = inviteReward.id;
			requireCount_ = inviteReward.requireCount;
			requireLevel_ = inviteReward.requireLevel;
			
			// Rewards are cleared and rebuilt in message order, so repeated calls never pile up
			// entries.
			rewards_.Clear();
			foreach(com.weldanix.corgi.protocol.Consumable cs in inviteReward.rewards){
				rewards_.Add(new Consumable().FromProtobuf(cs));
			}
			
			picked_ = inviteReward.picked;
			invitedCount_ = inviteReward.invitedCount;
			sortIndex_ = inviteReward.sortIndex;
			return this;
		}
    }
}
