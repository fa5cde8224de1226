/*
 * Checks that the precompiled model Protocols_c and protobuf-net's attribute-driven
 * RuntimeTypeModel.Default read and write the same bytes. Messages builds combine and continue
 * messages with nested lists and sub-messages. Cross writes each message with one model and reads
 * it with the other, in both directions, and a strict equivalence compares the result with the
 * original. A hand-written byte sequence shows that fields the types do not declare survive a read
 * and rewrite. The last test shows that the precompiled models throw NotSupportedException, naming
 * the type, for types they do not cover.
 */
using System.IO;
using com.weldanix.corgi.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ProtocolModelTests
{
    /// <summary>
    /// The guid follows the id, so id 4 gives "g4" and costs stay distinguishable after a round
    /// trip.
    /// </summary>
    static Cost NewCost(int id) { return new Cost { id = id, count = 3, guid = "g" + id }; }

    static ContinueSingleLamp NewLamp(int id)
    {
        var lamp = new ContinueSingleLamp { lampId = id, sortIndex = 2, isOpen = true };
        // clearTime 1L << 40 needs more than 32 bits, so a model that truncated longs would fail.
        lamp.rewards.Add(new Consumable { id = 7, amount = 5, additionalAmount = 1, clearTime = 1L << 40, createTime = 9 });
        lamp.costs.Add(NewCost(4));
        return lamp;
    }

    static CombineFloor NewFloor()
    {
        var cost = new CombineCost { desc = "c", requireFate = 1, requireSuit = 2, requireSameId = 3 };
        cost.types.Add(4); cost.stars.Add(5);
        var floor = new CombineFloor();
        // Every sub-message of the object is set, with Reward present but empty, so each nested
        // path is written.
        floor.combineObjs.Add(new CombineObj { reward = new Reward(), combineReward = new CombineReward { desc = "r" }, combineCost = cost, cost = NewCost(6) });
        return floor;
    }

    /// <summary>
    /// The fields that are set carry nonzero values, so a field lost by one model shows up as a
    /// difference from the original.
    /// </summary>
    static object[] Messages()
    {
        var query = new GC_CombineQueryRes { callback = 1, result = 2, endTime = 1L << 40, pageId = 3, pageName = "p", didPick = 1, chessboardId = 4 };
        query.pageTitles.Add(new PageTitle { pageId = 3, pageName = "t" });
        query.combineFloors.Add(NewFloor());
        var chooseReq = new CG_CombineChooseReq { callback = 1, pageId = 2, floorIndex = 3, chooseIndex = 4, chessboardId = 5 };
        chooseReq.ignoreObjs.Add(new IgnoreObj { id = 6, guid = "i" });
        var choose = new GC_CombineChooseRes { callback = 1, result = 2, pageId = 3, floorIndex = 4, chooseIndex = 5, costDesc = "d", chessboardId = 6 };
        choose.costs.Add(NewCost(7));
        var activeReq = new CG_CombineActiveReq { callback = 1, pageId = 2, floorIndex = 3, chessboardId = 4 };
        activeReq.choosedCosts.Add(NewCost(5));
        var restart = new GC_RestartContinueRes { callback = 1, result = 2 };
        restart.accumulateLamps.Add(NewLamp(1));
        restart.prayLamps.Add(NewLamp(2));
        var group = new LampGroup { groupId = 3, index = 1 };
        group.rewards.Add(new Consumable { id = 8, amount = 2 });
        restart.lampGroups.Add(group);
        return new object[]
        {
            new CG_CombineQueryReq { callback = 1, pageId = 2, chessboardId = 3 }, query, chooseReq, choose, activeReq,
            new GC_CombineActiveRes { callback = 1, result = 2, pageId = 3, floorIndex = 4, combineFloor = NewFloor(), crs = new CostAndRewardAndSync(), chessboardId = 5 },
            new CG_CombineFetchReq { callback = 1, pageId = 2, floorIndex = 3, chessboardId = 4 },
            new GC_CombineFetchRes { callback = 1, result = 2, pageId = 3, floorIndex = 4, crs = new CostAndRewardAndSync(), chessboardId = 5, done = 1 },
            new CG_RestartContinueReq { callback = 1 }, restart,
            new GC_DoContinueRes { callback = 1, result = 2, status = 3, costAndRewardAndSync = new CostAndRewardAndSync() },
        };
    }

    /// <summary>
    /// Writes with one model, rewinds, then reads with the other as the message's own runtime type;
    /// the null asks for a new object.
    /// </summary>
    static object Cross(TypeModel writer, TypeModel reader, object message)
    {
        var stream = new MemoryStream();
        writer.Serialize(stream, message);
        stream.Position = 0;
        return reader.Deserialize(stream, null, message.GetType());
    }

    [Fact]
    public void PrecompiledModelAndAttributeModelShareTheWire()
    {
        var precompiled = new Protocols_c();
        foreach (object message in Messages())
        {
            // Checked in both directions; strict equivalence compares every public member, nested
            // lists and sub-messages included.
            Assert.Equivalent(message, Cross(precompiled, RuntimeTypeModel.Default, message), true);
            Assert.Equivalent(message, Cross(RuntimeTypeModel.Default, precompiled, message), true);
        }
    }

    [Fact]
    public void UndeclaredFieldsSurviveAReadAndRewrite()
    {
        // callback 7, costAndRewardAndSync carrying field 99 = 9, then top-level field 15 = 5.
        byte[] wire = { 0x08, 0x07, 0x22, 0x03, 0x98, 0x06, 0x09, 0x78, 0x05 };
        // Protocols_c both reads and writes here, so the unknown fields must be kept by that model
        // itself.
        var model = new Protocols_c();
        var message = (GC_DoContinueRes)model.Deserialize(new MemoryStream(wire), null, typeof(GC_DoContinueRes));
        Assert.Equal(7, message.callback);
        var output = new MemoryStream();
        model.Serialize(output, message);
        // Rewriting must reproduce the exact input, so the unknown nested field and the unknown
        // top-level field are written back in their original places.
        Assert.Equal(wire, output.ToArray());
    }

    [Fact]
    public void PrecompiledModelsRefuseATableTypeTheyHoldNoReadWriteFor()
    {
        var message = new GC_QueryContinueRes { callback = 1 };
        var protocols = new Protocols_c();
        // Protocols_c holds no read or write for GC_QueryContinueRes, so serializing throws, and
        // the exception message names the full type.
        var thrown = Assert.Throws<System.NotSupportedException>(() => protocols.Serialize(new MemoryStream(), message));
        Assert.Contains(typeof(GC_QueryContinueRes).FullName, thrown.Message);
        var wire = new MemoryStream();
        // The bytes come from the default model, so the failed read below concerns the type and
        // not malformed input.
        RuntimeTypeModel.Default.Serialize(wire, message);
        wire.Position = 0;
        thrown = Assert.Throws<System.NotSupportedException>(() => protocols.Deserialize(wire, null, typeof(GC_QueryContinueRes)));
        Assert.Contains(typeof(GC_QueryContinueRes).FullName, thrown.Message);
        // ClientCommon_c refuses ClientServerCommon.SixDoorsConfig in the same way.
        thrown = Assert.Throws<System.NotSupportedException>(() => new ClientCommon_c().Serialize(new MemoryStream(), new ClientServerCommon.SixDoorsConfig()));
        Assert.Contains(typeof(ClientServerCommon.SixDoorsConfig).FullName, thrown.Message);
    }
}
