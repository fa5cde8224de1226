/*
 * Client copy of a JiangHu welfare entry: a claim good id, a close time, a description and a list
 * of consumables converted one by one through Consumable.FromProtobuf. FromProtoBuff returns this,
 * or null when the message is null.
 */
using System.Collections.Generic;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class JiangHuWelfareInfo{
		int claimGoodId_;
		long closeTime_;
		string description_;
		
		List<Consumable> consumables_ = new List<Consumable>();
		
		public JiangHuWelfareInfo(){
		}		
		
		public int ClaimGoodId{
			get{	return this.claimGoodId_;	}
		}
		
		public long CloseTime{
			get{ return this.closeTime_; }
		}
		
		public string Description{
			get{ return this.description_; }
		}
		
		public List<Consumable> Consumables{
			get{ return this.consumables_;}
		}
						
		public JiangHuWelfareInfo FromProtoBuff( com.weldanix.corgi.protocol.JiangHuWelfareInfo info){
			if(info == null) return null;
			
			claimGoodId_ = info.claimGoodId;
			closeTime_ = info.closeTime;
			description_ = info.description;
			
			// A null consumables list in the message is skipped.
			if(info.consumables != null){
				foreach(com.weldanix.corgi.protocol.Consumable cs in info.consumables){
					Consumable cc = new Consumable();
					cc.FromProtobuf(cs);
					consumables_.Add(cc);
				}
			}
			
			return this;
		}
	}
}
