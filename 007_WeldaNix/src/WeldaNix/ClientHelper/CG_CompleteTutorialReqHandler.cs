/*
 * Sends a tutorial-completion request and passes the reply's callback and result to
 * mLogic.OnCompleteTutorial, after copying that callback onto the incoming message.
 */
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public class CG_CompleteTutorialReqHandler
	{
		private IClientHelper_Tutorial mLogic;
		private Transmitter mTransmitter;

		public CG_CompleteTutorialReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

        #region 引导
		public HandlerAction OnGC_CompleteTutorialRes(Message message)
		{
			GC_CompleteTutorialRes res = (GC_CompleteTutorialRes)message.Protocol;
			message.Callback = res.callback;
			
		    mLogic.OnCompleteTutorial.Invoke (res.callback, res.result);
			
			return HandlerAction.TERMINAL;
		}

		public bool CG_CompleteTutorialReq(int callback, int tutorialId)
		{
			CG_CompleteTutorialReq reqProto = new CG_CompleteTutorialReq();
			reqProto.callback = callback;
			reqProto.tutorialId = tutorialId;
			// With MessageStatistic.isOpen set, the current time in milliseconds replaces the
			// caller's callback before sending.
			if (MessageStatistic.isOpen) reqProto.callback = MessageStatistic.curTimeMS (); 
		    // Returns Transmitter.Send's result unchanged.
		    return mTransmitter.Send (reqProto, 327796);
		}
		#endregion
	}
}
