namespace WeldaNix.ClientClass
{
	/// <summary>
	/// The costs, rewards and sync data of a reply. The message carries no fields the client reads.
	/// </summary>
	public class CostAndRewardAndSync
	{
		/// <summary>
		/// Returns null for a null message, so a section missing from a reply reaches the logic as
		/// null.
		/// </summary>
		public CostAndRewardAndSync FromProtoBuf(com.weldanix.corgi.protocol.CostAndRewardAndSync crs)
		{
			if (crs == null)
				return null;

			return this;
		}
	}
}
