namespace WeldaNix.ClientClass
{
	/// <summary>
	/// One combat round. The message carries no fields the client reads.
	/// </summary>
	public class RoundRecord
	{
		public RoundRecord FromProtobuf(com.weldanix.corgi.protocol.RoundRecord roundRecord)
		{
			if (roundRecord == null)
				return null;

			return this;
		}

		/// <summary>
		/// Returns a new record, never the one passed in.
		/// </summary>
		public static RoundRecord CopyTo(RoundRecord theOne)
		{
			return new RoundRecord();
		}
	}
}
