/*
 * Holds an IClientHelper_ApplePurchase object and a Transmitter, both assigned in the constructor;
 * the class declares no other members.
 */
using WeldaNix.ClientHelper;

namespace Wiring
{
	internal sealed class ApplePurchaseBinder
	{
		private IClientHelper_ApplePurchase mLogic;
		private Transmitter mTransmitter;

		public ApplePurchaseBinder(IClientHelper_ApplePurchase logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}
}
