/*
 * Checks that the precompiled protobuf models ClientCommon_c3 and ClientCommon_c write and read
 * the same bytes as protobuf-net's default attribute-driven model. Attr and Model serialize one
 * value into a byte array, Attr through the default model and Model through the given one. Read
 * deserializes a byte array through a given model. AssertSameWire compares the bytes in both
 * directions. The tests build object graphs in code, or load them from XML through
 * ConfigTests.Load without logic data, and then spot-check fields after a read.
 */
using System;
using System.IO;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ConfigModelTests
{
    /// <summary>
    /// Reference bytes from the default model; the NonGeneric entry point picks the contract from
    /// the runtime type of value, so callers can pass configs typed as object or Configuration.
    /// </summary>
    static byte[] Attr(object value)
    {
        var ms = new MemoryStream();
        Serializer.NonGeneric.Serialize(ms, value);
        return ms.ToArray();
    }

    /// <summary>
    /// Same as Attr but through the supplied model, so the two byte arrays can be compared
    /// directly.
    /// </summary>
    static byte[] Model(TypeModel model, object value)
    {
        var ms = new MemoryStream();
        model.Serialize(ms, value);
        return ms.ToArray();
    }

    /// <summary>
    /// Passing null as the existing instance makes the model create a fresh T rather than merge
    /// into one.
    /// </summary>
    static T Read<T>(TypeModel model, byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

    // The precompiled model writes what the attribute model writes, and what each one writes the
    // other reads back into a value that the attribute model writes the same again.
    static void AssertSameWire(TypeModel model, object value)
    {
        var bytes = Attr(value);
        Assert.Equal(bytes, Model(model, value));
        // Comparing re-serialized bytes rather than objects avoids needing equality on the config
        // types; a field the model drops or misreads shows up as a byte difference.
        Assert.Equal(bytes, Attr(model.Deserialize(new MemoryStream(bytes), null, value.GetType())));
        // The reverse direction: bytes from the precompiled model, read by the default model, must
        // still re-serialize to the reference bytes.
        Assert.Equal(bytes, Attr(Serializer.NonGeneric.Deserialize(value.GetType(), new MemoryStream(Model(model, value)))));
    }

    [Fact]
    public void ClientCommon_c3_CarriesTutorialAndQuestConfigsAsTheAttributeModel()
    {
        // Mixes nested messages, a list, booleans and a negative float, and leaves fields such as
        // uiPostion.y unset, so fields left at their defaults are covered by the comparison too.
        var guid = new TutorialConfig.CampaignGuid { playerLevel = 3, openTutorial = true, showReardAvaliableLevel = 7 };
        guid.firstCampaignRewardAction = new TutorialConfig.Action { phase = 1, text = "tap", uiPostion = new vector3 { x = 1.5f, z = -2f },
            panelSize = new vector2 { y = 4f }, arrowRotateTimes = 2, dlgMessageCancel = "no" };
        guid.campaignUnLockActions.Add(new TutorialConfig.CampaignUnLockAction { zoneId = 9, action = new TutorialConfig.Action { type = 2, showMessageAuto = true } });
        // 1L << 40 is beyond the int range, so the comparison fails if dailyResetTime is carried
        // in fewer than 64 bits.
        var quests = new QuestConfig { dailyResetTime = 1L << 40 };
        var quest = new QuestConfig.Quest { questId = 0x1001, index = 2, showFx = true, rageReward = new Reward { id = 5, possibility = 0.5f } };
        quest.rewards.Add(new Reward { id = 1, count = 10, bind = true });
        quests.quests.Add(quest);

        var model = new ClientCommon_c3();
        AssertSameWire(model, guid);
        AssertSameWire(model, quests);
        // Reads the default model's bytes through the precompiled model, checking values and not
        // only bytes.
        var read = Read<TutorialConfig.CampaignGuid>(model, Attr(guid));
        Assert.True(read.campaignUnLockActions[0].action.showMessageAuto);
        Assert.Equal(-2f, read.firstCampaignRewardAction.uiPostion.z);
        Assert.Equal(10, Read<QuestConfig>(model, Attr(quests)).quests[0].rewards[0].count);
    }

    [Fact]
    public void ClientCommon_c_CarriesActivityConfigWithItsNestedActivities()
    {
        // continueActivity and rageActivity are empty instances; the NotNull check below shows
        // that an empty nested message still comes back as an object rather than null.
        var cfg = new ActivityConfig
        {
            fixedTimeActivity = new ActivityConfig.FixedTimeActivity { activityId = 1 },
            answerQuestionActivity = new ActivityConfig.AnswerQuestionActivity { activityId = 2 },
            sixDoorsActivity = new ActivityConfig.SixDoorsActivity { activityId = 3, dayId = 4 },
            purchaseActivity = new ActivityConfig.AccumulateActivity { activityId = 5 },
            costActivity = new ActivityConfig.AccumulateActivity { activityId = 6 },
            exchangeActivity = new ActivityConfig.ExchangeActivity { activityId = 7 },
            continueActivity = new ActivityConfig.ContinueActivity(),
            rageActivity = new ActivityConfig.RageActivity(),
        };
        cfg.fixedTimeActivity.reward.Add(new Reward { id = 8, count = 2 });
        cfg.answerQuestionActivity.questionConfigs.Add(new ActivityConfig.Question { coolDownMillSeconds = 1500, answerReward = new Reward { id = 9 }, randomRewardSetId = 10 });
        cfg.purchaseActivity.accumulations.Add(new ActivityConfig.Accumulation { id = 11 });
        cfg.lotteryActivitys.Add(new ActivityConfig.LotteryActivity());
        cfg.activities.Add(new ActivityConfig.Activity());

        var model = new ClientCommon_c();
        AssertSameWire(model, cfg);
        // This read uses the precompiled model's own bytes, unlike the other test, which reads the
        // default model's bytes.
        var read = Read<ActivityConfig>(model, Model(model, cfg));
        Assert.Equal(6, read.costActivity.activityId);
        Assert.Equal(11, read.purchaseActivity.accumulations[0].id);
        Assert.Equal(1500, read.answerQuestionActivity.questionConfigs[0].coolDownMillSeconds);
        Assert.Equal(4, read.sixDoorsActivity.dayId);
        Assert.NotNull(read.rageActivity);
        Assert.Single(read.lotteryActivitys);
    }

    [Fact]
    public void ClientCommon_c_ReadsXmlLoadedConfigsAsTheAttributeModelWroteThem()
    {
        // The Initizlize calls come before loading, in the same order the ConfigTests tests use
        // before loading these configs.
        EquipmentConfig.Initizlize();
        MeridianConfig.Initizlize();
        // construct is false, so only LoadFromXml runs and the serialized data holds just the
        // loaded fields.
        var sixDoors = ConfigTests.Load<SixDoorsConfig>(@"<SixDoorsConfig MaxRankCount='50'><IntervalTimeSeconds>60</IntervalTimeSeconds>
            <Doors><Door DoorId='10' EveryTimeRewardLine='3'><Reward Id='1A' Count='2' Possibility='0.5'/></Door></Doors>
            <RankRewardSet Desc='d'><RankReward FromRank='1' ToRank='3'><Reward Id='2'/></RankReward></RankRewardSet>
            <Rules><RuleDesc Title='T' Desc='D'/></Rules></SixDoorsConfig>", false);
        var equipment = ConfigTests.Load<EquipmentConfig>(@"<EquipmentConfig>
            <BreakthroughSet QualityLevel='3'><Setting FromTimes='2' SameCostCount='2' ItemCostItemId='FF'/><StoneAffectAttribute BreakFactor='1.1'/></BreakthroughSet>
            <EquipmentSet><Equipment Id='1001' Type='Weapon' WeaponType='Dart' QualityLevel='3' UpgradeRequirementMoneyFactor='1.5'>
              <EquipScorll Id='2001' Count='10'/><SellReward Id='5' Count='2'/>
              <StoneSlot DefaultMaxValue='10' Delta='2' LevelDelta='3' MaxValue='100'/></Equipment></EquipmentSet>
            <SuiteSet><Suite Name='S'><EquipmentId>1001</EquipmentId><Assemble RequiredCount='2'><PropertyModifierSet/></Assemble></Suite></SuiteSet>
            </EquipmentConfig>", false);
        var meridian = ConfigTests.Load<MeridianConfig>(@"<MeridianConfig><MeridianConfigSet><MeridianConfigSetting QualityLevel='3'>
            <MeridianGroup Type='Eight'><MeridianSet><Meridian Id='10' Name='M'>
              <CostSet FromStep='5'><Cost Id='7' Count='10' Increase='3'/></CostSet></Meridian></MeridianSet></MeridianGroup>
            </MeridianConfigSetting></MeridianConfigSet>
            <MeridianBuff Id='20'><Buff Id='21'><ModifierSet/></Buff></MeridianBuff></MeridianConfig>", false);

        var model = new ClientCommon_c();
        // Only one direction is checked here: the default model's bytes, read by the precompiled
        // model and written again by the default model.
        foreach (Configuration cfg in new Configuration[] { sixDoors, equipment, meridian })
        {
            var bytes = Attr(cfg);
            Assert.Equal(bytes, Attr(model.Deserialize(new MemoryStream(bytes), null, cfg.GetType())));
        }
        // The Reward Id '1A' in the XML is read as hex, giving 0x1A.
        Assert.Equal(0x1A, Read<SixDoorsConfig>(model, Attr(sixDoors)).doors[0].reward[0].id);
        Assert.Equal("S", Read<EquipmentConfig>(model, Attr(equipment)).suites[0].name);
        Assert.Equal(3, Read<MeridianConfig>(model, Attr(meridian)).meridianConfigSet.meridianConfigs[0].qualityLevel);
    }
}
