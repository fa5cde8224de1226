/*
 * Turns a numeric type key from a protobuf-net read into a call on the matching strongly typed
 * Read overload, covering the configuration types of the ClientServerCommon namespace. The
 * override of TypeModel.Deserialize receives the key, the object to fill and the ProtoReader
 * holding the data. It casts that object to the type tied to the key, hands both to Read, and
 * returns Read's result to the caller unchanged. The key-to-type table is fixed in the switch, so
 * it must keep matching the numbering the model uses to identify these types. Keys outside 0
 * through 125 yield null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ClientCommon_c : TypeModel {
	/// <summary>
	/// The key alone decides which type is read. The value arrives as a plain object and reaches
	/// Read only after the cast in its case. This method never touches source itself; all
	/// consumption of the stream happens inside the chosen Read overload.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Each case casts value to one concrete type, and that cast does two jobs: it selects the
		// Read overload at compile time and checks the runtime type. A value of any other type
		// makes the cast throw InvalidCastException before Read is reached.
		switch (key) {
		// Keys start at 0 here and run without gaps up to 125, which gives 126 cases. Giving a
		// type a different number changes which type the model reads for that key. The switch and
		// the model's own key assignment therefore have to be changed together.
		case 0: return Read((global::ClientServerCommon.CampaignConfig)value, source);
		// Nested types usually follow their containing type directly, as CampaignConfig's members
		// take keys 1 through 6. The order is not strictly grouped, though, as the GameConfig
		// entries further down show.
		case 1: return Read((global::ClientServerCommon.CampaignConfig.StageDialogue)value, source);
		case 2: return Read((global::ClientServerCommon.CampaignConfig.Dungeon)value, source);
		case 3: return Read((global::ClientServerCommon.CampaignConfig.DungeonDifficulty)value, source);
		case 4: return Read((global::ClientServerCommon.CampaignConfig.Zone)value, source);
		case 5: return Read((global::ClientServerCommon.CampaignConfig.ActivityZone)value, source);
		case 6: return Read((global::ClientServerCommon.CampaignConfig.RewardDesc)value, source);
		// Worked trace: key 7 casts value to ArenaConfig, calls Read(ArenaConfig, source), and
		// returns that result boxed as object.
		case 7: return Read((global::ClientServerCommon.ArenaConfig)value, source);
		case 8: return Read((global::ClientServerCommon.ArenaConfig.RankSetting)value, source);
		// This top-level ActivityExchangeActivityConfig at key 9 is a different type from
		// ActivityConfig.ActivityExchangeActivity at key 82. Each has its own case and its own
		// Read overload.
		case 9: return Read((global::ClientServerCommon.ActivityExchangeActivityConfig)value, source);
		case 10: return Read((global::ClientServerCommon.SixDoorsConfig)value, source);
		case 11: return Read((global::ClientServerCommon.SixDoorsConfig.Door)value, source);
		case 12: return Read((global::ClientServerCommon.SixDoorsConfig.RankRewardSet)value, source);
		case 13: return Read((global::ClientServerCommon.SixDoorsConfig.RankReward)value, source);
		case 14: return Read((global::ClientServerCommon.SixDoorsConfig.RankRewardMoney)value, source);
		// LevelRewardConfig.UpgradeReward here and ActivityConfig.UpgradeReward at key 90 share a
		// short name but are distinct types with distinct keys. Only the full nested name in the
		// cast separates them, so it must stay fully qualified.
		case 15: return Read((global::ClientServerCommon.SixDoorsConfig.RuleDesc)value, source);
		case 16: return Read((global::ClientServerCommon.MeridianConfig)value, source);
		case 17: return Read((global::ClientServerCommon.MeridianConfig.MeridianConfigSet)value, source);
		case 18: return Read((global::ClientServerCommon.MeridianConfig.MeridianConfigSetting)value, source);
		case 19: return Read((global::ClientServerCommon.MeridianConfig.Meridian)value, source);
		case 20: return Read((global::ClientServerCommon.MeridianConfig.MeridianGroup)value, source);
		case 21: return Read((global::ClientServerCommon.MeridianConfig.MeridianSet)value, source);
		case 22: return Read((global::ClientServerCommon.MeridianConfig.MeridianBuff)value, source);
		case 23: return Read((global::ClientServerCommon.MeridianConfig.Buff)value, source);
		case 24: return Read((global::ClientServerCommon.LevelRewardConfig)value, source);
		case 25: return Read((global::ClientServerCommon.LevelRewardConfig.UpgradeReward)value, source);
		case 26: return Read((global::ClientServerCommon.ClientConfig)value, source);
		case 27: return Read((global::ClientServerCommon.JiangHuActivityConfig)value, source);
		case 28: return Read((global::ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity)value, source);
		case 29: return Read((global::ClientServerCommon.JiangHuActivityConfig.ClaimGood)value, source);
		case 30: return Read((global::ClientServerCommon.JiangHuActivityConfig.Requirement)value, source);
		case 31: return Read((global::ClientServerCommon.JiangHuActivityConfig.ResetConfig)value, source);
		case 32: return Read((global::ClientServerCommon.EquipmentConfig)value, source);
		case 33: return Read((global::ClientServerCommon.EquipmentConfig.Equipment)value, source);
		// EquipmentAsset sits two levels deep, inside Equipment inside EquipmentConfig. Nesting
		// depth makes no difference to the dispatch; only the cast target does.
		case 34: return Read((global::ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)value, source);
		case 35: return Read((global::ClientServerCommon.EquipmentConfig.Suite)value, source);
		case 36: return Read((global::ClientServerCommon.EquipmentConfig.Suite.Assemble)value, source);
		case 37: return Read((global::ClientServerCommon.EquipmentConfig.EquipScorll)value, source);
		case 38: return Read((global::ClientServerCommon.EquipmentConfig.StoneSlot)value, source);
		case 39: return Read((global::ClientServerCommon.AvatarAssetConfig)value, source);
		case 40: return Read((global::ClientServerCommon.AvatarAssetConfig.Component)value, source);
		case 41: return Read((global::ClientServerCommon.AvatarAssetConfig.Part)value, source);
		case 42: return Read((global::ClientServerCommon.AvatarAssetConfig.Avatar)value, source);
		case 43: return Read((global::ClientServerCommon.AssetDescConfig)value, source);
		case 44: return Read((global::ClientServerCommon.AssetDescConfig.AssetDesc)value, source);
		case 45: return Read((global::ClientServerCommon.MineConfig)value, source);
		case 46: return Read((global::ClientServerCommon.MineConfig.MineSet)value, source);
		case 47: return Read((global::ClientServerCommon.MineConfig.Mine)value, source);
		case 48: return Read((global::ClientServerCommon.MineConfig.MineBuffDesc)value, source);
		case 49: return Read((global::ClientServerCommon.MineConfig.AttrBuff)value, source);
		case 50: return Read((global::ClientServerCommon.MineConfig.RewardBuff)value, source);
		case 51: return Read((global::ClientServerCommon.LevelConfig)value, source);
		case 52: return Read((global::ClientServerCommon.LevelConfig.Level)value, source);
		case 53: return Read((global::ClientServerCommon.LevelConfig.PlayerLevel)value, source);
		case 54: return Read((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig)value, source);
		case 55: return Read((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)value, source);
		case 56: return Read((global::ClientServerCommon.MonthCardConfig)value, source);
		case 57: return Read((global::ClientServerCommon.MonthCardConfig.MonthCard)value, source);
		case 58: return Read((global::ClientServerCommon.TavernConfig)value, source);
		case 59: return Read((global::ClientServerCommon.TavernConfig.Tavern)value, source);
		case 60: return Read((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)value, source);
		case 61: return Read((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)value, source);
		case 62: return Read((global::ClientServerCommon.ItemConfig)value, source);
		case 63: return Read((global::ClientServerCommon.ItemConfig.Item)value, source);
		case 64: return Read((global::ClientServerCommon.ItemConfig.Group)value, source);
		case 65: return Read((global::ClientServerCommon.ActivityConfig)value, source);
		case 66: return Read((global::ClientServerCommon.ActivityConfig.Activity)value, source);
		case 67: return Read((global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity)value, source);
		case 68: return Read((global::ClientServerCommon.ActivityConfig.FixedTimeActivity)value, source);
		case 69: return Read((global::ClientServerCommon.ActivityConfig.LotteryActivity)value, source);
		case 70: return Read((global::ClientServerCommon.ActivityConfig.TaobaoActivity)value, source);
		case 71: return Read((global::ClientServerCommon.ActivityConfig.TreasureBowlActivity)value, source);
		case 72: return Read((global::ClientServerCommon.ActivityConfig.AccumulateActivity)value, source);
		case 73: return Read((global::ClientServerCommon.ActivityConfig.Accumulation)value, source);
		case 74: return Read((global::ClientServerCommon.ActivityConfig.Day)value, source);
		case 75: return Read((global::ClientServerCommon.ActivityConfig.TimeCell)value, source);
		case 76: return Read((global::ClientServerCommon.ActivityConfig.LotteryType)value, source);
		case 77: return Read((global::ClientServerCommon.ActivityConfig.CycleActivity)value, source);
		case 78: return Read((global::ClientServerCommon.ActivityConfig.RageActivity)value, source);
		case 79: return Read((global::ClientServerCommon.ActivityConfig.Question)value, source);
		case 80: return Read((global::ClientServerCommon.ActivityConfig.SixDoorsActivity)value, source);
		case 81: return Read((global::ClientServerCommon.ActivityConfig.ExchangeActivity)value, source);
		case 82: return Read((global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity)value, source);
		case 83: return Read((global::ClientServerCommon.ActivityConfig.FirstGetActivity)value, source);
		case 84: return Read((global::ClientServerCommon.ActivityConfig.WorldBossActivity)value, source);
		case 85: return Read((global::ClientServerCommon.ActivityConfig.ContinueActivity)value, source);
		case 86: return Read((global::ClientServerCommon.ActivityConfig.InviteCodeActivity)value, source);
		case 87: return Read((global::ClientServerCommon.ActivityConfig.ContinueOptimizeActivity)value, source);
		case 88: return Read((global::ClientServerCommon.ActivityConfig.LotteryAccumulate)value, source);
		case 89: return Read((global::ClientServerCommon.ActivityConfig.PayAndBenefit)value, source);
		case 90: return Read((global::ClientServerCommon.ActivityConfig.UpgradeReward)value, source);
		case 91: return Read((global::ClientServerCommon.ActivityConfig.LevelRewardActivity)value, source);
		case 92: return Read((global::ClientServerCommon.ActivityConfig.CycleResetConfig)value, source);
		case 93: return Read((global::ClientServerCommon.ActivityConfig.MonthCardActivity)value, source);
		case 94: return Read((global::ClientServerCommon.GameConfig)value, source);
		case 95: return Read((global::ClientServerCommon.GameConfig.CombatSetting)value, source);
		case 96: return Read((global::ClientServerCommon.GameConfig.WorldChatConfig)value, source);
		case 97: return Read((global::ClientServerCommon.GameConfig.RecoveryConfig)value, source);
		case 98: return Read((global::ClientServerCommon.GameConfig.ContinueCombat)value, source);
		case 99: return Read((global::ClientServerCommon.GameConfig.TrainingFactor)value, source);
		// Keys 100 through 107 are top-level types such as Cost, Reward and CostSet. They are
		// placed between GameConfig's nested types at 95 to 99 and its later ones at 108 to 118.
		case 100: return Read((global::ClientServerCommon.Cost)value, source);
		case 101: return Read((global::ClientServerCommon.Reward)value, source);
		case 102: return Read((global::ClientServerCommon.CostSet)value, source);
		case 103: return Read((global::ClientServerCommon.PropertyModifierSet)value, source);
		case 104: return Read((global::ClientServerCommon.BreakthroughSetting)value, source);
		case 105: return Read((global::ClientServerCommon.GrowthAttribute)value, source);
		case 106: return Read((global::ClientServerCommon.rect)value, source);
		case 107: return Read((global::ClientServerCommon.CycleRewardSet)value, source);
		// GameConfig's nested types resume here at key 108, after the run of top-level types.
		case 108: return Read((global::ClientServerCommon.GameConfig.Setting)value, source);
		case 109: return Read((global::ClientServerCommon.GameConfig.FriendConfig)value, source);
		case 110: return Read((global::ClientServerCommon.GameConfig.BattleScore)value, source);
		case 111: return Read((global::ClientServerCommon.GameConfig.RobConfig)value, source);
		case 112: return Read((global::ClientServerCommon.GameConfig.InitAvatarConfig)value, source);
		case 113: return Read((global::ClientServerCommon.GameConfig.CombatMusic)value, source);
		case 114: return Read((global::ClientServerCommon.GameConfig.UIShowSetting)value, source);
		case 115: return Read((global::ClientServerCommon.GameConfig.CombatSkipSetting)value, source);
		case 116: return Read((global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward)value, source);
		case 117: return Read((global::ClientServerCommon.GameConfig.OfficialSetting)value, source);
		case 118: return Read((global::ClientServerCommon.GameConfig.AndroidEscapeKey)value, source);
		// Attribute at 119, PropertyModifier at 121 and color at 125 are top-level types mixed in
		// among GameConfig and BreakthroughSetting nested types. Because of this, the key order
		// cannot be worked out from the type hierarchy and has to be read from the switch itself.
		case 119: return Read((global::ClientServerCommon.Attribute)value, source);
		case 120: return Read((global::ClientServerCommon.GameConfig.RecoveryItem)value, source);
		case 121: return Read((global::ClientServerCommon.PropertyModifier)value, source);
		case 122: return Read((global::ClientServerCommon.BreakthroughSetting.Breakthrough)value, source);
		case 123: return Read((global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, source);
		case 124: return Read((global::ClientServerCommon.GameConfig.ChannelSetting)value, source);
		case 125: return Read((global::ClientServerCommon.color)value, source);
		// Any key below 0 or above 125 lands here and returns null without reading anything from
		// source. The caller gets no object, and this call leaves the reader where it was.
		default: return null;
		}
	}
}
