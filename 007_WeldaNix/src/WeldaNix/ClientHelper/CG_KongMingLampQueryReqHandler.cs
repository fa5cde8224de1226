/*
 * Sends a kong ming lamp query through the shared Transmitter. When the matching response arrives,
 * it turns the response info into an ActivityKongMingLampInfo and passes it to the
 * IClientHelper_KongMingLamp logic.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using protocol = com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public class CG_KongMingLampQueryReqHandler
	{
		private IClientHelper_KongMingLamp iClientHelper = null;
		private Transmitter transmitter = null;

		public CG_KongMingLampQueryReqHandler (IClientHelper_KongMingLamp logic, Transmitter transmitter)
		{
			this.iClientHelper = logic;
			this.transmitter = transmitter;
		}

        public bool CG_KongMingLampQueryReq(int callback)
        {
            protocol::CG_KongMingLampQueryReq request = new protocol::CG_KongMingLampQueryReq();
            request.callback = callback;

            // When statistics are on, the current time in milliseconds replaces the caller's
            // callback value, so the caller's value is not sent.
            if (MessageStatistic.isOpen)
                request.callback = MessageStatistic.curTimeMS();

			return transmitter.Send (request, 327854);
        }

		public HandlerAction OnGC_KongMingLampQueryRes (Message message)
		{
			protocol::GC_KongMingLampQueryRes response = (protocol::GC_KongMingLampQueryRes)message.Protocol;
			
			message.Callback = response.callback;
			ActivityKongMingLampInfo info = null;
			// A response without info reaches the logic as null rather than as an empty
			// ActivityKongMingLampInfo.
			if(response.info != null)
			{
				info = new ActivityKongMingLampInfo();
				info.FromProtoBuf(response.info);
			}
			iClientHelper.OnKongMingLampQuery(response.result, response.callback, info);
			return HandlerAction.TERMINAL;
		}
	}
}
