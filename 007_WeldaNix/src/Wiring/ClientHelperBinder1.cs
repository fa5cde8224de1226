/*
 * Stores an IClientHelper logic object and a Transmitter from its constructor; declares no other
 * members.
 */
using WeldaNix.ClientHelper;

namespace Wiring
{
	internal sealed class ClientHelperBinder1
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder1(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}
}
