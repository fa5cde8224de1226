/*
 * Client copy of one lamp group: its group id, an index and its reward list. FromProtobuf clears
 * the rewards and rebuilds them from the message in order, then returns this, or returns null when
 * the message is null.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class LampGroup{
		int groupId_;
		int index_;
		List<Consumable> rewards_ = new List<Consumable>();
		
		public LampGroup(){
		}
		
		public int GroupId{
			get{ return this.groupId_;}
		}
		
		public List<Consumable> Rewards {
			get { return this.rewards_;}
		}
		
		public LampGroup FromProtobuf(com.weldanix.corgi.protocol.LampGroup lampGroup){
			if(lampGroup == null){
				return null;
			}
			
			groupId_ = lampGroup.groupId;
			index_ = lampGroup.index;
			rewards_.Clear();
			foreach(com.weldanix.corgi.protocol.Consumable cs in lampGroup.rewards){
				rewards_.Add(new Consumable().FromProtobuf(cs));
			}
			
			return this;
		}
	}
}
