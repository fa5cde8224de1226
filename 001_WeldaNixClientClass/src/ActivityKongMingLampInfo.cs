namespace WeldaNix.ClientClass
{
	/// <summary>
	/// The lantern activity: its mini info and the player's quiz progress.
	/// </summary>
	public class ActivityKongMingLampInfo
	{
		MiniKongMingInfo miniInfo;
		public MiniKongMingInfo MiniInfo { get{ return miniInfo; } }

		KongMingInfo kongMingInfo;
		public KongMingInfo KongMingInfo { get{ return kongMingInfo; } }

		/// <summary>
		/// Returns null for a null message. Each part is replaced only when present, so an earlier
		/// part survives a message that omits it.
		/// </summary>
		public ActivityKongMingLampInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo info)
		{
			if (info == null)
				return null;

			if (info.miniInfo != null)
				miniInfo = new MiniKongMingInfo().FromProtobuf(info.miniInfo);
			if (info.kongMingInfo != null)
				kongMingInfo = new KongMingInfo().FromProtobuf(info.kongMingInfo);
			return this;
		}
	}
}
