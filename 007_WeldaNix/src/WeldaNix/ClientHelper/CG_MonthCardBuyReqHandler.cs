/*
 * Sends a month card buy request for one card id. On the response, it builds CostAndRewardAndSync
 * and OneMonthCardMiniInfo objects from the protobuf payload and passes them, with the callback
 * and result, to the IClientHelper_Activity logic.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using protocol = com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public class CG_MonthCardBuyReqHandler
	{
		private IClientHelper_Activity iClientHelper = null;
		private Transmitter transmitter = null;

		public CG_MonthCardBuyReqHandler (IClientHelper_Activity logic, Transmitter transmitter)
		{
			this.iClientHelper = logic;
			this.transmitter = transmitter;
		}

        public bool CG_MonthCardBuyReq(int callback, int monthCardId)
        {
            protocol::CG_MonthCardBuyReq request = new protocol::CG_MonthCardBuyReq();
            request.callback = callback;
            request.monthCardId = monthCardId;

            // As in the other requests, when statistics are on, the sent callback becomes the
            // current time in milliseconds.
            if (MessageStatistic.isOpen)
                request.callback = MessageStatistic.curTimeMS();

			return transmitter.Send (request, 327883);
        }

		public HandlerAction OnGC_MonthCardBuyRes (Message message)
		{
			protocol::GC_MonthCardBuyRes response = (protocol::GC_MonthCardBuyRes)message.Protocol;
			
			message.Callback = response.callback;
			// Both wrapper objects are created fresh for every response and filled by FromProtoBuf
			// before the logic call.
			iClientHelper.OnMonthCardBuy(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), new OneMonthCardMiniInfo().FromProtoBuf(response.miniInfo));
			return HandlerAction.TERMINAL;
		}
    }
}
