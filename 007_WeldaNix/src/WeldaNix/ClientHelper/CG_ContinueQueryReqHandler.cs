/*
 * Builds and sends a continue query request and turns the matching response into client-side lamp
 * lists for the continue logic. The constructor stores the logic sink and the transmitter, and
 * both methods use them. CG_ContinueQueryReq goes out through the transmitter.
 * OnGC_ContinueQueryRes reads a received Message and hands the result, the status and three
 * converted lists to OnQueryContinueUpdate.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using System;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
public class CG_ContinueQueryReqHandler
{
    private IClientHelper_Continue m_Logic;
    private Transmitter m_Transmitter;

    /// <param name="logic">收到协议后的调用</param>
	/// <param name="transmitter">发送协议的方法</param>
    public CG_ContinueQueryReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
    {
        m_Logic = logic;
        m_Transmitter = transmitter;
    }
	
    public Boolean CG_ContinueQueryReq(int callback)
    {
        com.weldanix.corgi.protocol.CG_QueryContinueReq protocol = new com.weldanix.corgi.protocol.CG_QueryContinueReq();
        protocol.callback = (int)callback;


      // When message statistics are on, the current time in milliseconds overwrites the caller's
      // callback number, so the response then carries that timestamp instead of the value passed
      // in.
      if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();

        return m_Transmitter.Send(protocol, 328050);
    }
	
    public HandlerAction OnGC_ContinueQueryRes(Message message)
    {
        com.weldanix.corgi.protocol.GC_QueryContinueRes _protocol = (com.weldanix.corgi.protocol.GC_QueryContinueRes)message.Protocol;

        message.Callback = _protocol.callback; // 把回调号传给逻辑层

        // Each of the three lists starts empty and stays empty when its protobuf field is null, so
        // the logic layer always receives non-null lists, kept in the server's order.
        List<ContinueSingleLamp> accumulateLamps = new List<ContinueSingleLamp>();
        if( _protocol.accumulateLamps != null )
        {
            foreach( com.weldanix.corgi.protocol.ContinueSingleLamp singleLamp in _protocol.accumulateLamps )
            {
                accumulateLamps.Add( new ContinueSingleLamp().FromProtobuf(singleLamp) );
            }
        }
        List<ContinueSingleLamp> prayLamps = new List<ContinueSingleLamp>();
        if( _protocol.prayLamps != null )
        {
            foreach( com.weldanix.corgi.protocol.ContinueSingleLamp singleLamp in _protocol.prayLamps )
            {
                prayLamps.Add( new ContinueSingleLamp().FromProtobuf(singleLamp) );
            }
        }
        List<LampGroup> lampGroups = new List<LampGroup>();
        if( _protocol.lampGroups != null )
        {
            foreach( com.weldanix.corgi.protocol.LampGroup group in _protocol.lampGroups )
            {
                lampGroups.Add( new LampGroup().FromProtobuf(group) );
            }
        }
        m_Logic.OnQueryContinueUpdate( _protocol.callback, _protocol.result, _protocol.status, accumulateLamps, prayLamps, lampGroups );
        return HandlerAction.TERMINAL;
    }

}
}
