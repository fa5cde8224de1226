/*
 * Sends a lottery draw for a chosen lottery index and forwards the reply to the activity logic.
 * The send method and the response handler share the logic sink and the transmitter stored by the
 * constructor. The handler converts the cost and reward payload and the lottery info into client
 * types. It passes them, with the result and rewardIndex, to OnDrawLottery.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using System;

namespace WeldaNix.ClientHelper
{
public class CG_DrawLotteryReqHandler
{
    private IClientHelper_Activity m_Logic;
    private Transmitter m_Transmitter;

    /// <param name="logic">收到协议后的调用</param>
	/// <param name="transmitter">发送协议的方法</param>
    public CG_DrawLotteryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
    {
        m_Logic = logic;
        m_Transmitter = transmitter;
    }
	
    public Boolean CG_DrawLotteryReq(int callback, int lotteryIndex)
    {
        com.weldanix.corgi.protocol.CG_DrawLotteryReq protocol = new com.weldanix.corgi.protocol.CG_DrawLotteryReq();
        protocol.callback = (int)callback;
        protocol.lotteryIndex = lotteryIndex;


      // When statistics are on, the timestamp replaces the callback argument, while lotteryIndex
      // stays as set.
      if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();

        return m_Transmitter.Send(protocol, 327755);
    }
	
    public HandlerAction OnGC_DrawLotteryRes(Message message)
    {
        com.weldanix.corgi.protocol.GC_DrawLotteryRes _protocol = (com.weldanix.corgi.protocol.GC_DrawLotteryRes)message.Protocol;

        message.Callback = _protocol.callback; // 把回调号传给逻辑层
		m_Logic.OnDrawLottery( _protocol.callback, _protocol.result, new CostAndRewardAndSync().FromProtoBuf(_protocol.costAndRewardAndSync), new ActivityDrawLotteryInfo().FromProtoBuf(_protocol.lotteryInfo), _protocol.rewardIndex );
        return HandlerAction.TERMINAL;
    }

}
}
