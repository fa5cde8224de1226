/*
 * Handles the four combine exchanges (query, active, fetch and choose), each in its own class
 * holding an IClientHelper_JiangHuPu logic object and a Transmitter. Each CG_…Req method copies
 * its arguments into a request protocol, swaps the callback for a timestamp when statistics are
 * on, and returns the Transmitter's send result. Each OnGC_…Res method casts message.Protocol to
 * its reply type and copies the reply's callback onto the message. It then converts nested
 * protobuf objects to ClientClass types, invokes the matching event on the logic object and
 * returns HandlerAction.TERMINAL.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	#region 江湖谱
	public class CG_CombineQueryReqHandler
	{
		private IClientHelper_JiangHuPu mLogic;
		private Transmitter mTransmitter;

		public CG_CombineQueryReqHandler(IClientHelper_JiangHuPu logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

		/// <summary>
		/// Converts each page title and combine floor in the reply to its ClientClass form, then
		/// passes them with the reply's scalar fields to OnCombineQuery in a single call.
		/// </summary>
		public HandlerAction OnGC_CombineQueryRes(Message message)
        {
		    var res = (GC_CombineQueryRes)message.Protocol;
			message.Callback = res.callback;
            var pageTitles = new List<ClientClass.PageTitle>();
            // A null list in the reply yields an empty list, never null, for OnCombineQuery;
            // combineFloors below is treated the same way.
            if (res.pageTitles != null)
            {
                foreach(var proto in res.pageTitles)
                    pageTitles.Add(new ClientClass.PageTitle().FromProtoBuf(proto));
            }
		    var CombineFLoors = new List<ClientClass.CombineFloor>();
            if (res.combineFloors != null)
            {
                foreach(var proto in res.combineFloors)
                    CombineFLoors.Add(new ClientClass.CombineFloor().FromProtoBuf(proto));
            }
            
            // Result comes before callback in this call, the reverse of the order used for
            // OnCompleteTutorial.
            mLogic.OnCombineQuery.Invoke(res.result, res.callback, res.endTime, pageTitles, res.pageId, res.pageName, res.didPick, CombineFLoors, res.chessboardId);
            return HandlerAction.TERMINAL;
        }
        public bool CG_CombineQueryReq(int callback, int pageId, int chessboardId)
        {
            CG_CombineQueryReq reqProto = new CG_CombineQueryReq();
            reqProto.callback = callback;
            reqProto.pageId = pageId;
            reqProto.chessboardId = chessboardId;
            // When MessageStatistic.isOpen is set, a millisecond timestamp replaces the caller's
            // callback.
            if (MessageStatistic.isOpen) reqProto.callback = MessageStatistic.curTimeMS (); 
		    return mTransmitter.Send (reqProto, 328058);
        }
	}

	public class CG_CombineActiveReqHandler
	{
		private IClientHelper_JiangHuPu mLogic;
		private Transmitter mTransmitter;

		public CG_CombineActiveReqHandler(IClientHelper_JiangHuPu logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

		/// <summary>
		/// Builds a CombineFloor and a CostAndRewardAndSync from the reply's combineFloor and crs
		/// and forwards them, with page, floor index and chessboard, to OnCombineActive.
		/// </summary>
		public HandlerAction OnGC_CombineActiveRes(Message message)
        {
            var res = (GC_CombineActiveRes)message.Protocol;
			message.Callback = res.callback;
            mLogic.OnCombineActive.Invoke(res.result, res.callback, res.pageId, res.floorIndex, new ClientClass.CombineFloor().FromProtoBuf(res.combineFloor), new ClientClass.CostAndRewardAndSync().FromProtoBuf(res.crs), res.chessboardId);
            return HandlerAction.TERMINAL;
        }
        public bool CG_CombineActiveReq(int callback, int pageId, int floorIndex, List<ClientClass.Cost> costs, int chessboardId)
        {
            CG_CombineActiveReq reqProto = new CG_CombineActiveReq();
            reqProto.callback = callback;
            reqProto.chessboardId = chessboardId;
            reqProto.floorIndex = floorIndex;
            reqProto.pageId = pageId;
            // A null costs list sends the request with no chosen costs; otherwise each entry is
            // converted with ToProtobuf and appended to choosedCosts in list order.
            if (costs != null)
            {
                foreach(var cost in costs)
                {
                    reqProto.choosedCosts.Add(cost.ToProtobuf());
                }
            }
            if (MessageStatistic.isOpen) reqProto.callback = MessageStatistic.curTimeMS (); 
		    return mTransmitter.Send (reqProto, 328064);
        }
	}

	public class CG_CombineFetchReqHandler
	{
		private IClientHelper_JiangHuPu mLogic;
		private Transmitter mTransmitter;

		public CG_CombineFetchReqHandler(IClientHelper_JiangHuPu logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

        /// <summary>
        /// Converts the reply's crs and forwards it with page, floor index, chessboard and the done
        /// flag to OnCombineFetch.
        /// </summary>
        public HandlerAction OnGC_CombineFetchRes(Message message)
        {
            var res = (GC_CombineFetchRes)message.Protocol;
			message.Callback = res.callback;
            mLogic.OnCombineFetch.Invoke(res.result, res.callback, res.pageId, res.floorIndex, new ClientClass.CostAndRewardAndSync().FromProtoBuf(res.crs), res.chessboardId, res.done);
            return HandlerAction.TERMINAL;
        }
        public bool CG_CombineFetchReq(int callback, int pageId, int floorIndex, int chessboardId)
        {
            CG_CombineFetchReq reqProto = new CG_CombineFetchReq();
            reqProto.callback = callback;
            reqProto.chessboardId = chessboardId;
            reqProto.pageId = pageId;
            reqProto.floorIndex = floorIndex;
            if (MessageStatistic.isOpen) reqProto.callback = MessageStatistic.curTimeMS (); 
		    return mTransmitter.Send (reqProto, 328062);
        }
	}

	public class CG_CombineChooseReqHandler
	{
		private IClientHelper_JiangHuPu mLogic;
		private Transmitter mTransmitter;

		public CG_CombineChooseReqHandler(IClientHelper_JiangHuPu logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

        /// <summary>
        /// Converts the reply's costs into a list, which is empty when the reply holds none, and
        /// passes it with chooseIndex and costDesc to OnCombineChoose.
        /// </summary>
        public HandlerAction OnGC_CombineChooseRes(Message message)
        {
            var res = (GC_CombineChooseRes)message.Protocol;
			message.Callback = res.callback;
            List<ClientClass.Cost> costs = new List<ClientClass.Cost>();
            if (res.costs != null)
            {
                foreach(var proto in res.costs)
                {
                    costs.Add(new ClientClass.Cost().FromProtobuf(proto));
                }
            }
            mLogic.OnCombineChoose.Invoke(res.result, res.callback, res.pageId, res.floorIndex, res.chooseIndex, costs, res.costDesc, res.chessboardId);
            return HandlerAction.TERMINAL;
        }
        public bool CG_CombineChooseReq(int callback, int pageId, int floorIndex, int chooseIndex, List<ClientClass.IgnoreObj> ignoreObjs, int chessboardId)
        {
            CG_CombineChooseReq reqProto = new CG_CombineChooseReq();
            reqProto.callback = callback;
            reqProto.pageId = pageId;
            reqProto.floorIndex = floorIndex;
            reqProto.chooseIndex = chooseIndex;
            reqProto.chessboardId = chessboardId;
            // Callers must pass a list here, which may be empty, because a null ignoreObjs throws
            // before anything is sent.
            foreach(var obj in ignoreObjs)
            {
                reqProto.ignoreObjs.Add(obj.ToProtobuf());
            }
            if (MessageStatistic.isOpen) reqProto.callback = MessageStatistic.curTimeMS (); 
		    return mTransmitter.Send (reqProto, 328060);
        }
	}
	#endregion
}
