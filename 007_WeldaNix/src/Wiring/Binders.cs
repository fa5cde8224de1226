/*
 * Declares internal sealed binder classes, ClientHelperBinder2 through ClientHelperBinder11 plus
 * CheerPositionBinder, which differ only in name and logic type. Each one stores the logic object
 * and the Transmitter passed to its constructor in private fields and declares no methods, so an
 * instance only holds these two references.
 */
using WeldaNix.ClientHelper;

namespace Wiring
{
	/// <summary>
	/// Takes an IClientHelper logic object; ClientHelperBinder3 to ClientHelperBinder11 below
	/// follow the same pattern.
	/// </summary>
	internal sealed class ClientHelperBinder2
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder2(IClientHelper logic, Transmitter transmitter)
		{
			// Both arguments are stored as given, with no null check, and they are never
			// reassigned afterwards.
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder3
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder3(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder4
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder4(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder5
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder5(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder6
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder6(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder7
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder7(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder8
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder8(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	/// <summary>
	/// The only binder in this file whose logic is typed IClientHelper_CheerPosition rather than
	/// IClientHelper.
	/// </summary>
	internal sealed class CheerPositionBinder
	{
		private IClientHelper_CheerPosition mLogic;
		private Transmitter mTransmitter;

		public CheerPositionBinder(IClientHelper_CheerPosition logic, Transmitter transmitter)
		{
			// Constructor arguments are stored as given, just as in the IClientHelper binders.
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder9
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder9(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder10
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder10(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}

	internal sealed class ClientHelperBinder11
	{
		private IClientHelper mLogic;
		private Transmitter mTransmitter;

		public ClientHelperBinder11(IClientHelper logic, Transmitter transmitter)
		{
			mLogic = logic;
			mTransmitter = transmitter;
		}
	}
}
