namespace WeldaNix.ClientClass
{
	/// <summary>
	/// The current quiz question. The message carries no fields the client reads.
	/// </summary>
	public class Question
	{
		public Question FromProtobuf(com.weldanix.corgi.protocol.Question question)
		{
			if (question == null)
				return null;

			return this;
		}
	}
}
