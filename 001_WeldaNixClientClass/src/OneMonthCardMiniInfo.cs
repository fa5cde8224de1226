/*
 * Holds one card's id, last pick time and dead time. FromProtoBuf fills them from a protocol
 * message and returns this, or returns null for a null message. The values are read-only.
 */
namespace WeldaNix.ClientClass
{
	public class OneMonthCardMiniInfo
	{
		int monthCardId;
		public int MonthCardId { get{ return monthCardId; } }
		
		long lastPickTime;
		public long LastPickTime { get{ return lastPickTime; } }
		
		long deadTime;
		public long DeadTime { get{ return deadTime; } }
		
		public OneMonthCardMiniInfo ()
		{
			
		}

		public OneMonthCardMiniInfo FromProtoBuf (com.weldanix.corgi.protocol.OneMonthCardMiniInfo info)
		{
			if (info == null)
				return null;

			monthCardId = info.monthCardId;
			lastPickTime = info.lastPickTime;
			deadTime = info.deadTime;

			return this;
		}
	}
}
