using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	/// <summary>
	/// The lottery draw activity with its per-type state and picked ids.
	/// </summary>
	public class ActivityDrawLotteryInfo
	{
		int activityId;
		public int ActivityId { get{ return activityId; } }

		long closeTime;
		public long CloseTime { get{ return closeTime; } }

		List<LotteryTypeInfo> lotteryTypeInfos = new List<LotteryTypeInfo>();
		public List<LotteryTypeInfo> LotteryTypeInfos { get{ return lotteryTypeInfos; } }

		long lastUpdateTime;
		public long LastUpdateTime { get{ return lastUpdateTime; } }

		int currentLotteryQuota;
		public int CurrentLotteryQuota { get{ return currentLotteryQuota; } }

		List<int> pickedIds = new List<int>();
		public List<int> PickedIds { get{ return pickedIds; } }

		/// <summary>
		/// Returns null for a null message. Both lists are cleared first, so a refill replaces
		/// their entries.
		/// </summary>
		public ActivityDrawLotteryInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo info)
		{
			if (info == null)
				return null;

			activityId = info.activityId;
			closeTime = info.closeTime;
			lastUpdateTime = info.lastUpdateTime;
			currentLotteryQuota = info.currentLotteryQuota;

			lotteryTypeInfos.Clear();
			foreach (com.weldanix.corgi.protocol.LotteryTypeInfo proto in info.lotteryTypeInfos)
				lotteryTypeInfos.Add(new LotteryTypeInfo().FromProtoBuf(proto));

			pickedIds.Clear();
			pickedIds.AddRange(info.pickedIds);
			return this;
		}
	}
}
