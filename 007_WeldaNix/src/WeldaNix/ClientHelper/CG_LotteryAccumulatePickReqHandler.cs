/*
 * Builds a lottery accumulate pick request from the caller's callback and wanted id and sends it
 * through the Transmitter. On the response, it converts the cost, reward and sync payload and
 * forwards it, with the result and pick id, to the IClientHelper_Activity logic.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using protocol = com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class CG_LotteryAccumulatePickReqHandler
    {
        private IClientHelper_Activity iClientHelper = null;
        private Transmitter transmitter = null;

        public CG_LotteryAccumulatePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            this.iClientHelper = logic;
            this.transmitter = transmitter;
        }

        public bool CG_LotteryAccumulatePickReq(int callback, int wantPickId)
        {
            protocol::CG_LotteryAccumulatePickReq request = new protocol::CG_LotteryAccumulatePickReq();
            request.callback = callback;
            // The wantPickId parameter goes out in the wantPickAccumulateId field.
            request.wantPickAccumulateId = wantPickId;

            if (MessageStatistic.isOpen)
                request.callback = MessageStatistic.curTimeMS();

            return transmitter.Send(request, 327977);
        }

        public HandlerAction OnGC_LotteryAccumulatePickRes(Message message)
        {
            protocol::GC_LotteryAccumulatePickRes response = (protocol::GC_LotteryAccumulatePickRes)message.Protocol;
            // The callback written onto the message comes from the response, not from the value
            // passed when sending.
            message.Callback = response.callback;
            // A new CostAndRewardAndSync is built for every response and filled from its payload.
            // Here callback is passed before result, unlike in the lamp handler.
            iClientHelper.OnLotteryAccumulatePick(response.callback, response.result, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync), response.pickId);
            return HandlerAction.TERMINAL;
        }
    }
}
