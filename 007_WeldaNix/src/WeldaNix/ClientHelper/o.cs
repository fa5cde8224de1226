/*
 * Handles configuration-change messages. CG_ConfigChangedNotifyReqHandler reacts to a
 * GC_ConfigChangedNotify message, and CG_ConfigChangedIgnoreReqHandler sends an ignore request and
 * handles its GC_ConfigChangedIgnoreRes reply. Both forward the message's result to their logic
 * interface and return HandlerAction.TERMINAL.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	#region 配置变更
	public class CG_ConfigChangedNotifyReqHandler
	{
		private IClientHelper_ConfigChangedGS mLogic;
		private Transmitter mTransmitter;

		public CG_ConfigChangedNotifyReqHandler(IClientHelper_ConfigChangedGS logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

		public HandlerAction OnGC_ConfigChangedNotifyRes(Message message)
		{
			GC_ConfigChangedNotify resProto = (GC_ConfigChangedNotify)message.Protocol;
			// No callback is read from the notify protocol; -1 is stored on the message instead.
			message.Callback = -1;

            mLogic.OnConfigChangedGS.Invoke(resProto.result);
			return HandlerAction.TERMINAL;
		}
	}

	public class CG_ConfigChangedIgnoreReqHandler
	{
		private IClientHelper_ConfigChangedIgnore mLogic;
		private Transmitter mTransmitter;

		public CG_ConfigChangedIgnoreReqHandler(IClientHelper_ConfigChangedIgnore logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}

		public bool CG_ConfigChangedIgnoreReq(
			int callback
        )
		{
			CG_ConfigChangedIgnoreReq reqProto =  new CG_ConfigChangedIgnoreReq();
			reqProto.callback = callback;
			// When MessageStatistic.isOpen is set, a millisecond timestamp replaces the caller's
			// callback.
			if (MessageStatistic.isOpen) reqProto.callback = MessageStatistic.curTimeMS (); 
		    return mTransmitter.Send (reqProto, 328056);
		}

        public HandlerAction OnConfigChangedIgnore(Message message)
        {
            GC_ConfigChangedIgnoreRes resProto = (GC_ConfigChangedIgnoreRes)message.Protocol;
			message.Callback = resProto.callback;

            // Unlike the notify path, both result and callback reach the logic interface.
            mLogic.OnConfigChangedIgnore.Invoke(resProto.result, resProto.callback);
			return HandlerAction.TERMINAL;
        }
	}
	#endregion
}
