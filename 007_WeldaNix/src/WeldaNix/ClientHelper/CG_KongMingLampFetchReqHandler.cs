/*
 * Sends the lamp fetch request and handles its reply. The request method packs a callback into a
 * protocol message and passes it to the transmitter. The response handler turns the reply's
 * optional parts into client objects and passes them, with result and callback, to the logic given
 * at construction.
 */
namespace WeldaNix.ClientHelper
{
	public class CG_KongMingLampFetchReqHandler
	{
		public CG_KongMingLampFetchReqHandler (IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
			this.logic = logic;
			this.transmitter = transmitter;
		}
		public bool CG_KongMingLampFetchReq(int callback)
        {
			com.weldanix.corgi.protocol.CG_KongMingLampFetchReq message = new com.weldanix.corgi.protocol.CG_KongMingLampFetchReq();
			message.callback = callback;
			// While statistics are on, the caller's callback is replaced by the current time in
			// milliseconds, so the reply echoes that time instead.
			if(MessageStatistic.isOpen) message.callback = MessageStatistic.curTimeMS();
			return transmitter.Send<com.weldanix.corgi.protocol.CG_KongMingLampFetchReq>(message, 327858);
		}
		public HandlerAction OnGC_KongMingLampFetchRes(Message message)
        {
			com.weldanix.corgi.protocol.GC_KongMingLampFetchRes messageObj = (com.weldanix.corgi.protocol.GC_KongMingLampFetchRes)message.Protocol;
			message.Callback = messageObj.callback;
			// Stays null when the reply omits this part, so the logic must accept null here and
			// for info.
			WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync = null;
			if(messageObj.costAndRewardAndSync != null)
			{
			   costAndRewardAndSync = new WeldaNix.ClientClass.CostAndRewardAndSync();
			   costAndRewardAndSync.FromProtoBuf(messageObj.costAndRewardAndSync);
			}
			WeldaNix.ClientClass.ActivityKongMingLampInfo info = null;
			if(messageObj.info != null)
			{
			   info = new WeldaNix.ClientClass.ActivityKongMingLampInfo();
			   info.FromProtoBuf(messageObj.info);
			}
			logic.OnKongMingLampFetch(messageObj.result, messageObj.callback, costAndRewardAndSync, info);
			return HandlerAction.TERMINAL;
		}
		private IClientHelper_KongMingLamp logic;
		private Transmitter transmitter;
	}
}
