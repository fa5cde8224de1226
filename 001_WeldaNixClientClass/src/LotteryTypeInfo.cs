/*
 * Holds a lottery index and a done count read from a protocol message. FromProtoBuf returns null
 * for a null message and leaves the instance unchanged; otherwise it returns this.
 */
namespace WeldaNix.ClientClass
{
	public class LotteryTypeInfo
	{
		private int doneCount;
		public int DoneCount { get { return doneCount; } set { doneCount = value; } }
		private int lotteryIndex;
		public int LotteryIndex { get { return lotteryIndex; } }
		
		public LotteryTypeInfo()
		{
		}
		
		public LotteryTypeInfo FromProtoBuf(com.weldanix.corgi.protocol.LotteryTypeInfo info)
		{
			if(info == null)
				return null;
			lotteryIndex = info.lotteryIndex;
			doneCount = info.doneCount;
			
			return this;
		}
	}
}
