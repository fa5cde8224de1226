/*
 * Holds an activity's close time and its remaining free tries. FromProtobuf copies them from a
 * protocol message. A null message returns this unchanged instead of null.
 */
namespace WeldaNix.ClientClass
{
	public class MiniCycleInfo
	{
		/// <summary>
		/// Kept only in this private field; no property exposes it.
		/// </summary>
		int activityId;
		long closeTime;
		public long CloseTime { get{ return closeTime; } set{ closeTime = value; } }
		
		int leftFreeTimes;
		public int LeftFreeTimes { get { return leftFreeTimes; } }

		public MiniCycleInfo ()
		{
			
		}

		public MiniCycleInfo FromProtobuf (com.weldanix.corgi.protocol.MiniCycleInfo proto)
		{
			if (proto == null)
				return this;

			activityId = proto.activityId;
			closeTime = proto.closeTime;
			leftFreeTimes = proto.leftFreeTimes;

			return this;
		}
	}
}
