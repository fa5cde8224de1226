/*
 * Tests that configuration classes load from XML through LoadFromXml, build lookup data in
 * ConstructLogicData and answer queries, and also covers the StrParser helpers and the type-name
 * containers. Load parses the XML into a SecurityElement, fills a new T from it and, by default,
 * constructs logic data against an empty ConfigDatabase. A test that needs data from another
 * config loads with construct false and calls ConstructLogicData itself with a filled database.
 * Stderr captures what the loaders write to Console.Error, where duplicate ids are reported. Many
 * ids in the XML are hex strings, so '10' means 0x10.
 */
using System;
using System.IO;
using System.Security;
using ClientServerCommon;
using ClientServerCommon.SkillConfig;
using ProtoBuf;
using Xunit;

public class ConfigTests
{
    static SecurityElement X(string xml) => SecurityElementXml.Parse(xml);

    /// <summary>
    /// Internal so that ConfigModelTests can reuse it with construct false.
    /// </summary>
    internal static T Load<T>(string xml, bool construct = true) where T : Configuration, new()
    {
        var cfg = new T();
        cfg.LoadFromXml(X(xml));
        if (construct) cfg.ConstructLogicData(new ConfigDatabase(), 0);
        return cfg;
    }

    /// <summary>
    /// Swaps Console.Error for a StringWriter and restores the previous writer in finally, so a
    /// failing action still leaves the console as it was; it returns all text written meanwhile.
    /// </summary>
    static string Stderr(Action action)
    {
        var old = Console.Error;
        var w = new StringWriter();
        Console.SetError(w);
        try { action(); } finally { Console.SetError(old); }
        return w.ToString();
    }

    [Fact]
    public void SixDoorsConfig_LoadsDoorsByHexIdAndRankRewards()
    {
        // The verbatim string holds a backslash followed by n in Desc, while the assertion below
        // expects a real newline. StrParser.ParseStr leaves that pair untouched (see the StrParser
        // test), so the conversion happens elsewhere in loading.
        var cfg = Load<SixDoorsConfig>(@"<SixDoorsConfig MaxRankCount='50'><IntervalTimeSeconds>60</IntervalTimeSeconds>
            <Doors><Door DoorId='10' EveryTimeRewardLine='3'><Reward Id='1A' Count='2'/></Door></Doors>
            <RankRewardSet Desc='a\nb'><RankReward FromRank='1' ToRank='3'><Reward Id='2'/></RankReward></RankRewardSet>
            <Rules><RuleDesc Title='T' Desc='D'/></Rules></SixDoorsConfig>");
        // DoorId '10' is hex, so the lookup by 0x10 (16) finds the door and the lookup by decimal
        // 10 returns null.
        var door = cfg.GetDoorById(0x10);
        Assert.Equal(3, door.everyTimeRewardLine);
        Assert.Equal(0x1A, door.reward[0].id);
        Assert.Equal(2, door.reward[0].count);
        Assert.Null(cfg.GetDoorById(10));
        Assert.Equal(50, cfg.maxRankCount);
        Assert.Equal(60, cfg.intervalTimeSeconds);
        Assert.Equal("a\nb", cfg.rankRewardSet.rankRewardDesc);
        Assert.Equal(3, cfg.rankRewardSet.rankRewards[0].toRank);
        Assert.Equal("T", cfg.ruleDescs[0].title);
    }

    [Fact]
    public void EquipmentConfig_AnswersLookupsBreakthroughsAndTotalMoney()
    {
        EquipmentConfig.Initizlize();
        // Loaded without construct because the total-money lookup needs LevelConfig in the
        // database that ConstructLogicData receives.
        var cfg = Load<EquipmentConfig>(@"<EquipmentConfig>
            <BreakthroughSet QualityLevel='3'>
              <Setting FromTimes='2' SameCostCount='2' SameCostCountDelta='1' ItemCostItemId='FF'/>
              <Setting FromTimes='0'/><StoneAffectAttribute BreakFactor='1.1'/></BreakthroughSet>
            <EquipmentSet><Equipment Id='1001' Type='Weapon' WeaponType='Dart' QualityLevel='3' UpgradeRequirementMoneyFactor='1.5'>
              <EquipScorll Id='2001' Count='10'/><SellReward Id='5' Count='2'/>
              <StoneSlot DefaultMaxValue='10' Delta='2' LevelDelta='3' MaxValue='100'/></Equipment></EquipmentSet>
            <SuiteSet><Suite Name='S'><EquipmentId>1001</EquipmentId><Assemble RequiredCount='2'><PropertyModifierSet/></Assemble></Suite></SuiteSet>
            </EquipmentConfig>", construct: false);
        var levels = Load<LevelConfig>("<LevelConfig><Level Level='1' EquipmentUpgradeMoney='100'/><Level Level='2' EquipmentUpgradeMoney='150'/></LevelConfig>");
        var db = new ConfigDatabase { EquipmentConfig = cfg, LevelConfig = levels };
        cfg.ConstructLogicData(db, 0);

        var equip = cfg.GetEquipmentById(0x1001);
        Assert.Equal(EquipmentConfig._Type.Weapon, equip.type);
        Assert.Equal(EquipmentConfig._WeaponType.Dart, equip.weaponType);
        // The EquipScorll fragment id 0x2001 resolves back to the same equipment instance.
        Assert.Same(equip, cfg.GetEquipByFragmentId(0x2001));
        Assert.Equal(5, equip.sellRewards[0].id);
        Assert.Equal("S", equip.suite.name);
        Assert.NotNull(cfg.suites[0].assembles[0].modifierSet);
        // The expected 375 matches 1.5 × (100 + 150): the money factor times the upgrade money of
        // levels 1 and 2.
        Assert.Equal(375, EquipmentConfig.GetEquipmentTotalMoney(db, 0x1001, 3));
        // The float result is compared to 4 decimal places.
        Assert.Equal(16.94, equip.stoneSlots[0].GetMaxAttributeValue(7, 1.1f, 2), 4);

        var setting = cfg.GetBreakthroughSettingByQualityLevel(3);
        // Times 3 resolves to the setting with FromTimes 2, not the one with FromTimes 0.
        var breakthrough = setting.GetBreakthoughtByTimes(3);
        Assert.Equal(2, breakthrough.fromTimes);
        Assert.Equal(0xFF, breakthrough.itemCostItemId);
        // The expected 4 matches SameCostCount 2 plus (4 − 2) times SameCostCountDelta 1.
        Assert.Equal(4, breakthrough.GetSameCostCountByTimes(4));
        // StoneAffectAttribute has only BreakFactor, and the lookup for type 0 returns that
        // factor.
        Assert.Equal(1.1f, setting.GetStoneBreakFactorByType(0));
        Assert.Null(cfg.GetBreakthroughSettingByQualityLevel(4));
    }

    [Fact]
    public void MeridianConfig_IndexesMeridiansAndGrowsCosts()
    {
        MeridianConfig.Initizlize();
        var cfg = Load<MeridianConfig>(@"<MeridianConfig><MeridianConfigSet><MeridianConfigSetting QualityLevel='3'>
            <MeridianGroup Type='Eight'><MeridianSet><Meridian Id='10' Name='M'>
              <CostSet FromStep='5'><Cost Id='7' Count='10' Increase='3'/></CostSet>
              <CostSet FromStep='0'><Cost Id='7' Count='1'/></CostSet></Meridian></MeridianSet></MeridianGroup>
            </MeridianConfigSetting></MeridianConfigSet>
            <MeridianBuff Id='20'><Buff Id='21'><ModifierSet/></Buff></MeridianBuff></MeridianConfig>");
        var meridian = cfg.GetMeridianById(0x10);
        Assert.Equal(MeridianConfig._MeridianType.Eight, meridian.type);
        // The XML sets no level, so 1 is the loaded default; weight 1 below is likewise a default.
        Assert.Equal(1, meridian.level);
        // Times 8 uses the CostSet from step 5: 10 + (8 − 5) × 3 = 19. Times 2 falls to the
        // CostSet from step 0, count 1.
        Assert.Equal(19, meridian.GetCostsByMeridianTimes(8)[0].count);
        Assert.Equal(1, meridian.GetCostsByMeridianTimes(2)[0].count);
        Assert.Same(meridian, cfg.meridianConfigSet.GetMeridianConfigSettingByQualityLevel(3).GetMeridiansByType(2)[0]);
        Assert.Equal(1f, cfg.meridianBuffs[0].buffs[0].weight);
        Assert.NotNull(cfg.meridianBuffs[0].buffs[0].modifierSet);
    }

    /// <summary>
    /// Shared by the XML-loading test and the protobuf round-trip test, so both run the same
    /// assertions.
    /// </summary>
    const string MysteryXml = @"<MysteryShopConfig><ShopConfig Type='Tower' ResetTime='05:00:00'><Time>12:00</Time>
        <FirstCost Id='1' FromStep='0' Count='10' Increase='5'/><FirstCost Id='1' FromStep='5' Count='50' Increase='10' Bind='true'/>
        <MysteryGoodSet Count='1'><MysteryGood Id='A1' Weight='0.5'><Reward Id='3' Count='4' Possibility='0.25'/><Cost Id='1' Count='9'/></MysteryGood></MysteryGoodSet>
        </ShopConfig></MysteryShopConfig>";

    static void AssertMysteryShop(MysteryShopConfig cfg)
    {
        var good = cfg.GetMysteryGoodById(0xA1);
        Assert.Equal(4, good.reward.count);
        Assert.Equal(0.25f, good.reward.possibility);
        Assert.Equal(9, good.cost.count);
        var shop = cfg.GetShopConfigByType(MysteryShopConfig._MysteryShopType.Tower);
        // ResetTime '05:00:00' becomes a DateTime on 1 January of year 1 at 05:00.
        Assert.Equal(new DateTime(1, 1, 1, 5, 0, 0), shop.resetDateTime);
        Assert.Equal("12:00", shop.times[0]);
        Assert.True(shop.firstCosts[1].bind);
        // Seven changes use the FirstCost from step 5: 50 + (7 − 5) × 10 = 70. Three changes use
        // the one from step 0: 10 + 3 × 5 = 25. With false as the second argument the lookup
        // returns null.
        Assert.Equal(70, shop.GetChangeCostByChangeTimes(7, true).count);
        Assert.Equal(25, shop.GetChangeCostByChangeTimes(3, true).count);
        Assert.Null(shop.GetChangeCostByChangeTimes(3, false));
    }

    [Fact]
    public void MysteryShopConfig_FindsGoodsShopsAndChangeCosts()
    {
        MysteryShopConfig.Initizlize();
        AssertMysteryShop(Load<MysteryShopConfig>(MysteryXml));
    }

    [Fact]
    public void GuildCampionConfig_IndexesZonesAndDungeons()
    {
        // Unlike MysteryShopConfig, this ResetTime '04:00:00' becomes a millisecond count,
        // 14,400,000.
        var cfg = Load<GuildCampionConfig>(@"<GuildCampionConfig><Setting GuildPlayerAllocCount='5' ResetTime='04:00:00'/><Desc>d1</Desc>
            <Zone Id='1' OpenGuildLevel='2'><Dungeon Id='11' RecommendLevel='30'><DisplayReward Id='3'/></Dungeon>
              <RankReward FromRank='1'><Reward Id='4'/></RankReward></Zone></GuildCampionConfig>");
        var zone = cfg.GetZoneById(1);
        // No attribute in the XML opens the zone, yet isOpen is true.
        Assert.True(zone.isOpen);
        Assert.Equal(2, zone.openGuildLevel);
        Assert.Equal(4, zone.rankRewards[0].rewards[0].id);
        var dungeon = cfg.GetDungeonById(0x11);
        Assert.Equal(30, dungeon.recommendLevel);
        Assert.Equal(3, dungeon.displayRewards[0].id);
        Assert.Equal(5, cfg.setting.guildPlayerAllocCount);
        Assert.Equal(4 * 3600 * 1000L, cfg.setting.resetTime);
        Assert.Equal("d1", cfg.descs[0]);
    }

    [Fact]
    public void InviteCodeConfig_LoadsUseCodeAndInviterRewards()
    {
        // InviteReward Id '2A' is hex; Count and RequireLevel are decimal.
        var cfg = Load<InviteCodeConfig>(@"<InviteCodeConfig><UseCodeReward Id='1' Count='5'/>
            <InviteReward Id='2A' RequireCount='3' RequireLevel='20' SortIndex='1'><Reward Id='6' Count='7'/></InviteReward></InviteCodeConfig>");
        Assert.Equal(5, cfg.useCodeRewards[0].count);
        var reward = cfg.inviteRewards[0];
        Assert.Equal(0x2A, reward.id);
        Assert.Equal(3, reward.requireCount);
        Assert.Equal(20, reward.requireLevel);
        Assert.Equal(7, reward.rewards[0].count);
    }

    [Fact]
    public void AccumulateCostActivityConfig_LoadsTiersAndActivity()
    {
        var cfg = Load<AccumulateCostActivityConfig>(@"<AccumulateCostActivityConfig><AccumulateCostActivity ActivityId='1F'>
            <Activity/><Accumulation Id='1'/><Accumulation Id='2'/></AccumulateCostActivity></AccumulateCostActivityConfig>");
        Assert.Equal(0x1F, cfg.costActivity.activityId);
        Assert.Equal(2, cfg.costActivity.accumulations[1].id);
        Assert.NotNull(cfg.activity);
    }

    [Fact]
    public void AccumulatePurchaseActivityConfig_LoadsTiersAndActivity()
    {
        var cfg = Load<AccumulatePurchaseActivityConfig>(@"<AccumulatePurchaseActivityConfig><AccumulatePurchaseActivity ActivityId='20'>
            <Activity/><Accumulation Id='B'/></AccumulatePurchaseActivity></AccumulatePurchaseActivityConfig>");
        Assert.Equal(0x20, cfg.purchaseActivity.activityId);
        Assert.Equal(0xB, cfg.purchaseActivity.accumulations[0].id);
        Assert.NotNull(cfg.activity);
    }

    [Fact]
    public void ExchangeActivityConfig_LoadsExchangeAndActivity()
    {
        var cfg = Load<ExchangeActivityConfig>("<ExchangeActivityConfig><ExchangeActivity ActivityId='A'><Activity/></ExchangeActivity></ExchangeActivityConfig>");
        Assert.Equal(10, cfg.exchangeActivity.activityId);
        Assert.NotNull(cfg.activity);
    }

    [Fact]
    public void SingleActivityConfig_LoadsPurchasesWithRewards()
    {
        // The second Purchase has no attributes, and its moneyAmount loads as int.MaxValue rather
        // than 0.
        var cfg = Load<SingleActivityConfig>(@"<SingleActivityConfig><SinglePurchaseActivity ActivityId='C'><Activity/>
            <Purchase MoneyAmount='100' PickCount='1'><Reward Id='8' Count='2'/></Purchase><Purchase/></SinglePurchaseActivity></SingleActivityConfig>");
        var activity = cfg.singlePurchaseActivity;
        Assert.Equal(0xC, activity.activityId);
        Assert.Equal(100, activity.purchases[0].moneyAmount);
        Assert.Equal(8, activity.purchases[0].rewards[0].id);
        Assert.Equal(int.MaxValue, activity.purchases[1].moneyAmount);
        Assert.NotNull(cfg.activity);
    }

    [Fact]
    public void MonthCardConfig_LoadsCardsWithCostsAndPrivileges()
    {
        var cfg = Load<MonthCardConfig>(@"<MonthCardConfig><MaxQuota>9</MaxQuota><Explain>E</Explain>
            <MonthCard Id='3' QuotaLimit='2' DurationDay='30'><MoneyCost Id='1' Count='25'/><QuotaCost Id='2' Count='1'/>
              <PrivilegeSet><DailyReward Id='4' Count='100'/><OpenFunction>Any</OpenFunction></PrivilegeSet><PrivilegeDesc>P</PrivilegeDesc></MonthCard></MonthCardConfig>");
        Assert.Equal(9, cfg.maxQuota);
        Assert.Equal("E", cfg.explain);
        var card = cfg.monthCards[0];
        Assert.Equal(3, card.id);
        Assert.Equal(30, card.durationDay);
        Assert.Equal(25, card.moneyCost.count);
        Assert.Equal(2, card.quotaCost.id);
        Assert.Equal(100, card.dailyReward.count);
        // The OpenFunction text 'Any' is stored as 0.
        Assert.Equal(0, card.openFunctions[0]);
        Assert.Equal("P", card.privilegeDescs[0]);
    }

    [Fact]
    public void MeltConfig_LoadsLimitsExpressionsAndTables()
    {
        // This config reads lowercase attribute names on its root element, and BigExperienceAvatar
        // Id 'FF' is hex.
        var cfg = Load<MeltConfig>(@"<MeltConfig availableEquipStarLimit='4' availableAvatarLevel='30'>
            <DismantlingPrice_Expression>x*2</DismantlingPrice_Expression><BigExperienceAvatar Id='FF'/>
            <EquipDismantlingRules><RuleDesc Desc='R'/></EquipDismantlingRules>
            <EquipDismantlingProportion><EquipConfig_SellItemPrice Star='3' ItemPrice='50'/></EquipDismantlingProportion>
            <AvatarReviveCostSet><AvatarReviveCost Star='5' BreakCount='1' Price='80'/></AvatarReviveCostSet>
            <AvatarReviveRules><AvatarRuleDesc AvatarDesc='A'/></AvatarReviveRules></MeltConfig>");
        Assert.Equal(4, cfg.availableEquipStarLimit);
        Assert.Equal(30, cfg.availableAvatarLevel);
        Assert.Equal("x*2", cfg.dismantlingPrice_Expression);
        Assert.Equal(0xFF, cfg.bigExperienceAvatar);
        Assert.Equal("R", cfg.ruleDescs[0].desc);
        Assert.Equal(50, cfg.equipConfig_SellItemPrice[0].itemPrice);
        Assert.Equal(80, cfg.avatarReviveCost[0].price);
        Assert.Equal("A", cfg.avatarRuleDesc[0].avatarDesc);
    }

    [Fact]
    public void ConfigBytes_ReadBackThroughMetaDataProtobufSerializer()
    {
        MysteryShopConfig.Initizlize();
        var serializer = new MetaDataProtobufSerializer();
        T RoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            stream.Position = 0;
            return (T)serializer.Deserialize(stream, typeof(T));
        }

        // Logic data is built only after the round trip, so the lookups in AssertMysteryShop are
        // built from the deserialized fields.
        var shop = RoundTrip(Load<MysteryShopConfig>(MysteryXml, construct: false));
        shop.ConstructLogicData(new ConfigDatabase(), 0);
        AssertMysteryShop(shop);

        var skill = new Skill { id = 7, type = 3, maxLevel = 60, expFactorForUpgrading = 1.5f, isSuperSkill = true };
        skill.sellRewards.Add(new Reward { id = 5, count = 2 });
        skill.descLevels.Add("L1");
        var skillBack = RoundTrip(skill);
        Assert.Equal((7, 3, 60, 1.5f, true), (skillBack.id, skillBack.type, skillBack.maxLevel, skillBack.expFactorForUpgrading, skillBack.isSuperSkill));
        Assert.Equal(2, skillBack.sellRewards[0].count);
        Assert.Equal("L1", skillBack.descLevels[0]);

        var stone = new StoneConfig { attachStoneCost_Expression = "a" };
        stone.stoneTypeFactors.Add(new StoneConfig.StoneTypeFactor { type = 2, typeFactor = 1.5f, displayType = 4 });
        stone.stoneLevelFactors.Add(new StoneConfig.StoneLevelFactor { level = 3, levelFactor = 0.5f });
        stone.stones.Add(new StoneConfig.Stone());
        var stoneBack = RoundTrip(stone);
        Assert.Equal("a", stoneBack.attachStoneCost_Expression);
        Assert.Equal((2, 1.5f, 4), (stoneBack.stoneTypeFactors[0].type, stoneBack.stoneTypeFactors[0].typeFactor, stoneBack.stoneTypeFactors[0].displayType));
        Assert.Equal(0.5f, stoneBack.stoneLevelFactors[0].levelFactor);
        Assert.Single(stoneBack.stones);
    }

    [Fact]
    public void DuplicateIds_AreLoggedAndTheFirstKept()
    {
        EquipmentConfig equipment = null;
        var log = Stderr(() =>
        {
            equipment = Load<EquipmentConfig>("<EquipmentConfig><EquipmentSet><Equipment Id='1' QualityLevel='3'/><Equipment Id='1' QualityLevel='4'/></EquipmentSet></EquipmentConfig>");
            Load<InviteCodeConfig>("<InviteCodeConfig><UseCodeReward Id='2'/><UseCodeReward Id='2'/></InviteCodeConfig>");
            Load<MysteryShopConfig>("<MysteryShopConfig><ShopConfig><MysteryGoodSet><MysteryGood Id='3'/><MysteryGood Id='3'/></MysteryGoodSet></ShopConfig></MysteryShopConfig>");
            Load<GuildCampionConfig>("<GuildCampionConfig><Zone Id='4'/><Zone Id='4'/></GuildCampionConfig>");
        });
        Assert.Equal(3, equipment.GetEquipmentById(1).qualityLevel);
        Assert.Contains("EquipmentConfig ContainsKey 0x1", log);
        Assert.Contains("InviteCodeConfig ContainsKey 0x2", log);
        Assert.Contains("MysteryShopConfig ContainsKey 0x3", log);
        Assert.Contains("GuildCampionConfig ContainsKey 0x4", log);
    }

    [Fact]
    public void WrongRootTag_LeavesTheConfigEmpty()
    {
        var equipment = Load<EquipmentConfig>("<Other><EquipmentSet><Equipment Id='1'/></EquipmentSet></Other>");
        Assert.Empty(equipment.equipments);
        Assert.Null(equipment.GetEquipmentById(1));
        Assert.Empty(Load<MonthCardConfig>("<Other><MonthCard Id='1'/></Other>").monthCards);
        Assert.Equal(0, Load<SixDoorsConfig>("<Other MaxRankCount='3'/>").maxRankCount);
        Assert.Empty(Load<LevelConfig>("<Other><Level Level='1'/></Other>").levels);
    }

    [Fact]
    public void TypeNames_ParseThroughTheirContainer()
    {
        EquipmentConfig.Initizlize();
        MeridianConfig.Initizlize();
        Assert.Equal(EquipmentConfig._Type.Armor, EquipmentConfig._Type.Parse("Armor"));
        Assert.Equal(EquipmentConfig._WeaponType.Heavy, TypeNameContainer<EquipmentConfig._WeaponType>.Parse("Heavy"));
        Assert.Equal(7, MeridianConfig._MeridianType.Parse("Unknown", 7));
        Assert.Equal(0, MeridianConfig._MeridianType.Parse(null));
        Assert.False(MeridianConfig._MeridianType.Initialize());
        Assert.True(GuildCampionConfig.ZoneOrDungeonStat.Initialize());
        Assert.Equal(GuildCampionConfig.ZoneOrDungeonStat.Passed, GuildCampionConfig.ZoneOrDungeonStat.Parse("Passed"));
        Assert.Equal(MeridianConfig._MeridianType.Twelve, MeridianConfig._MeridianType.Parse("Twelve"));
        Assert.Equal(0, EquipmentConfig._Type.Parse("Twelve"));
        Assert.Equal(5, _OpenFunctionType.Parse("Any", 5));
    }

    [Fact]
    public void StrParser_FallsBackToDefaults()
    {
        Assert.Equal(5, StrParser.ParseDecInt(null, 5));
        Assert.Equal(5, StrParser.ParseDecInt("x", 5));
        Assert.Equal(0, StrParser.ParseDecInt(null));
        Assert.Equal(0x1F, StrParser.ParseHexInt("1F"));
        Assert.Equal(0x1F, StrParser.ParseHexInt("0x1F"));
        Assert.Equal(-1, StrParser.ParseHexInt("G", -1));
        Assert.Equal(8L, StrParser.ParseDecLong("z", 8));
        Assert.Equal(1.5f, StrParser.ParseFloat("1.5"));
        Assert.Equal(2f, StrParser.ParseFloat("", 2f));
        Assert.True(StrParser.ParseBool("True"));
        Assert.True(StrParser.ParseBool("maybe", true));
        Assert.Equal("d", StrParser.ParseStr(null, "d"));
        Assert.Equal("", StrParser.ParseStr(null));
        Assert.Equal("a\\nb", StrParser.ParseStr("a\\nb", ""));
        Assert.Equal(0L, StrParser.ParseDateTime(null));
        Assert.Equal(new DateTime(2020, 1, 2).Ticks / TimeSpan.TicksPerMillisecond, StrParser.ParseDateTime("2020-01-02"));
    }
}
