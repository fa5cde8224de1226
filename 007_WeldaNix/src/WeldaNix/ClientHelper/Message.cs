namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// What a reply handler tells the chain: stop here, or pass the message on down.
	/// </summary>
	public enum HandlerAction
	{
		CONTINUE,
		TERMINAL,
	}

	public delegate HandlerAction OnMessageReceived(Message message);

	/// <summary>
	/// A decoded message from the server; the handler copies the reply's callback onto it.
	/// </summary>
	public class Message
	{
		private object protocol;

		public Message(object protocol)
		{
			this.protocol = protocol;
		}

		public object Protocol
		{
			get { return protocol; }
		}

		public int Callback { get; set; }
	}

	/// <summary>
	/// With isOpen set, the requests carry the send time as their callback instead of the caller's.
	/// </summary>
	public static class MessageStatistic
	{
		public static bool isOpen;

		/// <summary>
		/// The current time in milliseconds (since the system started), as an int.
		/// </summary>
		public static int curTimeMS()
		{
			return System.Environment.TickCount;
		}
	}
}
