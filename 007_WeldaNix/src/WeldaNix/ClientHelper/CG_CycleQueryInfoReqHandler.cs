/*
 * Sends a cycle activity info query and forwards the reply to the activity logic. Both methods use
 * the logic sink and the transmitter stored by the constructor. The request carries only a
 * callback number, and the response handler converts the protobuf info into ActivityCycleInfo
 * before calling OnCycleQueryInfo.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using System;

namespace WeldaNix.ClientHelper
{
public class CG_CycleQueryInfoReqHandler
{
    private IClientHelper_Activity m_Logic;
    private Transmitter m_Transmitter;

    /// <param name="logic">收到协议后的调用</param>
	/// <param name="transmitter">发送协议的方法</param>
    public CG_CycleQueryInfoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
    {
        m_Logic = logic;
        m_Transmitter = transmitter;
    }
	
    public Boolean CG_CycleQueryInfoReq(int callback)
    {
        com.weldanix.corgi.protocol.CG_CycleQueryInfoReq protocol = new com.weldanix.corgi.protocol.CG_CycleQueryInfoReq();
        protocol.callback = (int)callback;


      // With statistics enabled, the callback that is sent is the current millisecond time,
      // replacing the argument.
      if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();

        return m_Transmitter.Send(protocol, 327860);
    }
	
    public HandlerAction OnGC_CycleQueryInfoRes(Message message)
    {
        com.weldanix.corgi.protocol.GC_CycleQueryInfoRes _protocol = (com.weldanix.corgi.protocol.GC_CycleQueryInfoRes)message.Protocol;

        message.Callback = _protocol.callback; // 把回调号传给逻辑层
		m_Logic.OnCycleQueryInfo( _protocol.callback, _protocol.result, new ActivityCycleInfo().FromProtoBuf(_protocol.info) );
        return HandlerAction.TERMINAL;
    }

}
}
