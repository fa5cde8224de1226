/*
 * Sends a continue action of a given type and relays the server's reply to the continue logic. The
 * send method and the response handler share the logic sink and the transmitter stored by the
 * constructor. The handler converts costAndRewardAndSync and passes it, with the result and the
 * status, to OnDoContinue.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using System;

namespace WeldaNix.ClientHelper
{
public class CG_DoContinueReqHandler
{
    private IClientHelper_Continue m_Logic;
    private Transmitter m_Transmitter;

    /// <param name="logic">收到协议后的调用</param>
	/// <param name="transmitter">发送协议的方法</param>
    public CG_DoContinueReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
    {
        m_Logic = logic;
        m_Transmitter = transmitter;
    }
	
    public Boolean CG_DoContinueReq(int callback, int type)
    {
        com.weldanix.corgi.protocol.CG_DoContinueReq protocol = new com.weldanix.corgi.protocol.CG_DoContinueReq();
        protocol.callback = (int)callback;
        // The type is copied into the request unchanged, and no range is checked here.
        protocol.type = type;


      if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();

        return m_Transmitter.Send(protocol, 328052);
    }
	
    public HandlerAction OnGC_DoContinueRes(Message message)
    {
        com.weldanix.corgi.protocol.GC_DoContinueRes _protocol = (com.weldanix.corgi.protocol.GC_DoContinueRes)message.Protocol;

        message.Callback = _protocol.callback; // 把回调号传给逻辑层
		m_Logic.OnDoContinue( _protocol.callback, _protocol.result, _protocol.status, new CostAndRewardAndSync().FromProtoBuf(_protocol.costAndRewardAndSync) );
        return HandlerAction.TERMINAL;
    }

}
}
