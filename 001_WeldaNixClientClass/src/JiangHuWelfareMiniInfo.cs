/*
 * Timing and limit data for a JiangHu welfare activity: activity id, open, close and refresh
 * times, minimum level, minimum VIP level and last pick time. FromProtoBuff overwrites all seven
 * fields and returns this, or null for a null message. Open, close and last pick times can also be
 * set locally.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class JiangHuWelfareMiniInfo{
		int activityId_;
		long openTime_;
		long closeTime_;
		long refreshTime_;
		int minLevel_;
		int minVipLevel_;
		
		long lastPickTime_;
		
		public JiangHuWelfareMiniInfo(){
		}
		
		public int ActivityId{ set { activityId_ = value;} }
		
		public long OpenTime{
			get{ return this.openTime_; }
			set{ openTime_ = value; }
		}
		
		public long CloseTime{
			get{ return this.closeTime_; }
			set{ closeTime_ = value; }
		}
		
		public long RefreshTime{
			get{ return this.refreshTime_; }
		}
		
		public long LastPickTime{
			get{ return this.lastPickTime_; }
			set{ lastPickTime_ = value;}
		}
		
		public JiangHuWelfareMiniInfo FromProtoBuff(com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo info){
			if(info == null) return null;
			
			activityId_ = info.activityId;
			openTime_ = info.openTime;
			closeTime_ = info.closeTime;
			refreshTime_ = info.refreshTime;
			minLevel_ = info.minLevel;
			minVipLevel_ = info.minVipLevel;			
			lastPickTime_ = info.lastPickTime;
			
			return this;
		}
	}
}
