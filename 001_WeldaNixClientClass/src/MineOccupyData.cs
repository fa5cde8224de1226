/*
 * Holds two daily counters, the occupy count and the item-use count, each with the time it was
 * last reset. FromProtoBuf copies all four values from a protocol message and returns this, or
 * returns null for a null message.
 */
namespace WeldaNix.ClientClass
{
	public class MineOccupyData
	{
		private int mineOccupyCount;
		public int MineOccupyCount{ get{return mineOccupyCount; } set{ mineOccupyCount = value; } }
		
		private int useItemCount;
		public int UseItemCount{ get{return useItemCount; } set{useItemCount = value; } }
		
		private long mineOccupyCountLastResetTime;
		public long MineOccupyCountLastResetTime{ get{ return mineOccupyCountLastResetTime; } set{ mineOccupyCountLastResetTime = value; } }
		
		private long useItemCountLastResetTime;
		public long UseItemCountLastResetTime{ get{ return useItemCountLastResetTime; } set{ useItemCountLastResetTime = value; } }
		
		public MineOccupyData FromProtoBuf(com.weldanix.corgi.protocol.MineOccupyData proto)
		{
			if(proto == null)
				return null;
			this.mineOccupyCount = proto.mineOccupyCount;
			// The protocol uses different names here. Its lastResetMineOccupyCountTime and
			// useItemLastResetTime fill the two reset-time fields.
			this.mineOccupyCountLastResetTime = proto.lastResetMineOccupyCountTime;
			this.useItemCountLastResetTime = proto.useItemLastResetTime;
			this.useItemCount = proto.useItemCount;
			return this;
		}
	}
}
