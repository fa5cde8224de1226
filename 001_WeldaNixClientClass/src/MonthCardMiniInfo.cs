/*
 * Holds an activity's close time and a list of per-card entries. FromProtoBuff fills them from a
 * protocol message and converts each entry through OneMonthCardMiniInfo.FromProtoBuf. It returns
 * null for a null message.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class MonthCardMiniInfo
	{
		private int activityId;
		private long closeTime;
		public long CloseTime{ get{ return closeTime; } set{ closeTime = value; }}
		
		private List<OneMonthCardMiniInfo> oneMonthCardMiniInfos = new List<OneMonthCardMiniInfo> ();
		public List<OneMonthCardMiniInfo> OneMonthCardMiniInfos { get { return oneMonthCardMiniInfos; } set { oneMonthCardMiniInfos = value; }}
		
		public MonthCardMiniInfo ()
		{
			
		}

		public MonthCardMiniInfo FromProtoBuff (com.weldanix.corgi.protocol.MonthCardMiniInfo info)
		{
			if (info == null)
				return null;
			
			activityId = info.activityId;
			closeTime = info.closeTime;
			
			// The list is cleared before refilling, so a message whose list is null leaves the
			// list empty rather than stale.
			oneMonthCardMiniInfos.Clear ();
			if (info.oneMonthCardMiniInfos != null) {
				foreach (var item in info.oneMonthCardMiniInfos) {
					// A null entry in the message is added as null, because
					// OneMonthCardMiniInfo.FromProtoBuf returns null for it.
					oneMonthCardMiniInfos.Add (new OneMonthCardMiniInfo ().FromProtoBuf(item));
				}
			}
			return this;
		}
	}
}
