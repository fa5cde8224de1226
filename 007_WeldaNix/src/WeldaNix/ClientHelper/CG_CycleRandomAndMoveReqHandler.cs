/*
 * Sends the cycle activity's random-and-move request and passes the server's outcome to the
 * activity logic. The request holds only a callback number. The response handler converts the
 * cycle info and two CostAndRewardAndSync payloads, one for the cell and one for the cycle reward.
 * It then hands them, with the result and the dice result, to OnCycleRandomAndMove.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using System;

namespace WeldaNix.ClientHelper
{
public class CG_CycleRandomAndMoveReqHandler
{
    private IClientHelper_Activity m_Logic;
    private Transmitter m_Transmitter;

    /// <param name="logic">收到协议后的调用</param>
	/// <param name="transmitter">发送协议的方法</param>
    public CG_CycleRandomAndMoveReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
    {
        m_Logic = logic;
        m_Transmitter = transmitter;
    }
	
    public Boolean CG_CycleRandomAndMoveReq(int callback)
    {
        com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq protocol = new com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq();
        protocol.callback = (int)callback;


      if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();

        return m_Transmitter.Send(protocol, 327862);
    }
	
    public HandlerAction OnGC_CycleRandomAndMoveRes(Message message)
    {
        com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes _protocol = (com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes)message.Protocol;

        message.Callback = _protocol.callback; // 把回调号传给逻辑层
		// Each protobuf field gets its own freshly built converted object, while the raw
		// diceResult is passed on unchanged.
		m_Logic.OnCycleRandomAndMove( _protocol.callback, _protocol.result, new ActivityCycleInfo().FromProtoBuf(_protocol.info), _protocol.diceResult, new CostAndRewardAndSync().FromProtoBuf(_protocol.cellCostAndRewardAndSync), new CostAndRewardAndSync().FromProtoBuf(_protocol.cycleReward) );
        return HandlerAction.TERMINAL;
    }

}
}
