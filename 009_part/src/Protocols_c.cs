public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Runs once per application domain, before the first access to any static member or the first
    /// instance of Protocols_c. The runtime makes sure it runs only once, so two threads that touch
    /// the type at the same moment cannot both fill the table. If any Add below throws, the runtime
    /// wraps the error in a TypeInitializationException. Every later use of the type then fails the
    /// same way, so one bad entry disables the whole model, not just that type. Nothing here takes
    /// arguments or reads outside state, so the result depends only on this listing.
    /// </summary>
    static Protocols_c()
    {
        // The capacity of 757 equals the number of Add calls that follow, one for each key from 0
        // through 756, so the table is sized once and never rehashes while it fills. Adding a
        // 758th entry still works: the dictionary grows past its starting size, which costs one
        // resize and changes no key. The keys are Type objects, so a lookup matches the exact
        // runtime type only. Asking for a subclass of a listed type finds nothing unless that
        // subclass has its own entry.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(757);
        // Each number equals the count of Add calls before it, so the keys run densely from 0 with
        // no gaps. PVE_Rank is added first and gets 0; the last entry gets 756. Dense numbering
        // lets a key serve directly as an array index or a switch case. The numbers are written as
        // literals, not computed, so moving a line renumbers nothing. Inserting a new line in the
        // middle, though, forces a choice between reusing a taken number and renumbering every
        // later entry by hand.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_Rank), 0);
        // Dictionary.Add throws ArgumentException when the same Type is added twice, so each type
        // can appear here only once. The integer values get no such check. Two types given the
        // same number would both be stored without complaint, and the table would still report 757
        // entries. Keeping the numbers unique is therefore left entirely to this listing. A
        // repeated value would make two types answer to one key, and any code that goes from key
        // back to type would then pick one of them.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_Grid), 1);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_AddAttributeDesc), 2);
        // The PVE_ entries at keys 0 to 7 have no Req or Res suffix and sit ahead of the first
        // request/response pair, so message numbering begins at 8. Their keys are as fixed as any
        // others: moving PVE_GamingData off 7 would change what every consumer of this map reads
        // for that type. A new data type belongs at the end, at 757, where it leaves every
        // existing key unchanged.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_PropertyModifier), 3);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_PropertyModifierSet), 4);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_LevelRecord), 5);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_PlayerData), 6);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_GamingData), 7);
        // From here most entries come in pairs: a CG_ type ending in Req, then a GC_ type with the
        // same stem ending in Res, always one key above its Req. CG_ConfigChangedIgnoreReq at 8
        // and GC_ConfigChangedIgnoreRes at 9 are the first such pair. Entries without a partner
        // break the even/odd rhythm, so whether a key is even or odd says nothing reliable about
        // whether it belongs to a Req or a Res. Only the "Res = Req + 1" rule holds inside each
        // pair.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq), 8);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes), 9);
        // GC_ConfigChangedNotify at 10 has no matching Req. The next pair still starts on an even
        // key only because GoodConfigNotify and its four nested types fill 11 through 15, five
        // slots in all. With 10 plus five more entries, CG_QueryGoodsConfigReq lands on 16. Had
        // the nested block held four types instead of four plus the outer one, the Req keys after
        // it would have been odd.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ConfigChangedNotify), 10);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify), 11);
        // GoodConfigNotify.Cost and GoodConfigNotify.Reward are nested types, so they are distinct
        // Type objects from the top-level Cost at 571 and Reward at 572. Their runtime full names
        // join the outer type to the inner one with a plus sign. Because Add compares Type
        // objects, a shared short name never collides. Each of the four nested types gets its own
        // key, 12 through 15, directly after its enclosing type at 11.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Cost), 12);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Reward), 13);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Good), 14);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood), 15);
        // CG_QueryGoodsConfigReq at 16 begins an unbroken run of Req/Res pairs that lasts up to
        // key 129. Within this run every Req has an even key and its Res the next odd one. Worked
        // check: CG_TrainAvatarReq is the sixth pair counting this one as the first, giving 16 + 2
        // × 5 = 26, and GC_TrainAvatarRes follows at 27. The run holds 114 keys, so 57 pairs.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq), 16);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes), 17);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryInitInfoReq), 18);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryInitInfoRes), 19);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq), 20);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes), 21);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetAuthCodeReq), 22);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetAuthCodeRes), 23);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarMixReq), 24);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarMixRes), 25);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TrainAvatarReq), 26);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TrainAvatarRes), 27);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq), 28);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes), 29);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq), 30);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes), 31);
        // Each pair takes two keys, so the position of any pair in this run follows from its Req
        // key. CG_EatAvatarReq at 32 is (32 − 16) / 2 = 8 pairs after the run's start. Removing a
        // pair here without renumbering would leave a two-key hole. Density would then be lost,
        // and any code that indexes by key would hit an unused slot.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EatAvatarReq), 32);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EatAvatarRes), 33);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq), 34);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes), 35);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeReq), 36);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeRes), 37);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq), 38);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes), 39);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq), 40);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes), 41);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CheerPositionActiveReq), 42);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CheerPositionActiveRes), 43);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq), 44);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes), 45);
        // CG_EquipMixReq at 46 starts eight consecutive Equip pairs, ending with GC_EquipOffRes at
        // 61. That is 16 keys, matching 8 pairs × 2. The Skill pairs follow at 62 through 65.
        // Their order is the listing order, not alphabetical, so looking up a type's key means
        // finding its line rather than working it out from its name.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipMixReq), 46);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipMixRes), 47);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipEatReq), 48);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipEatRes), 49);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipStrengthenReq), 50);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipStrengthenRes), 51);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq), 52);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes), 53);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipSellReq), 54);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipSellRes), 55);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipChangeReq), 56);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipChangeRes), 57);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipOnReq), 58);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipOnRes), 59);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipOffReq), 60);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipOffRes), 61);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SkillEatReq), 62);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SkillEatRes), 63);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SkillChangeReq), 64);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SkillChangeRes), 65);
        // The goods, item and dungeon pairs from 66 to 91 keep the same pattern: Req on the even
        // key, Res on the next odd key. CG_QueryDungeonListReq at 74 and GC_QueryDungeonListRes at
        // 75 are one example. Any consumer that pairs a request with its response by key can rely
        // on the +1 step only inside this and similar unbroken runs, not across the whole table.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryGoodsListReq), 66);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryGoodsListRes), 67);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_BuyGoodsReq), 68);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_BuyGoodsRes), 69);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SellItemReq), 70);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SellItemRes), 71);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ConsumeItemReq), 72);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ConsumeItemRes), 73);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryDungeonListReq), 74);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryDungeonListRes), 75);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryLastCombatReq), 76);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryLastCombatRes), 77);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CombatReq), 78);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CombatRes), 79);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CompleteShowingReq), 80);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CompleteShowingRes), 81);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SetZoneStatusReq), 82);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SetZoneStatusRes), 83);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SetDungeonStatusReq), 84);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SetDungeonStatusRes), 85);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DungeonGetRewardReq), 86);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DungeonGetRewardRes), 87);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq), 88);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes), 89);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryHandBookReq), 90);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryHandBookRes), 91);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SignInReq), 92);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SignInRes), 93);
        // CG_PVEQueryInitReq at 94 through GC_PVEGamingGuessResultRes at 121 form 14 pairs: (120 −
        // 94) / 2 + 1 = 14 Req keys. These message types are separate from the PVE_ data types at
        // 0 to 7, even though their names share the stem. A lookup for one never returns the key
        // of the other.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEQueryInitReq), 94);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEQueryInitRes), 95);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEStartReq), 96);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEStartRes), 97);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq), 98);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes), 99);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingMoveReq), 100);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingMoveRes), 101);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingFinishReq), 102);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingFinishRes), 103);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq), 104);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes), 105);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq), 106);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes), 107);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq), 108);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes), 109);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq), 110);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes), 111);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq), 112);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingBattleResultRes), 113);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingBattleAddAttributeReq), 114);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingBattleAddAttributeRes), 115);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingRewardRandomReq), 116);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingRewardRandomRes), 117);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingGuessChooseReq), 118);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingGuessChooseRes), 119);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingGuessResultReq), 120);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingGuessResultRes), 121);
        // The lottery and activity pairs from 122 to 129 close the first unbroken run. After
        // GC_SignInContinueActivityRes at 129, the next two entries have no request partner, so
        // the pattern pauses there.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetLotteryListReq), 122);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetLotteryListRes), 123);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DrawLotteryReq), 124);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DrawLotteryRes), 125);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetFixedTimeActivityRewardReq), 126);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetFixedTimeActivityRewardRes), 127);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SignInContinueActivityReq), 128);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SignInContinueActivityRes), 129);
        // GC_SyncSignInContinueActivityCount at 130 and GC_SyncValidActivityIds at 131 are two GC_
        // entries with no Req. Because there are two of them, the parity realigns and
        // CG_SettingExchangeRewardReq lands back on an even key, 132. A single unpaired entry
        // would have pushed every later Req onto an odd key, as happens further down.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount), 130);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SyncValidActivityIds), 131);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SettingExchangeRewardReq), 132);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SettingExchangeRewardRes), 133);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SettingFeedbackReq), 134);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SettingFeedbackRes), 135);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_NoticeReq), 136);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_NoticeRes), 137);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TavernBuyReq), 138);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TavernBuyRes), 139);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TavernQueryReq), 140);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TavernQueryRes), 141);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ChangePositionsReq), 142);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ChangePositionsRes), 143);
        // The pairs from 132 to 163 again follow Req-even, Res-odd. CG_BuyAndUseReq at 152 and its
        // Res at 153 are one example. Up to key 163 every stem appears exactly twice, once per
        // direction.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ApplePurchaseReq), 144);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ApplePurchaseRes), 145);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SendNotificationTokenReq), 146);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SendNotificationTokenRes), 147);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryLevelRewardReq), 148);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryLevelRewardRes), 149);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq), 150);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes), 151);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_BuyAndUseReq), 152);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_BuyAndUseRes), 153);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq), 154);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes), 155);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CompleteTutorialReq), 156);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CompleteTutorialRes), 157);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_NoviceCombatReq), 158);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_NoviceCombatRes), 159);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ResetDungeonCompleteTimesReq), 160);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ResetDungeonCompleteTimesRes), 161);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetLevelUpRewardReq), 162);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetLevelUpRewardRes), 163);
        // ReturnExceptionCallback at 164 has no prefix and no partner. As a single entry, it
        // shifts the Req keys that follow onto odd numbers: CG_QueryRageAchievementInfoReq is 165
        // and its Res is 166. The pair rule still holds, since Res = Req + 1, and only the parity
        // changes. This is why parity cannot be used to tell requests from responses.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ReturnExceptionCallback), 164);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryRageAchievementInfoReq), 165);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryRageAchievementInfoRes), 166);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryQuestInfoReq), 167);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryQuestInfoRes), 168);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PickQuestRewardReq), 169);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PickQuestRewardRes), 170);
        // Sync_QuestInfo at 171 is another single entry without a partner. It undoes the shift
        // caused at 164, so CG_QueryExchangeListReq returns to an even key, 172. The two singles
        // together keep the total count and the density intact.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Sync_QuestInfo), 171);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryExchangeListReq), 172);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryExchangeListRes), 173);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ExchangeReq), 174);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ExchangeRes), 175);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryFirstGetListReq), 176);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryFirstGetListRes), 177);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_FirstGetRewardReq), 178);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_FirstGetRewardRes), 179);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ChangeMeridianReq), 180);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ChangeMeridianRes), 181);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SaveMeridianReq), 182);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SaveMeridianRes), 183);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ContinueCombatReq), 184);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ContinueCombatRes), 185);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ClearContinueCombatCDReq), 186);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes), 187);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PickStartServerRewardReq), 188);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PickStartServerRewardRes), 189);
        // The pairs from 172 through 213 run unbroken again with even Req keys. For example,
        // CG_CycleQueryInfoReq at 198 answers to GC_CycleQueryInfoRes at 199. A new pair placed in
        // this stretch would have to take two unused numbers, and with 0 to 756 all in use, the
        // only ones left start at 757.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_KongMingLampQueryReq), 190);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_KongMingLampQueryRes), 191);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq), 192);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes), 193);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_KongMingLampFetchReq), 194);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_KongMingLampFetchRes), 195);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_FacebookRewardReq), 196);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_FacebookRewardRes), 197);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CycleQueryInfoReq), 198);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CycleQueryInfoRes), 199);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq), 200);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes), 201);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq), 202);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes), 203);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MysteryShopQueryReq), 204);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MysteryShopQueryRes), 205);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MysteryShopChangeReq), 206);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MysteryShopChangeRes), 207);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MysteryShopBuyReq), 208);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MysteryShopBuyRes), 209);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq), 210);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes), 211);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SinglePurchasePickReq), 212);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SinglePurchasePickRes), 213);
        // GC_SinglePurchaseCanPickNotify at 214 is a single notify between pairs. It moves the
        // following Req keys to odd numbers, so CG_MonthCardPickRewardReq is 215 and its Res is
        // 216. The three MonthCard pairs are listed as PickReward, Query, Buy. Key order follows
        // the listing, not any grouping by verb.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify), 214);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq), 215);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes), 216);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MonthCardQueryReq), 217);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MonthCardQueryRes), 218);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MonthCardBuyReq), 219);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MonthCardBuyRes), 220);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq), 221);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes), 222);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq), 223);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes), 224);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq), 225);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes), 226);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipDismantlingReq), 227);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipDismantlingRes), 228);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq), 229);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes), 230);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarReviveReq), 231);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarReviveRes), 232);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq), 233);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes), 234);
        // GC_FeedBackSyncRes at 235 ends in Res but has no CG_ request before it, so the suffix
        // alone does not prove there is a partner. As a single entry it restores the even parity:
        // CG_QueryFeedBackMessageListReq is 236. Code that assumes every Res key minus one is a
        // Req would pick CG_IntegrationWelfarePickReq at 233's neighbour, the unrelated
        // GC_IntegrationWelfarePickRes at 234.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_FeedBackSyncRes), 235);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq), 236);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes), 237);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq), 238);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes), 239);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq), 240);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes), 241);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeNameReq), 242);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeNameRes), 243);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq), 244);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes), 245);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_StoneAttachReq), 246);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_StoneAttachRes), 247);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_StoneRemoveQueryPreviewReq), 248);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_StoneRemoveQueryPreviewRes), 249);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_StoneRemoveReq), 250);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_StoneRemoveRes), 251);
        // The Tower pairs run from CG_TowerQueryPlayerInfoReq at 252 to GC_TowerGetRewardRes at
        // 265: seven pairs, 14 keys. The two rank queries, this week at 260 and last week at 262,
        // are separate types. A lookup keyed by type keeps them apart even though their payloads
        // may look alike.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq), 252);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes), 253);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq), 254);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes), 255);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerCombatReq), 256);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerCombatRes), 257);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerConsequentCombatReq), 258);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes), 259);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq), 260);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes), 261);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq), 262);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes), 263);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerGetRewardReq), 264);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerGetRewardRes), 265);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_UcVipPickRewardReq), 266);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_UcVipPickRewardRes), 267);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MultiCombatBattleReq), 268);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MultiCombatBattleRes), 269);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SpiritChangeReq), 270);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SpiritChangeRes), 271);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SpiritEatReq), 272);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SpiritEatRes), 273);
        // The GuildCampion pairs cover 274 through 293, ten pairs in all. The first begins at
        // CG_GuildCampionQueryInfoReq, 274, and the last ends at
        // GC_GuildCampionQueryDepotRecordsRes, 293. They keep even Req keys because no unpaired
        // entry sits between 236 and here.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq), 274);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes), 275);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq), 276);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes), 277);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq), 278);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes), 279);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq), 280);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes), 281);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionCombatReq), 282);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionCombatRes), 283);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionResetReq), 284);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionResetRes), 285);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionAllocReq), 286);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionAllocRes), 287);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq), 288);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes), 289);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq), 290);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes), 291);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq), 292);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes), 293);
        // The invite-code, draw, continue and combine pairs from 294 to 317 end the CG_/GC_
        // family. GC_CombineFetchRes at 317 is its last key, so this family as a whole spans 8
        // through 317. Of those 310 keys, the unpaired entries at 10 through 15, 130, 131, 164,
        // 171, 214 and 235 account for twelve.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq), 294);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes), 295);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq), 296);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes), 297);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetTaobaoListReq), 298);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetTaobaoListRes), 299);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DrawTaobaoReq), 300);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DrawTaobaoRes), 301);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq), 302);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes), 303);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryContinueReq), 304);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryContinueRes), 305);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DoContinueReq), 306);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DoContinueRes), 307);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_RestartContinueReq), 308);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_RestartContinueRes), 309);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CombineQueryReq), 310);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CombineQueryRes), 311);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CombineChooseReq), 312);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CombineChooseRes), 313);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CombineActiveReq), 314);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CombineActiveRes), 315);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CombineFetchReq), 316);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CombineFetchRes), 317);
        // FC_ConfigChangedNotify at 318 opens a second family of prefixes, CF_ for requests and
        // FC_ for responses and notifies, which runs up to key 515. It shares its stem with
        // GC_ConfigChangedNotify at 10, yet the two are separate types with separate keys. Code
        // that handles one does not see the other through this map.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ConfigChangedNotify), 318);
        // CF_RankReq at 319 starts the CF_/FC_ pairs on an odd key, because the family opens with
        // a single notify. The rule inside each pair is unchanged: FC_RankRes is 320, one above
        // its request.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RankReq), 319);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RankRes), 320);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_QueryInitInfoReq), 321);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_QueryInitInfoRes), 322);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_SelectReq), 323);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_SelectRes), 324);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_RobReq), 325);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_RobRes), 326);
        // FC_RobTypeNotify at 327 is a single entry between the RobType pairs. It brings the Req
        // keys back to even, so CF_RobType_MixReq is 328 and FC_RobType_MixRes is 329. The RobType
        // requests on either side of it are otherwise numbered like any other pair.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobTypeNotify), 327);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_MixReq), 328);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_MixRes), 329);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SkillOneKeyMixReq), 330);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SkillOneKeyMixRes), 331);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ChatReq), 332);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ChatRes), 333);
        // SyncWorldChatAndFlowMessages at 334 has neither a direction prefix nor a partner. As a
        // single entry it makes the next request, CF_QueryPrivateMessageListReq, land on an odd
        // key, 335. Its place among CF_/FC_ types is set only by its line, not by any prefix rule.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SyncWorldChatAndFlowMessages), 334);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq), 335);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes), 336);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryArenaRankReq), 337);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryArenaRankRes), 338);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq), 339);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes), 340);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ArenaCombatReq), 341);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ArenaCombatRes), 342);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq), 343);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes), 344);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq), 345);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes), 346);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_DeleteEmailReq), 347);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_DeleteEmailRes), 348);
        // FC_SyncEmailCount at 349 stands alone after the email pairs. It shifts the next request
        // back to an even key: CF_GetAttachmentsReq at 350, FC_GetAttachmentsRes at 351.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SyncEmailCount), 349);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GetAttachmentsReq), 350);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GetAttachmentsRes), 351);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryInitFriendReq), 352);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryInitFriendRes), 353);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RandomFriendReq), 354);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RandomFriendRes), 355);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_InviteFriendReq), 356);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_InviteFriendRes), 357);
        // FC_ReceiveInviteFriendRes at 358 and FC_ReceiveRefuseFriendRes at 359 carry the Res
        // suffix but follow no CF_ request of their own. Since there are two, the parity is
        // unchanged, and CF_AnswerFriendReq stays on an even key, 360.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes), 358);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes), 359);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_AnswerFriendReq), 360);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_AnswerFriendRes), 361);
        // FC_AddFriendRes at 362 and FC_DelFriendRes at 365 are single entries with one pair
        // between them. The first makes CF_RemoveFriendReq odd at 363. The second brings
        // CF_QueryPlayerNameReq back to even at 366.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_AddFriendRes), 362);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RemoveFriendReq), 363);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RemoveFriendRes), 364);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_DelFriendRes), 365);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPlayerNameReq), 366);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPlayerNameRes), 367);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPlayerAvatarReq), 368);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPlayerAvatarRes), 369);
        // The consignment pairs run from CF_ConsignmentReq at 370 to FC_QueryConsignmentListRes at
        // 379, five pairs with even Req keys. Each operation has its own request and response
        // type, so the key alone tells which operation a message belongs to.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ConsignmentReq), 370);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ConsignmentRes), 371);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_DownshelfReq), 372);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_DownshelfRes), 373);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_BuyConsignmentReq), 374);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_BuyConsignmentRes), 375);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq), 376);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes), 377);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryConsignmentListReq), 378);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryConsignmentListRes), 379);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryAvatarListReq), 380);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryAvatarListRes), 381);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_PVEQueryRankReq), 382);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_PVEQueryRankRes), 383);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryRankInfoReq), 384);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryRankInfoRes), 385);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq), 386);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes), 387);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq), 388);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes), 389);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryGradePointReq), 390);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryGradePointRes), 391);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq), 392);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes), 393);
        // The WorldBoss pairs start at CF_WorldBoss_QueryReq, 394, with even Req keys through
        // FC_WorldBoss_ViewBattleRankRes at 405. Three unpaired FC_ notifies are mixed in after
        // that. Each one flips the parity of the request that follows it, as traced on those
        // lines.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq), 394);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes), 395);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq), 396);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes), 397);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq), 398);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes), 399);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq), 400);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes), 401);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq), 402);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes), 403);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq), 404);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes), 405);
        // FC_WorldBoss_ViewBattleNotify at 406 is a single notify, so CF_WorldBoss_ExcitationReq
        // lands on an odd key, 407, with its Res at 408.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify), 406);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq), 407);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ExcitationRes), 408);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_BattleReq), 409);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_BattleRes), 410);
        // FC_WorldBoss_BattleResultNotify at 411 is the second WorldBoss notify. It returns the
        // next request to an even key: CF_WorldBoss_RespawnReq is 412.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_BattleResultNotify), 411);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_RespawnReq), 412);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_RespawnRes), 413);
        // FC_WorldBoss_ActivityNotify at 414 is the third and last WorldBoss notify. With three
        // singles in this group, the parity ends odd: CF_QueryStatisticRewardReq is 415 and its
        // Res is 416.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ActivityNotify), 414);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq), 415);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes), 416);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GetStatisticRewardReq), 417);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GetStatisticRewardRes), 418);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_CombatTestReq), 419);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_CombatTestRes), 420);
        // The Mine pairs span 421 to 428 and the SixDoors pairs begin at 429, all with odd Req
        // keys carried over from the shift at 414. CF_MineRobReq at 423 answers to FC_MineRobRes
        // at 424.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineQueryReq), 421);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineQueryRes), 422);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineRobReq), 423);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineRobRes), 424);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq), 425);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes), 426);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq), 427);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes), 428);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsQueryReq), 429);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRes), 430);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq), 431);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes), 432);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq), 433);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes), 434);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq), 435);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes), 436);
        // FC_SixDoorsSyncRes at 437 and FC_SixDoorsTimesSyncRes at 438 are two Res-named entries
        // with no request. Being two, they keep the Req keys odd, so CF_GuildQueryGuildListReq is
        // 439.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsSyncRes), 437);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes), 438);
        // The Guild pairs run from 439 to 492, 27 pairs with odd Req keys. Worked check:
        // CF_GuildCreateReq is the fourth pair, giving 439 + 2 × 3 = 445, and its Res is 446. The
        // unbroken run lets any Guild pair's key be found from its position in the run.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq), 439);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryGuildListRes), 440);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryRankListReq), 441);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryRankListRes), 442);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryMyGuildReq), 443);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryMyGuildRes), 444);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildCreateReq), 445);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildCreateRes), 446);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildApplyReq), 447);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildApplyRes), 448);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQuitReq), 449);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQuitRes), 450);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildReviewApplyReq), 451);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildReviewApplyRes), 452);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildInviteReq), 453);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildInviteRes), 454);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildReviewInviteReq), 455);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildReviewInviteRes), 456);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq), 457);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes), 458);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildKickPlayerReq), 459);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildKickPlayerRes), 460);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetIconReq), 461);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetIconRes), 462);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq), 463);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes), 464);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq), 465);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes), 466);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq), 467);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes), 468);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq), 469);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes), 470);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq), 471);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes), 472);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq), 473);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes), 474);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq), 475);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes), 476);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq), 477);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes), 478);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq), 479);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes), 480);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq), 481);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes), 482);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildDoTaskReq), 483);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildDoTaskRes), 484);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq), 485);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes), 486);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq), 487);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes), 488);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq), 489);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes), 490);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq), 491);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes), 492);
        // Seven FC_Guild notifies fill 493 through 499 without requests. Seven is odd, so the
        // parity flips once: CF_GuildQueryCombatListReq lands on 500 even, after
        // CF_GuildChooseKickMasterReq sat on 491 odd.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildNewsNotify), 493);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify), 494);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify), 495);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify), 496);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify), 497);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify), 498);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildWarResultNotify), 499);
        // The Guild war pairs from 500 to 513 keep even Req keys. CF_GuildOccupyDefendPosReq at
        // 512 is distinct from the FC_GuildOccupyDefendPosResultNotify at 496. The shared stem
        // links them by name only; they never share a key.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq), 500);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes), 501);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq), 502);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes), 503);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryAttackDefendPositionInfoReq), 504);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryAttackDefendPositionInfoRes), 505);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryDefendInfosReq), 506);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryDefendInfosRes), 507);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetDefenderReq), 508);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetDefenderRes), 509);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq), 510);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes), 511);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq), 512);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes), 513);
        // CF_ChangeNameReq at 514 and its Res at 515 are separate types from
        // CG_AvatarChangeNameReq at 242 and GC_AvatarChangeNameRes at 243. Their keys differ, so
        // no lookup can confuse the two even though both stems contain ChangeName. This pair
        // closes the CF_/FC_ family.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ChangeNameReq), 514);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ChangeNameRes), 515);
        // WorldBoss_ data types fill 516 through 526. They carry no direction prefix and no Req or
        // Res suffix. They are separate from the CF_WorldBoss_ and FC_WorldBoss_ message types
        // above, and WorldBoss_PropertyModifier at 519 is its own type apart from the other two
        // PropertyModifier types in this table.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_BossInfo), 516);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_RankAndReward), 517);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_FriendFeed), 518);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_PropertyModifier), 519);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet), 520);
        // The five WorldBoss_ActiveState_ types at 521 through 525 are separate classes, one key
        // each. Telling them apart through this map depends on the exact runtime type of an
        // object. A value typed as a shared base class would find none of these keys.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive), 521);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange), 522);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime), 523);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle), 524);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult), 525);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_Data), 526);
        // From NetUID at 527 to PageTitle at 667, 141 shared data types follow with no direction
        // prefix and no pairing. Their order carries no parity meaning. Each key again equals the
        // number of Add calls before it, so NetUID, the 528th entry, gets 527.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.NetUID), 527);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.DeviceInfo), 528);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.RankInfo), 529);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Area), 530);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SystemMessage), 531);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Notice), 532);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TavernInfo), 533);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TavernInfoList), 534);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.LevelAttrib), 535);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Attribute), 536);
        // Avatar at 537, Equipment at 539 and Skill at 540 are plain data types. They are distinct
        // from message types that use the same words in their stems, such as CG_AvatarMixReq at 24
        // or CG_SkillEatReq at 62, so a lookup for one never yields the other's key.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Avatar), 537);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MeridianData), 538);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Equipment), 539);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Skill), 540);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.StrengthenData), 541);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Spirit), 542);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Player), 543);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.UcVipRewardPickState), 544);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MineOccupyData), 545);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.StartServerRewardInfo), 546);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TavernQuick), 547);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActivityData), 548);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo), 549);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ContinueSingleLamp), 550);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.LampGroup), 551);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.InviteCodeMiniInfo), 552);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.InviteReward), 553);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerMonthCardInfo), 554);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MonthCardMiniInfo), 555);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.OneMonthCardMiniInfo), 556);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo), 557);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo), 558);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo), 559);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo), 560);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo), 561);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo), 562);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo), 563);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.LotteryTypeInfo), 564);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo), 565);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo), 566);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerContinueActivityInfo), 567);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo), 568);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBossInfo), 569);
        // Cost at 571 and Reward at 572 are the top-level types. They are not
        // GoodConfigNotify.Cost and GoodConfigNotify.Reward at 12 and 13. Code that takes a type
        // name from a serialized message must resolve it to the right one of the two before
        // looking it up here, since only the exact Type matches.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Consumable), 570);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Cost), 571);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Reward), 572);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SyncInfo), 573);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SyncInfoList), 574);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CostAndRewardAndSync), 575);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FacebookInfo), 576);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Goods), 577);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodRecord), 578);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActivityZone), 579);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Zone), 580);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.DungeonDifficulty), 581);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Dungeon), 582);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerRecord), 583);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ChatMessage), 584);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.EmailPlayer), 585);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.EmailGroup), 586);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Attachment), 587);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SignData), 588);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Consignment), 589);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActivityConfig), 590);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerInfoForGameserver), 591);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerRankRecord), 592);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.LevelReward), 593);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Quest), 594);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.QuestQuick), 595);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.QuestEvent), 596);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.KvPair), 597);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Exchange), 598);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CostAsset), 599);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FirstGet), 600);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Excitation), 601);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Accumulate), 602);
        // PropertyModifier at 603 is the third type with this stem, after PVE_PropertyModifier at
        // 3 and WorldBoss_PropertyModifier at 519. Each has its own key. Modifier at 692 and
        // ModifierSet at 693 are further distinct types.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PropertyModifier), 603);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Question), 604);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.KongMingInfo), 605);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo), 606);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MiniKongMingInfo), 607);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerCycleActivityInfo), 608);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MiniCycleInfo), 609);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CycleInfo), 610);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AvatarPosInfo), 611);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MysteryShopInfo), 612);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MysteryGoodInfo), 613);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MineInfo), 614);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo), 615);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SixDoorsTimes), 616);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SixDoorsInfo), 617);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.DoorInfo), 618);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SinglePurchaseInfo), 619);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo), 620);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Function), 621);
        // The Guild data types from GuildMiniInfo at 622 to GuildNews at 631 sit far from the
        // Guild messages at 439 to 513. Key ranges follow the listing, not a naming group, so no
        // range of keys can be assumed to cover one feature.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildMiniInfo), 622);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildBuildingInfo), 623);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildInfo), 624);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildKickMasterInfo), 625);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildApply), 626);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildRecord), 627);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildTask), 628);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildCombatData), 629);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildDefendPositionInfo), 630);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildNews), 631);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.JiangHuWelfareInfo), 632);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo), 633);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildIdPlayerIdInfo), 634);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfo), 635);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfoList), 636);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FeedBackMiniInfo), 637);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.FeedBackInfo), 638);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AvatarIdName), 639);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerRageActivityInfo), 640);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.NpcInfo), 641);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TowerInfo), 642);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TowerMiniInfo), 643);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SimpleGuildMember), 644);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatPlayer), 645);
        // MultiCombatPlayer.ScoreFetchStat at 646 is nested inside MultiCombatPlayer and takes the
        // key right after its enclosing type at 645. The nested type is a separate Type and gets
        // its own entry. Registering only the outer type would leave objects of the nested type
        // without a key.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat), 646);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatOrzRecord), 647);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatRank), 648);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatEnemy), 649);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatResult), 650);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SimpleRankList), 651);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SimpleMultiCombatData), 652);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildCampionInfo), 653);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildZoneInfo), 654);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildBloodElement), 655);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildItem), 656);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildDepotRecord), 657);
        // GuildNpcPlayers at 658 through PageTitle at 667 end the shared data block. CombineReward
        // at 662 and CombineCost at 663 are distinct from the plain Reward and Cost at 572 and 571
        // and from the nested GoodConfigNotify ones.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildNpcPlayers), 658);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildNpcInfoList), 659);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AreasState), 660);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SingleAreaState), 661);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombineReward), 662);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombineCost), 663);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombineObj), 664);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.IgnoreObj), 665);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombineFloor), 666);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.PageTitle), 667);
        // The CM_/MC_ family runs from 668 to 689: eleven pairs with even Req keys, each response
        // one above its request. The response at 669 is spelled exactly as its type is declared.
        // typeof must name the declared type, including letter case, or the line does not compile.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryPlayerDataReq), 668);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCOmbatQueryPlayerDataRes), 669);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryOrzDataReq), 670);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryOrzDataRes), 671);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryCombatInfoReq), 672);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryCombatInfoRes), 673);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatOrzReq), 674);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatOrzRes), 675);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryServerListReq), 676);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryServerListRes), 677);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryRankListReq), 678);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryRankListRes), 679);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatFetchTodayRewardReq), 680);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatFetchTodayRewardRes), 681);
        // MC_MultiCombatEnterRes at 689 ends the CM_/MC_ family. The next entries are data types
        // again, so no request/response reasoning applies to keys 690 through 704.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq), 682);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes), 683);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq), 684);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes), 685);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq), 686);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes), 687);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatEnterReq), 688);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatEnterRes), 689);
        // CombatPlayer through CombatResultAndReward take 690 to 704, fifteen entries. The record
        // types EventTargetRecord at 695 through BattleRecord at 703 each have their own key, so
        // every level of a nested combat record can be identified by its type.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatPlayer), 690);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.SkillData), 691);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.Modifier), 692);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ModifierSet), 693);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatAvatarData), 694);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.EventTargetRecord), 695);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.EventRecord), 696);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActionRecord), 697);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TurnRecord), 698);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.RoundRecord), 699);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatRecord), 700);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AvatarResult), 701);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.TeamRecord), 702);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.BattleRecord), 703);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatResultAndReward), 704);
        // CI_AuthTokenReq at 705 and IC_AuthTokenRes at 706 are a pair under yet another prefix
        // pairing. ClientDisconnect at 707 stands alone without a prefix. It is the last entry
        // before the account block that closes the table.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CI_AuthTokenReq), 705);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.IC_AuthTokenRes), 706);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.ClientDisconnect), 707);
        // CA_LoginReq at 708 is followed by its 20 nested variants at 709 through 728. Each
        // variant is a separate Type with its own key, in a contiguous block right after the outer
        // type. Adding a new nested variant at the end of the table keeps these numbers; slipping
        // it into this block would collide with key 729 unless every later key moved up.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq), 708);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.LocalLoginReq), 709);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq), 710);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq), 711);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq), 712);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq), 713);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq), 714);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq), 715);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq), 716);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq), 717);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq), 718);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.MengXiangLoginReq), 719);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.JinSanLoginReq), 720);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KuaiBoLoginReq), 721);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.AnZhiLoginReq), 722);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_AndroidLoginReq), 723);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_IOSLoginReq), 724);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.XXWan_M_LoginReq), 725);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq), 726);
        // KR_LoginReq at 727 and KR_Ios_LoginReq at 728 are the last two nested login variants.
        // 728 is 708 + 20, the outer key plus the number of nested types.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq), 727);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq), 728);
        // CA_QuickLoginReq at 729 comes with two nested types at 730 and 731. Like the login
        // block, the outer type takes the lowest key and its nested types follow in listing order.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QuickLoginReq), 729);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq), 730);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq), 731);
        // AC_LoginRes at 732 answers CA_LoginReq, but its key is not the request's key plus one.
        // The whole nested login block and the quick-login block sit between them (708 to 731).
        // The "Res = Req + 1" rule from the earlier families does not apply to the CA_/AC_
        // entries. AC_LoginRes.ChannelMessage takes 733.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_LoginRes), 732);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage), 733);
        // CA_CreateAccountReq at 734 has two nested types at 735 and 736, and AC_CreateAccountRes
        // follows at 737. Here the response sits after the request's nested types, three keys
        // above the request.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_CreateAccountReq), 734);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_CreateAccountReq.LocalCreateAccountReq), 735);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_CreateAccountReq.SeltenorCreateAccountReq), 736);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_CreateAccountRes), 737);
        // CA_QueryManifestReq at 738 and AC_QueryManifestRes at 739 have no nested types, so this
        // one CA_/AC_ pair does keep the +1 step.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QueryManifestReq), 738);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_QueryManifestRes), 739);
        // CA_ResetPasswordReq at 740 has one nested type at 741, so its response lands at 742, two
        // above the request.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq), 740);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq), 741);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_ResetPasswordRes), 742);
        // CA_BindAccountReq at 743 has two nested types at 744 and 745, and AC_BindAccountRes is
        // 746. CA_BindAccountCheckEmailReq at 747 is a separate type with its own block of one
        // nested type at 748 and response at 749.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq), 743);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq), 744);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq), 745);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_BindAccountRes), 746);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq), 747);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq), 748);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes), 749);
        // CA_AuthActivityCodeReq at 750 has three nested types at 751 through 753. The last is
        // named AuthActivityCodeReq. Despite the near match in name, it is a distinct Type inside
        // the outer one, so both get their own keys, 750 and 753. AC_AuthActivityCodeRes follows
        // at 754.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq), 750);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq), 751);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq), 752);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq), 753);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_AuthActivityCodeRes), 754);
        // CA_QueryAreaListReq at 755 and AC_QueryAreaListRes at 756 are the final pair. 756 is the
        // capacity minus one, so the table ends holding exactly 757 entries with every key from 0
        // to 756 used once. Any new entry should take 757 to keep the existing numbers stable.
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QueryAreaListReq), 755);
        knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_QueryAreaListRes), 756);
    }
}
