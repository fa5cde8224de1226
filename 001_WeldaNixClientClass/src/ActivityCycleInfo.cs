namespace WeldaNix.ClientClass
{
	/// <summary>
	/// The cycle activity: its mini info and the player's cycle progress.
	/// </summary>
	public class ActivityCycleInfo
	{
		MiniCycleInfo miniInfo;
		public MiniCycleInfo MiniInfo { get{ return miniInfo; } }

		CycleInfo cycleInfo;
		public CycleInfo CycleInfo { get{ return cycleInfo; } }

		/// <summary>
		/// Returns null for a null message. Each part is replaced only when present, so an earlier
		/// part survives a message that omits it.
		/// </summary>
		public ActivityCycleInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerCycleActivityInfo info)
		{
			if (info == null)
				return null;

			if (info.miniInfo != null)
				miniInfo = new MiniCycleInfo().FromProtobuf(info.miniInfo);
			if (info.cycleInfo != null)
				cycleInfo = new CycleInfo().FromProtoBuf(info.cycleInfo);
			return this;
		}
	}
}
