/*
 * Round-trips protocol messages through protobuf-net's default model and checks the decoded copy.
 * One message is a friend query reply holding a player record with every kind of repeated field.
 * The other is a reward set carrying an added field, which must come back and be rewritten byte
 * for byte.
 */
using System.IO;
using com.weldanix.corgi.protocol;
using ProtoBuf;
using Xunit;

public class ProtocolContractTests
{
    /// <summary>
    /// Serializes with the default model, hands out the bytes and decodes a new copy from them.
    /// </summary>
    static T RoundTrip<T>(T value, out byte[] bytes)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        bytes = stream.ToArray();
        return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    [Fact]
    public void ReplyWithPlayerRecordsComesBackEqual()
    {
        // vipLevel -1 checks that a negative value keeps its sign.
        var record = new PlayerRecord { playerId = 7, playerName = "Lin", playerLevel = 30, vipLevel = -1, guildId = 4 };
        record.avatarResourceIds.AddRange(new[] { 11, 12 });
        record.avatarBattlePositions.Add(0);
        record.datas.Add(5);
        record.dataStrings.Add("s");
        // 1L << 40 needs more than 32 bits, so a truncated long would fail.
        record.longDatas.Add(1L << 40);
        var res = new FC_QueryInitFriendRes { callback = 3, result = 1 };
        res.playerRecords.Add(record);

        var back = RoundTrip(res, out _);

        Assert.Equal(3, back.callback);
        var p = Assert.Single(back.playerRecords);
        Assert.Equal((7, "Lin", 30, -1, 4), (p.playerId, p.playerName, p.playerLevel, p.vipLevel, p.guildId));
        Assert.Equal(new[] { 11, 12 }, p.avatarResourceIds);
        Assert.Equal(new[] { 0 }, p.avatarBattlePositions);
        Assert.Equal(new[] { 5 }, p.datas);
        Assert.Equal(new[] { "s" }, p.dataStrings);
        Assert.Equal(new[] { 1L << 40 }, p.longDatas);
    }

    [Fact]
    public void UndeclaredFieldSurvivesReadAndResend()
    {
        var crs = new CostAndRewardAndSync();
        Extensible.AppendValue(crs, 9, 42);
        var res = new GC_DoContinueRes { callback = 1, status = 2, costAndRewardAndSync = crs };

        var back = RoundTrip(res, out var sent);
        var resent = RoundTrip(back, out var sentAgain);

        Assert.Equal(42, Extensible.GetValue<int>(resent.costAndRewardAndSync, 9));
        // Equal bytes from both passes show the kept field is written again unchanged.
        Assert.Equal(sent, sentAgain);
    }
}
