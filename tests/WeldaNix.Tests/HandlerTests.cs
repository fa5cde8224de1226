/*
 * Checks the client request handlers from end to end, against the framing and type conversion they
 * depend on. A handler built over Tx writes its request into the memory stream sent, and Sent<T>
 * takes that frame apart. The test then frames a reply with the same Transmitter and reads it back
 * through a MessageDispatcher that has the handler subscribed. The handler converts the protocol
 * reply into client types and calls Logic, which keeps the arguments for the assertions. Later
 * tests cover the callback value under MessageStatistic, the order of a dispatcher's subscriber
 * chain, a closed stream and replies whose fields are absent.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper;
using Wiring;
using Xunit;
using P = com.weldanix.corgi.protocol;

/// <summary>
/// xUnit creates a new instance for each test, so sent and logic start empty every time; Ser and
/// MessageStatistic.isOpen are static and are shared across tests.
/// </summary>
public class HandlerTests
{
    /// <summary>
    /// One serializer serves both directions, the requests handlers send and the replies Frame
    /// builds, so both ends encode alike.
    /// </summary>
    static readonly MetaDataProtobufSerializer Ser = new MetaDataProtobufSerializer();
    /// <summary>
    /// Collects every byte the handlers write; Sent&lt;T&gt; reads the whole buffer as a single
    /// frame, so a test sends at most one request before checking it.
    /// </summary>
    readonly MemoryStream sent = new MemoryStream();
    readonly Logic logic = new Logic();
    /// <summary>
    /// Expression-bodied, so every read makes a new Transmitter over the same stream; each handler
    /// built with Tx writes into sent.
    /// </summary>
    Transmitter Tx => new Transmitter(sent, Ser);

    // The one request frame the handler wrote: its id, its length, the request decoded.
    T Sent<T>(int id)
    {
        var b = sent.ToArray();
        // The frame opens with the message id as a four-byte big-endian int.
        Assert.Equal(id, BinaryPrimitives.ReadInt32BigEndian(b));
        // The next four bytes give the body length, which must equal everything after the
        // eight-byte header; for a 20-byte buffer it must read 12, and a second frame or stray
        // bytes would fail here.
        Assert.Equal(b.Length - 8, BinaryPrimitives.ReadInt32BigEndian(b.AsSpan(4)));
        // The body is read with protobuf-net's default model rather than Ser, so a passing test
        // also shows the body decodes with that model.
        return Serializer.Deserialize<T>(new MemoryStream(b, 8, b.Length - 8));
    }

    // A reply frame as the server's end writes it, with the same Transmitter.
    static MemoryStream Frame<T>(int id, T proto)
    {
        var frame = new MemoryStream();
        // Send reports success as a bool; writing to a fresh MemoryStream is expected to succeed.
        Assert.True(new Transmitter(frame, Ser).Send(proto, id));
        // Rewinds so the dispatcher reads the frame from its first byte.
        frame.Position = 0;
        return frame;
    }

    // Feeds one reply frame to the receive side with the handler subscribed; what the logic got.
    object[] Reply<T>(int id, OnMessageReceived handler, T reply)
    {
        var d = new MessageDispatcher(Frame(id, reply), Ser);
        // Subscribes under the reply id with the protocol type to decode the body into; the
        // handler receives that decoded message.
        d.Subscribe(id, typeof(T), handler);
        // ReceiveOne is true when a frame was read and dispatched; at end of stream it returns
        // false, as the chain test shows.
        Assert.True(d.ReceiveOne());
        // Args holds whatever the last logic call received; if the handler made no call, it still
        // holds an earlier call's arguments.
        return logic.Args;
    }

    [Fact]
    public void Tutorial_CompletesAndReportsResult()
    {
        var h = new CG_CompleteTutorialReqHandler(logic, Tx);
        // True when the request frame was written. In every request and reply pair in these tests
        // the reply id is the request id plus one, as with 327796 and 327797 here.
        Assert.True(h.CG_CompleteTutorialReq(7, 42));
        var req = Sent<P.CG_CompleteTutorialReq>(327796);
        Assert.Equal((7, 42), (req.callback, req.tutorialId));
        // The tutorial logic receives callback then result.
        Assert.Equal(new object[] { 7, 3 }, Reply(327797, h.OnGC_CompleteTutorialRes, new P.GC_CompleteTutorialRes { callback = 7, result = 3 }));
    }

    [Fact]
    public void ContinueQuery_ConvertsLampLists()
    {
        var h = new CG_ContinueQueryReqHandler(logic, Tx);
        // Only a callback is passed; the wire type is P.CG_QueryContinueReq although the handler's
        // name orders the words the other way.
        h.CG_ContinueQueryReq(5);
        Assert.Equal(5, Sent<P.CG_QueryContinueReq>(328050).callback);
        var res = new P.GC_QueryContinueRes { callback = 5, result = 1, status = 2 };
        res.accumulateLamps.Add(new P.ContinueSingleLamp { lampId = 8, isOpen = true });
        res.prayLamps.Add(new P.ContinueSingleLamp { lampId = 9 });
        res.lampGroups.Add(new P.LampGroup { groupId = 4 });
        // Logic arguments are callback, result and status, then the accumulate lamps, pray lamps
        // and lamp groups converted to client types.
        var a = Reply(328051, h.OnGC_ContinueQueryRes, res);
        Assert.Equal(new object[] { 5, 1, 2 }, a.Take(3));
        // Protocol fields such as isOpen and lampId reappear as PascalCase properties of the
        // client ContinueSingleLamp.
        Assert.True(((List<ContinueSingleLamp>)a[3]).Single().IsOpen);
        Assert.Equal(9, ((List<ContinueSingleLamp>)a[4]).Single().LampId);
        Assert.Equal(4, ((List<LampGroup>)a[5]).Single().GroupId);
    }

    [Fact]
    public void DoContinue_SendsTypeAndReportsStatus()
    {
        var h = new CG_DoContinueReqHandler(logic, Tx);
        // Arguments are callback 5 and type 2; only type is checked on the wire.
        h.CG_DoContinueReq(5, 2);
        Assert.Equal(2, Sent<P.CG_DoContinueReq>(328052).type);
        var a = Reply(328053, h.OnGC_DoContinueRes, new P.GC_DoContinueRes { callback = 5, status = 3, costAndRewardAndSync = new P.CostAndRewardAndSync() });
        // The reply sets no result, so the default 0 arrives between callback 5 and status 3.
        Assert.Equal(new object[] { 5, 0, 3 }, a.Take(3));
        // The reward set is converted from P.CostAndRewardAndSync into the client type of the same
        // name.
        Assert.IsType<CostAndRewardAndSync>(a[3]);
    }

    [Fact]
    public void CycleQuery_ConvertsCycleInfo()
    {
        var h = new CG_CycleQueryInfoReqHandler(logic, Tx);
        h.CG_CycleQueryInfoReq(6);
        Assert.Equal(6, Sent<P.CG_CycleQueryInfoReq>(327860).callback);
        var info = new P.PlayerCycleActivityInfo { miniInfo = new P.MiniCycleInfo { closeTime = 99 }, cycleInfo = new P.CycleInfo { currentPos = 4 } };
        var a = Reply(327861, h.OnGC_CycleQueryInfoRes, new P.GC_CycleQueryInfoRes { callback = 6, result = 1, info = info });
        // Callback and result come first, followed by the converted activity info.
        Assert.Equal(new object[] { 6, 1 }, a.Take(2));
        // The nested MiniInfo and CycleInfo are converted along with the outer info.
        Assert.Equal(99, ((ActivityCycleInfo)a[2]).MiniInfo.CloseTime);
        Assert.Equal(4, ((ActivityCycleInfo)a[2]).CycleInfo.CurrentPos);
    }

    [Fact]
    public void CycleRollAndMove_ReportsDiceAndBothRewardSets()
    {
        var h = new CG_CycleRandomAndMoveReqHandler(logic, Tx);
        h.CG_CycleRandomAndMoveReq(6);
        Assert.Equal(6, Sent<P.CG_CycleRandomAndMoveReq>(327862).callback);
        var a = Reply(327863, h.OnGC_CycleRandomAndMoveRes, new P.GC_CycleRandomAndMoveRes
        {
            callback = 6, diceResult = 5, info = new P.PlayerCycleActivityInfo { cycleInfo = new P.CycleInfo { currentCycle = 2 } },
            cellCostAndRewardAndSync = new P.CostAndRewardAndSync(),
        });
        // Argument order is callback, result, info, dice result, cell rewards, then a second
        // reward set.
        Assert.Equal(2, ((ActivityCycleInfo)a[2]).CycleInfo.CurrentCycle);
        Assert.Equal(5, a[3]);
        Assert.IsType<CostAndRewardAndSync>(a[4]);
        // The reply leaves the second reward set out, so that argument is null rather than an
        // empty object.
        Assert.Null(a[5]);
    }

    [Fact]
    public void DrawLottery_ConvertsLotteryInfoAndRewardIndex()
    {
        var h = new CG_DrawLotteryReqHandler(logic, Tx);
        // Callback 3 and lottery index 1.
        h.CG_DrawLotteryReq(3, 1);
        Assert.Equal(1, Sent<P.CG_DrawLotteryReq>(327755).lotteryIndex);
        var info = new P.PlayerDrawLotteryActivityInfo { activityId = 12 };
        info.pickedIds.Add(30);
        var a = Reply(327756, h.OnGC_DrawLotteryRes, new P.GC_DrawLotteryRes { callback = 3, lotteryInfo = info, rewardIndex = 4 });
        // The lottery info is at index 3, after callback, result and a reward set the reply does
        // not fill.
        Assert.Equal(12, ((ActivityDrawLotteryInfo)a[3]).ActivityId);
        // The repeated pickedIds becomes a PickedIds sequence with the same elements.
        Assert.Equal(new[] { 30 }, ((ActivityDrawLotteryInfo)a[3]).PickedIds);
        Assert.Equal(4, a[4]);
    }

    [Fact]
    public void LotteryAccumulatePick_SendsWantedIdAndReportsPick()
    {
        var h = new CG_LotteryAccumulatePickReqHandler(logic, Tx);
        h.CG_LotteryAccumulatePickReq(3, 21);
        Assert.Equal(21, Sent<P.CG_LotteryAccumulatePickReq>(327977).wantPickAccumulateId);
        var a = Reply(327978, h.OnGC_LotteryAccumulatePickRes, new P.GC_LotteryAccumulatePickRes { callback = 3, result = 1, pickId = 21 });
        // The reply has no reward set, so the third argument is null; the pick id 21 follows it.
        Assert.Equal(new object[] { 3, 1, null, 21 }, a);
    }

    [Fact]
    public void KongMingLampQuery_ConvertsInfo()
    {
        var h = new CG_KongMingLampQueryReqHandler(logic, Tx);
        h.CG_KongMingLampQueryReq(4);
        Assert.Equal(4, Sent<P.CG_KongMingLampQueryReq>(327854).callback);
        var info = new P.PlayerKongMingLampActivityInfo { miniInfo = new P.MiniKongMingInfo { type = 2 } };
        var a = Reply(327855, h.OnGC_KongMingLampQueryRes, new P.GC_KongMingLampQueryRes { result = 1, callback = 4, info = info });
        // This logic call takes result before callback, so result 1 comes first and callback 4
        // second, the reverse of the tutorial and continue handlers.
        Assert.Equal(new object[] { 1, 4 }, a.Take(2));
        Assert.Equal(2, ((ActivityKongMingLampInfo)a[2]).MiniInfo.Type);
    }

    [Fact]
    public void KongMingLampFetch_ConvertsRewardsAndInfo()
    {
        var h = new CG_KongMingLampFetchReqHandler(logic, Tx);
        h.CG_KongMingLampFetchReq(4);
        Assert.Equal(4, Sent<P.CG_KongMingLampFetchReq>(327858).callback);
        var info = new P.PlayerKongMingLampActivityInfo { kongMingInfo = new P.KongMingInfo { finishCount = 3 } };
        var a = Reply(327859, h.OnGC_KongMingLampFetchRes, new P.GC_KongMingLampFetchRes { callback = 4, costAndRewardAndSync = new P.CostAndRewardAndSync(), info = info });
        // Index 2 holds the converted reward set and index 3 holds the info, after result and
        // callback.
        Assert.IsType<CostAndRewardAndSync>(a[2]);
        // FinishCount comes from the nested kongMingInfo.
        Assert.Equal(3, ((ActivityKongMingLampInfo)a[3]).KongMingInfo.FinishCount);
    }

    [Fact]
    public void MonthCardBuy_SendsCardAndReportsCardInfo()
    {
        var h = new CG_MonthCardBuyReqHandler(logic, Tx);
        // Callback 2 and month card id 30.
        h.CG_MonthCardBuyReq(2, 30);
        Assert.Equal(30, Sent<P.CG_MonthCardBuyReq>(327883).monthCardId);
        var a = Reply(327884, h.OnGC_MonthCardBuyRes, new P.GC_MonthCardBuyRes { callback = 2, miniInfo = new P.OneMonthCardMiniInfo { monthCardId = 30, deadTime = 77 } });
        Assert.Equal(2, a[0]);
        // The card info is the fourth argument, after callback, result and the reward set;
        // DeadTime is a long, so 77 is compared as 77L.
        Assert.Equal((30, 77L), (((OneMonthCardMiniInfo)a[3]).MonthCardId, ((OneMonthCardMiniInfo)a[3]).DeadTime));
    }

    [Fact]
    public void CombineQuery_SendsPageAndConvertsTitlesAndFloors()
    {
        var h = new CG_CombineQueryReqHandler(logic, Tx);
        // Callback, page id and chessboard id, in that order on the wire too.
        h.CG_CombineQueryReq(1, 2, 3);
        var req = Sent<P.CG_CombineQueryReq>(328058);
        Assert.Equal((1, 2, 3), (req.callback, req.pageId, req.chessboardId));
        var res = new P.GC_CombineQueryRes { callback = 1, endTime = 5000, pageId = 2, pageName = "p", didPick = 1, chessboardId = 3 };
        res.pageTitles.Add(new P.PageTitle { pageId = 2, pageName = "p" });
        res.combineFloors.Add(new P.CombineFloor());
        var a = Reply(328059, h.OnGC_CombineQueryRes, res);
        // The combine logic calls take result first: result 0 because the reply sets none, then
        // callback 1, then endTime as a long.
        Assert.Equal(new object[] { 0, 1, 5000L }, a.Take(3));
        Assert.Equal("p", ((List<PageTitle>)a[3]).Single().PageName);
        // After the page titles come page id, page name and didPick, in that order.
        Assert.Equal(new object[] { 2, "p", 1 }, a.Skip(4).Take(3));
        // The floor list is at index 7, and the chessboard id is last at index 8.
        Assert.Single((List<CombineFloor>)a[7]);
        Assert.Equal(3, a[8]);
    }

    [Fact]
    public void CombineChoose_SendsIgnoredObjectsAndConvertsCosts()
    {
        var h = new CG_CombineChooseReqHandler(logic, Tx);
        // Arguments are callback 1, page 2, floor index 3, choose index 4, the objects to ignore
        // and chessboard 5.
        h.CG_CombineChooseReq(1, 2, 3, 4, new List<IgnoreObj> { new IgnoreObj { Id = 9, Guid = "g" } }, 5);
        var req = Sent<P.CG_CombineChooseReq>(328060);
        Assert.Equal((2, 3, 4, 5), (req.pageId, req.floorIndex, req.chooseIndex, req.chessboardId));
        // Each client IgnoreObj is converted to the protocol one, with Guid carried into guid.
        Assert.Equal("g", req.ignoreObjs.Single().guid);
        var res = new P.GC_CombineChooseRes { callback = 1, pageId = 2, floorIndex = 3, chooseIndex = 4, costDesc = "d", chessboardId = 5 };
        res.costs.Add(new P.Cost { id = 6, count = 7 });
        var a = Reply(328061, h.OnGC_CombineChooseRes, res);
        // Result 0 because it is unset, then callback, page, floor index and choose index.
        Assert.Equal(new object[] { 0, 1, 2, 3, 4 }, a.Take(5));
        Assert.Equal((6, 7), (((List<Cost>)a[5]).Single().Id, ((List<Cost>)a[5]).Single().Count));
        // The cost description and chessboard id close the argument list.
        Assert.Equal(new object[] { "d", 5 }, a.Skip(6));
    }

    [Fact]
    public void CombineActive_SendsCostsAndConvertsFloor()
    {
        var h = new CG_CombineActiveReqHandler(logic, Tx);
        // Client costs are converted into the protocol's choosedCosts; id 6 and count 7 are
        // checked.
        h.CG_CombineActiveReq(1, 2, 3, new List<Cost> { new Cost(6, 7, "g") }, 5);
        var req = Sent<P.CG_CombineActiveReq>(328064);
        Assert.Equal((2, 3, 5), (req.pageId, req.floorIndex, req.chessboardId));
        Assert.Equal((6, 7), (req.choosedCosts.Single().id, req.choosedCosts.Single().count));
        var floor = new P.CombineFloor();
        floor.combineObjs.Add(new P.CombineObj { cost = new P.Cost { id = 8 } });
        var a = Reply(328065, h.OnGC_CombineActiveRes, new P.GC_CombineActiveRes { callback = 1, pageId = 2, floorIndex = 3, combineFloor = floor, chessboardId = 5 });
        // Same leading order as the other combine replies: result 0, callback 1, page 2, floor
        // index 3.
        Assert.Equal(new object[] { 0, 1, 2, 3 }, a.Take(4));
        // The floor is converted all the way down to each object's cost.
        Assert.Equal(8, ((CombineFloor)a[4]).CombineObjs.Single().Cost.Id);
        // Index 5, the reward set, is not checked; the chessboard id follows at index 6.
        Assert.Equal(5, a[6]);
    }

    [Fact]
    public void CombineFetch_SendsFloorAndReportsDone()
    {
        var h = new CG_CombineFetchReqHandler(logic, Tx);
        h.CG_CombineFetchReq(1, 2, 3, 5);
        var req = Sent<P.CG_CombineFetchReq>(328062);
        Assert.Equal((1, 2, 3, 5), (req.callback, req.pageId, req.floorIndex, req.chessboardId));
        // This reply carries its reward set in a field named crs.
        var a = Reply(328063, h.OnGC_CombineFetchRes, new P.GC_CombineFetchRes { callback = 1, pageId = 2, floorIndex = 3, crs = new P.CostAndRewardAndSync(), chessboardId = 5, done = 1 });
        Assert.Equal(new object[] { 0, 1, 2, 3 }, a.Take(4));
        Assert.IsType<CostAndRewardAndSync>(a[4]);
        // The last two arguments are chessboard 5 and done 1.
        Assert.Equal(new object[] { 5, 1 }, a.Skip(5));
    }

    [Fact]
    public void ConfigChanged_NotifyReachesLogicAndIgnoreIsSent()
    {
        var notify = new CG_ConfigChangedNotifyReqHandler(logic, Tx);
        // Reply subscribes under whatever id it is given, so 1234 only has to match itself; the
        // notify handler passes only the reply's result to the logic.
        Assert.Equal(new object[] { 2 }, Reply(1234, notify.OnGC_ConfigChangedNotifyRes, new P.GC_ConfigChangedNotify { result = 2 }));

        var h = new CG_ConfigChangedIgnoreReqHandler(logic, Tx);
        h.CG_ConfigChangedIgnoreReq(8);
        Assert.Equal(8, Sent<P.CG_ConfigChangedIgnoreReq>(328056).callback);
        // The ignore reply reaches the logic as result then callback, here 1 and 8.
        Assert.Equal(new object[] { 1, 8 }, Reply(328057, h.OnConfigChangedIgnore, new P.GC_ConfigChangedIgnoreRes { callback = 8, result = 1 }));
    }

    [Fact]
    public void Callback_IsTheTimeWithStatisticsOpen_AndTheRepliesOnTheMessage()
    {
        var h = new CG_CompleteTutorialReqHandler(logic, Tx);
        // With statistics on, the handler puts a time from MessageStatistic.curTimeMS into
        // callback instead of the 7 it was given.
        MessageStatistic.isOpen = true;
        // The flag is static, so the finally block turns it off again for later tests.
        try
        {
            int before = MessageStatistic.curTimeMS();
            h.CG_CompleteTutorialReq(7, 1);
            int callback = Sent<P.CG_CompleteTutorialReq>(327796).callback;
            // A callback between the two clock readings shows the value came from the clock and
            // not from the argument 7.
            Assert.InRange(callback, before, MessageStatistic.curTimeMS());
        }
        finally { MessageStatistic.isOpen = false; }

        var m = new Message(new P.GC_CompleteTutorialRes { callback = 11 });
        h.OnGC_CompleteTutorialRes(m);
        // After handling, the message's Callback is the reply's callback, 11.
        Assert.Equal(11, m.Callback);
        // Callback is preset to 11 to show that the notify handler overwrites it.
        m = new Message(new P.GC_ConfigChangedNotify()) { Callback = 11 };
        new CG_ConfigChangedNotifyReqHandler(logic, Tx).OnGC_ConfigChangedNotifyRes(m);
        // The notify handler sets Callback to -1 whatever it held before.
        Assert.Equal(-1, m.Callback);
    }

    [Fact]
    public void Chain_PassesOnNewestFirstUntilTerminal_AndStopsAtEndOfStream()
    {
        var h = new CG_CompleteTutorialReqHandler(logic, Tx);
        var calls = new List<string>();
        // The stream holds one reply frame for 327797 with callback 1.
        var d = new MessageDispatcher(Frame(327797, new P.GC_CompleteTutorialRes { callback = 1 }), Ser);
        d.Subscribe(327797, typeof(P.GC_CompleteTutorialRes), m => { calls.Add("older"); return HandlerAction.CONTINUE; });
        d.Subscribe(327797, typeof(P.GC_CompleteTutorialRes), h.OnGC_CompleteTutorialRes);
        // A different id, so this frame never reaches it.
        d.Subscribe(327799, typeof(P.GC_CompleteTutorialRes), m => { calls.Add("other id"); return HandlerAction.CONTINUE; });
        d.Subscribe(327797, typeof(P.GC_CompleteTutorialRes), m => { calls.Add("newer"); return HandlerAction.CONTINUE; });
        // Dispatch starts at the newest subscriber: "newer" returns CONTINUE and passes the
        // message on to the tutorial handler.
        Assert.True(d.ReceiveOne());
        // Only "newer" was recorded, so the tutorial handler's return value ended the chain before
        // the older handler ran.
        Assert.Equal(new[] { "newer" }, calls);
        // The tutorial handler did run, with callback 1 and the unset result 0.
        Assert.Equal(new object[] { 1, 0 }, logic.Args);
        // The single frame is used up, so the next read finds end of stream and returns false.
        Assert.False(d.ReceiveOne());
    }

    [Fact]
    public void Send_IsFalseWhenTheConnectionIsClosed()
    {
        // Disposing the stream makes the Transmitter's write fail.
        sent.Dispose();
        // The handler reports the failed send as false rather than throwing.
        Assert.False(new CG_CompleteTutorialReqHandler(logic, Tx).CG_CompleteTutorialReq(1, 1));
    }

    [Fact]
    public void AbsentListsArriveEmpty_AbsentInfosNull()
    {
        // An empty reply: every list argument from index 3 on is an empty list, not null.
        var a = Reply(328051, new CG_ContinueQueryReqHandler(logic, Tx).OnGC_ContinueQueryRes, new P.GC_QueryContinueRes());
        Assert.All(a.Skip(3), l => Assert.Empty((System.Collections.IList)l));
        a = Reply(328059, new CG_CombineQueryReqHandler(logic, Tx).OnGC_CombineQueryRes, new P.GC_CombineQueryRes());
        Assert.Empty((List<PageTitle>)a[3]);
        Assert.Empty((List<CombineFloor>)a[7]);
        Assert.Empty((List<Cost>)Reply(328061, new CG_CombineChooseReqHandler(logic, Tx).OnGC_CombineChooseRes, new P.GC_CombineChooseRes())[5]);
        // An absent info, unlike a list, arrives as null.
        Assert.Null(Reply(327855, new CG_KongMingLampQueryReqHandler(logic, Tx).OnGC_KongMingLampQueryRes, new P.GC_KongMingLampQueryRes())[2]);
        a = Reply(327859, new CG_KongMingLampFetchReqHandler(logic, Tx).OnGC_KongMingLampFetchRes, new P.GC_KongMingLampFetchRes());
        // The reward set and info are both null when the fetch reply carries neither.
        Assert.Equal(new object[] { null, null }, a.Skip(2));
    }

    // The game's logic as the handlers see it: keeps the arguments of the last call.
    class Logic : IClientHelper_Tutorial, IClientHelper_Continue, IClientHelper_Activity, IClientHelper_KongMingLamp,
        IClientHelper_JiangHuPu, IClientHelper_ConfigChangedGS, IClientHelper_ConfigChangedIgnore
    {
        /// <summary>
        /// Replaced whole on every call, so only the latest call's arguments remain.
        /// </summary>
        public object[] Args;
        /// <summary>
        /// Keeps the arguments in parameter order, ready to compare with the tests' object arrays.
        /// </summary>
        void Got(params object[] args) => Args = args;

        /// <summary>
        /// Members returning a delegate build a new lambda on each read; the handler invokes it,
        /// and Got records the arguments as the plain methods do.
        /// </summary>
        public Action<int, int> OnCompleteTutorial => (c, r) => Got(c, r);
        public void OnQueryContinueUpdate(int c, int r, int s, List<ContinueSingleLamp> a, List<ContinueSingleLamp> p, List<LampGroup> g) => Got(c, r, s, a, p, g);
        public void OnDoContinue(int c, int r, int s, CostAndRewardAndSync crs) => Got(c, r, s, crs);
        public void OnCycleQueryInfo(int c, int r, ActivityCycleInfo i) => Got(c, r, i);
        public void OnCycleRandomAndMove(int c, int r, ActivityCycleInfo i, int d, CostAndRewardAndSync cell, CostAndRewardAndSync cycle) => Got(c, r, i, d, cell, cycle);
        public void OnDrawLottery(int c, int r, CostAndRewardAndSync crs, ActivityDrawLotteryInfo i, int idx) => Got(c, r, crs, i, idx);
        public void OnLotteryAccumulatePick(int c, int r, CostAndRewardAndSync crs, int id) => Got(c, r, crs, id);
        public void OnMonthCardBuy(int c, int r, CostAndRewardAndSync crs, OneMonthCardMiniInfo i) => Got(c, r, crs, i);
        /// <summary>
        /// Parameters here are result then callback, which is why the KongMingLamp tests expect
        /// result first.
        /// </summary>
        public void OnKongMingLampQuery(int r, int c, ActivityKongMingLampInfo i) => Got(r, c, i);
        public void OnKongMingLampFetch(int r, int c, CostAndRewardAndSync crs, ActivityKongMingLampInfo i) => Got(r, c, crs, i);
        /// <summary>
        /// The combine delegates also take result first.
        /// </summary>
        public Action<int, int, long, List<PageTitle>, int, string, int, List<CombineFloor>, int> OnCombineQuery => (r, c, e, t, p, n, d, f, b) => Got(r, c, e, t, p, n, d, f, b);
        public Action<int, int, int, int, CombineFloor, CostAndRewardAndSync, int> OnCombineActive => (r, c, p, i, f, crs, b) => Got(r, c, p, i, f, crs, b);
        public Action<int, int, int, int, CostAndRewardAndSync, int, int> OnCombineFetch => (r, c, p, i, crs, b, d) => Got(r, c, p, i, crs, b, d);
        public Action<int, int, int, int, int, List<Cost>, string, int> OnCombineChoose => (r, c, p, i, ch, cs, desc, b) => Got(r, c, p, i, ch, cs, desc, b);
        public Action<int> OnConfigChangedGS => r => Got(r);
        public Action<int, int> OnConfigChangedIgnore => (r, c) => Got(r, c);
    }
}
