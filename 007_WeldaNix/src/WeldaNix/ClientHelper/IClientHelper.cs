using System;
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// The game's logic, handed in by the caller; the handlers pass the converted replies to it.
	/// </summary>
	public interface IClientHelper
	{
	}

	public interface IClientHelper_CheerPosition
	{
	}

	public interface IClientHelper_ApplePurchase
	{
	}

	public interface IClientHelper_MultiCombat
	{
	}

	public interface IClientHelper_Tutorial
	{
		/// <summary>(callback, result)</summary>
		Action<int, int> OnCompleteTutorial { get; }
	}

	public interface IClientHelper_Continue
	{
		void OnQueryContinueUpdate(int callback, int result, int status, List<ContinueSingleLamp> accumulateLamps, List<ContinueSingleLamp> prayLamps, List<LampGroup> lampGroups);

		void OnDoContinue(int callback, int result, int status, CostAndRewardAndSync costAndRewardAndSync);
	}

	public interface IClientHelper_Activity
	{
		void OnCycleQueryInfo(int callback, int result, ActivityCycleInfo info);

		void OnCycleRandomAndMove(int callback, int result, ActivityCycleInfo info, int diceResult, CostAndRewardAndSync cellCostAndRewardAndSync, CostAndRewardAndSync cycleReward);

		void OnDrawLottery(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityDrawLotteryInfo lotteryInfo, int rewardIndex);

		void OnLotteryAccumulatePick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int pickId);

		void OnMonthCardBuy(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, OneMonthCardMiniInfo miniInfo);
	}

	public interface IClientHelper_KongMingLamp
	{
		void OnKongMingLampQuery(int result, int callback, ActivityKongMingLampInfo info);

		void OnKongMingLampFetch(int result, int callback, CostAndRewardAndSync costAndRewardAndSync, ActivityKongMingLampInfo info);
	}

	public interface IClientHelper_JiangHuPu
	{
		/// <summary>(result, callback, endTime, pageTitles, pageId, pageName, didPick, combineFloors, chessboardId)</summary>
		Action<int, int, long, List<PageTitle>, int, string, int, List<CombineFloor>, int> OnCombineQuery { get; }

		/// <summary>(result, callback, pageId, floorIndex, combineFloor, crs, chessboardId)</summary>
		Action<int, int, int, int, CombineFloor, CostAndRewardAndSync, int> OnCombineActive { get; }

		/// <summary>(result, callback, pageId, floorIndex, crs, chessboardId, done)</summary>
		Action<int, int, int, int, CostAndRewardAndSync, int, int> OnCombineFetch { get; }

		/// <summary>(result, callback, pageId, floorIndex, chooseIndex, costs, costDesc, chessboardId)</summary>
		Action<int, int, int, int, int, List<Cost>, string, int> OnCombineChoose { get; }
	}

	public interface IClientHelper_ConfigChangedGS
	{
		/// <summary>(result)</summary>
		Action<int> OnConfigChangedGS { get; }
	}

	public interface IClientHelper_ConfigChangedIgnore
	{
		/// <summary>(result, callback)</summary>
		Action<int, int> OnConfigChangedIgnore { get; }
	}
}
