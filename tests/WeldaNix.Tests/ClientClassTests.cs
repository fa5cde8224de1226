/*
 * Tests that turn protocol messages into the client's own objects and check what those objects
 * hold. The messages are built in code, and some go first through a protobuf-net round trip. The
 * tests pin down how each type handles a second fill from a message: whether it replaces or
 * appends lists, and whether it keeps held sub-objects when the message lacks them. They also
 * cover what a null message returns and how the data holders sort, look up, copy and reset their
 * entries.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using WeldaNix.ClientClass;
using Xunit;
using P = com.weldanix.corgi.protocol;

public class ClientClassTests
{
    /// <summary>
    /// Sends a value through the protobuf wire format and back, so the test sees the message as a
    /// deserialized copy rather than the object it built.
    /// </summary>
    static T Wire<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        // Serialize leaves the stream at its end; without the rewind, Deserialize would start
        // reading at the end of the data.
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    /// <summary>
    /// The name is derived from the id, so Player(9) gives playerName "p9".
    /// </summary>
    static P.PlayerRecord Player(int id) => new P.PlayerRecord { playerId = id, playerName = "p" + id };

    /// <summary>
    /// Stat is fixed at 2 and total HP at 100, so only the id and current HP vary; Blood(1, 40) is
    /// checked later as (1, 2, 100.0, 40.0).
    /// </summary>
    static P.GuildBloodElement Blood(int id, double hp) => new P.GuildBloodElement { id = id, stat = 2, totalHP = 100, currentHP = hp };

    [Fact]
    public void GuildMessagesBecomeGuildObjects()
    {
        var proto = new P.GuildInfo { guildId = 8, guildName = "g", guildLeader = Player(1),
            guildCombatData = new P.GuildCombatData { combatCount = 3, combatStartTime = 50 },
            guildKickMasterInfo = new P.GuildKickMasterInfo { agreeCount = 4, raisePlayerName = "r" } };
        proto.buildingInfos.Add(new P.GuildBuildingInfo { buildingType = 2, buildingLevel = 5 });
        proto.refreshPlayers.Add(Player(9));
        // FromProtobuf returns the object it filled, which lets the asserts read from its result
        // directly.
        var info = new GuildInfo().FromProtobuf(proto);

        Assert.Equal((8, "g", 1), (info.GuildId, info.GuildName, info.GuildLeader.PlayerId));
        Assert.Equal((3, 50L), (info.GuildCombatData.CombatCount, info.GuildCombatData.CombatStartTime));
        Assert.Equal((4, "r"), (info.GuildKickMasterInfo.AgreeCount, info.GuildKickMasterInfo.RaisePlayerName));
        Assert.Equal(9, Assert.Single(info.RefreshPlayers).PlayerId);

        // Lists are rebuilt on a refill; combat data missing from the message keeps the old one.
        var combat = info.GuildCombatData;
        // Clearing combat data before the second fill tests what a message without that field does
        // to the held object.
        proto.guildCombatData = null;
        info.FromProtobuf(proto);
        // One building sent in both fills still gives one entry, so the building list is rebuilt
        // rather than appended.
        Assert.Single(info.BuildingInfos);
        Assert.Same(combat, info.GuildCombatData);
        // A null message yields null instead of the object.
        Assert.Null(info.FromProtobuf(null));

        var zone = new P.GuildZoneInfo { combatCount = 6, zoneInfo = Blood(1, 40) };
        zone.guildDungeons.Add(Blood(11, 70));
        var campion = new P.GuildCampionInfo();
        campion.zones.Add(zone);
        var client = new GuildCampionInfo().FromProtoBuf(campion);
        var z = Assert.Single(client.Zones);
        Assert.Equal((6, 1, 2, 100.0, 40.0), (z.CombatCount, z.ZoneInfo.Id, z.ZoneInfo.Stat, z.ZoneInfo.TotalHP, z.ZoneInfo.CurrentHP));

        // Zones are replaced on a refill; a zone message without zoneInfo keeps the held element.
        client.FromProtoBuf(campion);
        // Filling twice from the same message still gives one zone, so the zone list is replaced.
        Assert.Single(client.Zones);
        var element = z.ZoneInfo;
        zone.zoneInfo = null;
        // The zone's own FromProtoBuf returns the zone, and with zoneInfo cleared it keeps the
        // element it already held.
        Assert.Same(element, z.FromProtoBuf(zone).ZoneInfo);
    }

    [Fact]
    public void ActivityRepliesBecomeActivityObjects()
    {
        var cycle = new P.PlayerCycleActivityInfo { miniInfo = new P.MiniCycleInfo { closeTime = 90, leftFreeTimes = 2 },
            cycleInfo = new P.CycleInfo { currentCycle = 3, currentPos = 7 } };
        cycle.cycleInfo.totalReward.Add(new P.Consumable { id = 5, amount = 12 });
        // The cycle message goes through the wire round trip before it is read.
        var c = new ActivityCycleInfo().FromProtoBuf(Wire(cycle));
        Assert.Equal((90L, 2, 3, 7), (c.MiniInfo.CloseTime, c.MiniInfo.LeftFreeTimes, c.CycleInfo.CurrentCycle, c.CycleInfo.CurrentPos));
        Assert.Equal(12, Assert.Single(c.CycleInfo.TotalReward).Amount);
        var held = c.CycleInfo;
        // An empty message leaves the held cycle info in place, as the same instance.
        Assert.Same(held, c.FromProtoBuf(new P.PlayerCycleActivityInfo()).CycleInfo);

        var lottery = new P.PlayerDrawLotteryActivityInfo { activityId = 4, closeTime = 80, currentLotteryQuota = 6, lastUpdateTime = -3 };
        lottery.lotteryTypeInfos.Add(new P.LotteryTypeInfo { lotteryIndex = 1, doneCount = 2 });
        // Picked ids keep duplicates, so 9 and 9 both stay.
        lottery.pickedIds.AddRange(new[] { 9, 9 });
        var l = new ActivityDrawLotteryInfo().FromProtoBuf(Wire(lottery));
        // A second fill, from the message that was not round-tripped, still leaves one lottery
        // type and two picked ids, so both lists are replaced.
        l.FromProtoBuf(lottery);
        // The negative last update time of -3 comes through unchanged.
        Assert.Equal((4, 80L, 6, -3L), (l.ActivityId, l.CloseTime, l.CurrentLotteryQuota, l.LastUpdateTime));
        var type = Assert.Single(l.LotteryTypeInfos);
        Assert.Equal((1, 2), (type.LotteryIndex, type.DoneCount));
        Assert.Equal(new[] { 9, 9 }, l.PickedIds);

        var res = new P.GC_KongMingLampQueryRes { info = new P.PlayerKongMingLampActivityInfo {
            miniInfo = new P.MiniKongMingInfo { type = 2, questionStartTimeMS = 1234 },
            kongMingInfo = new P.KongMingInfo { finishCount = 3, question = new P.Question(), randomReward = new P.Consumable { id = 7 } } } };
        // Only the info part of the reply is read, after the reply's wire round trip.
        var k = new ActivityKongMingLampInfo().FromProtoBuf(Wire(res).info);
        Assert.Equal((2, 1234L, 3, 7), (k.MiniInfo.Type, k.MiniInfo.QuestionStartTimeMS, k.KongMingInfo.FinishCount, k.KongMingInfo.RandomReward.Id));
        Assert.NotNull(k.KongMingInfo.Question);

        // An empty message still gives an object; the lines after check that null input gives null
        // for each activity type.
        Assert.NotNull(new CostAndRewardAndSync().FromProtoBuf(new P.CostAndRewardAndSync()));
        Assert.Null(new CostAndRewardAndSync().FromProtoBuf(null));
        Assert.Null(new ActivityCycleInfo().FromProtoBuf(null));
        Assert.Null(new ActivityDrawLotteryInfo().FromProtoBuf(null));
        Assert.Null(new ActivityKongMingLampInfo().FromProtoBuf(null));
    }

    [Fact]
    public void CombatRecordAppendsRoundsAndCopiesIndependently()
    {
        var proto = new P.CombatRecord();
        proto.roundRecords.Add(new P.RoundRecord());
        proto.roundRecords.Add(new P.RoundRecord());
        // Two fills of two rounds each give four, so round records are appended, unlike the guild
        // lists.
        var record = new CombatRecord().FromProtobuf(proto).FromProtobuf(proto);
        Assert.Equal(4, record.RoundRecords.Count);

        // The copy's list is separate: removing from it leaves the source at four, and no round in
        // the copy compares equal to one in the source.
        var copy = CombatRecord.CopyTo(record);
        copy.RoundRecords.RemoveAt(0);
        Assert.Equal(4, record.RoundRecords.Count);
        Assert.Empty(copy.RoundRecords.Intersect(record.RoundRecords));
    }

    [Fact]
    public void MineMessagesBecomeMineObjects()
    {
        var proto = new P.MineInfo { mineId = 3, fetchedMoney = 20, owner = Player(1) };
        proto.assistFriends.Add(Player(2));
        var mine = new MineInfo().FromProtoBuf(proto);
        Assert.Equal((3, 20, 1), (mine.MineId, mine.FetchedMoney, mine.Owner.PlayerId));

        // Assist friends are appended; a message without owner keeps the held owner.
        var owner = mine.Owner;
        proto.owner = null;
        // The same message filled a second time doubles the assist friends from one to two, while
        // the missing owner leaves the held owner.
        mine.FromProtoBuf(proto);
        Assert.Equal(2, mine.AssistFriends.Count);
        Assert.Same(owner, mine.Owner);
        Assert.Null(mine.FromProtoBuf(null));

        // The message's lastResetMineOccupyCountTime lands in MineOccupyCountLastResetTime, and
        // useItemLastResetTime lands in UseItemCountLastResetTime.
        var occupy = new MineOccupyData().FromProtoBuf(new P.MineOccupyData { mineOccupyCount = 1, lastResetMineOccupyCountTime = 11, useItemCount = 2, useItemLastResetTime = 22 });
        Assert.Equal((1, 11L, 2, 22L), (occupy.MineOccupyCount, occupy.MineOccupyCountLastResetTime, occupy.UseItemCount, occupy.UseItemCountLastResetTime));
    }

    [Fact]
    public void MultiCombatMessagesBecomeMultiCombatObjects()
    {
        var proto = new P.MultiCombatPlayer { accumulateCount = 5, usedAccumulateCount = 1, todayScore = 30, totalWinCount = 4 };
        proto.scoreFetchStat.Add(new P.MultiCombatPlayer.ScoreFetchStat { id = 2, fetched = true });
        // GroupRank is set before the fill and survives it; AccmulateCount is the property's own
        // spelling.
        var player = new MultiCombatPlayer { GroupRank = 7 }.FromProtoBuff(proto);
        Assert.Equal((5, 1, 30, 4), (player.AccmulateCount, player.UsedAccumulateCount, player.TodayScore, player.TotalWinCount));
        // Ranks are not filled from the message; the stat list is replaced on a refill.
        player.FromProtoBuff(proto);
        Assert.Equal(7, player.GroupRank);
        // After two fills there is still one stat, so the stat list is replaced.
        var stat = Assert.Single(player.ScoreFetchStats);
        Assert.Equal((2, true), (stat.Id, stat.Fetched));

        var enemy = new MultiCombatEnemy().FromProBuff(new P.MultiCombatEnemy { areaId = 1, playerName = "e", score = 9, isWin = true });
        Assert.Equal((1, "e", 9, true), (enemy.AreaId, enemy.PlayerName, enemy.Score, enemy.IsWin));
        Assert.Null(new MultiCombatEnemy().FromProBuff(null));
        Assert.Null(new MultiCombatPlayer().FromProtoBuff(null));
    }

    /// <summary>
    /// Builds a notice whose title is "t" plus the id, e.g. "t1", with times 1 and 2 and the given
    /// image, which may be null.
    /// </summary>
    static Notice Note(int id, string img)
    {
        var notice = new Notice();
        notice.FromProtobuf(new P.Notice { id = id, title = "t" + id, timeBegin = 1, timeEnd = 2, imgUrl = img });
        return notice;
    }

    [Fact]
    public void NoticesSplitByImageAndStepToTheNextImage()
    {
        var data = new NoticeData();
        var plain = Note(1, null);
        // Notices without an image go to Notices; those with one go to ImgNotices. Here ids 3, 9,
        // 5 come out as 9, 5, 3.
        data.SetNotices(new List<Notice> { Note(3, "a"), plain, Note(9, "b"), Note(5, "c") });
        Assert.Equal(("t1", 1L, 2L), (plain.Title, plain.TimeBegin, plain.TimeEnd));
        Assert.Same(plain, Assert.Single(data.Notices));
        Assert.Equal(new[] { 9, 5, 3 }, data.ImgNotices.Select(n => n.Id));
        // Stepping from id 9 gives the next notice in that order, 5; stepping from the last, 3,
        // gives null.
        Assert.Equal(5, data.GetNextImgNotice(9).Id);
        Assert.Null(data.GetNextImgNotice(3));

        var held = data.ImgNotices;
        data.SetNotices(new List<Notice> { Note(4, "d") });
        // A second SetNotices refills the same ImgNotices list instance, and the plain list ends
        // empty because the new input holds no plain notice.
        Assert.Same(held, data.ImgNotices);
        Assert.Empty(data.Notices);
        Assert.Single(held);
    }

    static EmailPlayer Mail(long id, long time) => new EmailPlayer { EmailId = id, EmailTime = time };

    [Fact]
    public void EmailDataCountsSortsAndFindsMail()
    {
        var data = new EmailData();
        data.SetNewEmailCount(1, 3);
        // A type whose count was never set reads 0, and a type with no emails set returns null.
        Assert.Equal((3, 0), (data.GetNewEmailCount(1), data.GetNewEmailCount(2)));
        Assert.Null(data.GetEmails(1));

        data.SetEmails(1, new List<EmailPlayer> { Mail(9, 100), Mail(4, 200), Mail(5, 100) });
        data.SetEmails(2, new List<EmailPlayer> { Mail(7, 50) });
        // Ids 9, 4, 5 at times 100, 200, 100 come out as 4, 5, 9: newest time first, and on equal
        // time lower id first.
        Assert.Equal(new long[] { 4, 5, 9 }, data.GetEmails(1).Select(e => e.EmailId));
        Assert.Equal(3, data.GetNewEmailCount(1));
        // Id 7 is found although it sits under type 2, so the lookup searches every type.
        Assert.Equal(50, data.GetEmailById(7).EmailTime);
        Assert.Null(data.GetEmailById(8));
    }

    [Fact]
    public void GuildInfoKeepsBuildingsRefreshPlayersAndTasks()
    {
        var info = new GuildInfo();
        info.UpdateBuildingInfo(new GuildBuildingInfo().FromProtobuf(new P.GuildBuildingInfo { buildingType = 2, buildingLevel = 4 }));
        // Updating a building the guild does not hold changes nothing, and the level reads 1.
        Assert.Equal(1, info.GetBuildingLevelByBuildingType(2));

        var proto = new P.GuildInfo { guildLeader = Player(1) };
        proto.buildingInfos.Add(new P.GuildBuildingInfo { buildingType = 2, buildingLevel = 3 });
        proto.buildingInfos.Add(new P.GuildBuildingInfo { buildingType = 6, buildingLevel = 2 });
        info.FromProtobuf(proto);
        info.UpdateBuildingInfo(new GuildBuildingInfo().FromProtobuf(new P.GuildBuildingInfo { buildingType = 2, buildingLevel = 4 }));
        // After the fill, the update raises type 2 from 3 to 4, type 6 keeps 2, and absent type 7
        // reads 1.
        Assert.Equal((4, 2, 1), (info.GetBuildingLevelByBuildingType(2), info.GetBuildingLevelByBuildingType(6), info.GetBuildingLevelByBuildingType(7)));

        var fresh = new GuildInfo();
        fresh.UpdateRefreshPlayer(new PlayerRecord { PlayerId = 5 });
        fresh.UpdateRefreshPlayer(new PlayerRecord { PlayerId = 5 });
        fresh.UpdateRefreshPlayer(new PlayerRecord { PlayerId = 6 });
        // Player 5 added twice is kept once, and insertion order stays.
        Assert.Equal(new[] { 5, 6 }, fresh.RefreshPlayers.Select(p => p.PlayerId));

        var taskProto = new P.GuildTask { taskId = 3, completTaskCount = 2, lastCompletTime = 99 };
        taskProto.rewardIds.Add(8);
        var task = new GuildTask().FromProtobuf(taskProto);
        // Reset clears the completion count and time but keeps the task id and the reward ids.
        task.Reset();
        Assert.Equal((3, 0, 0L, 8), (task.TaskId, task.CompletTaskCount, task.LastCompletTime, task.RewardIds.Single()));
    }

    [Fact]
    public void LookupsAndCopies()
    {
        var list = new P.IntegrationWelfareInfoList();
        // The picked resource id, 1L << 33 = 8589934592, is beyond int range and checks that the
        // long value is kept whole.
        list.infos.Add(new P.IntegrationWelfareInfo { id = 2, isPicked = 1, pickedResourceId = 1L << 33 });
        list.infos.Add(new P.IntegrationWelfareInfo { id = 4 });
        var welfare = new IntegrationWelfareInfoList().FromProtoBuf(list);
        Assert.Equal((1, 1L << 33), (welfare.GetIntegrationWelfareInfoById(2).IsPicked, welfare.GetIntegrationWelfareInfoById(2).PickedResourceId));
        Assert.Null(welfare.GetIntegrationWelfareInfoById(3));

        var mines = new MineData();
        // A MineData whose list was never set returns null instead of failing.
        Assert.Null(mines.GetMineInfoById(1));
        mines.MineInfos = new List<MineInfo> { new MineInfo().FromProtoBuf(new P.MineInfo { mineId = 1 }), new MineInfo().FromProtoBuf(new P.MineInfo { mineId = 2 }) };
        Assert.Same(mines.MineInfos[1], mines.GetMineInfoById(2));
        Assert.Null(mines.GetMineInfoById(3));

        var source = new LevelAttrib().FromProtobuf(new P.LevelAttrib { level = 12, experience = 340 });
        var copy = new LevelAttrib();
        // Copy takes values: raising the source to level 13 afterwards leaves the copy at 12.
        copy.Copy(source);
        source.Level = 13;
        Assert.Equal((12, 340, 13), (copy.Level, copy.Experience, source.Level));

        var cost = new Cost(6, 25, "g");
        // The constructor's arguments come back out of ToProtobuf as id, count and guid.
        Assert.Equal((6, 25, "g"), (cost.ToProtobuf().id, cost.ToProtobuf().count, cost.ToProtobuf().guid));
    }
}
