namespace WeldaNix.ClientClass
{
	/// <summary>
	/// A reward shown on a combine object. The message carries no fields the client reads.
	/// </summary>
	public class Reward
	{
		public Reward FromProtobuf(com.weldanix.corgi.protocol.Reward reward)
		{
			if (reward == null)
				return null;

			return this;
		}
	}
}
