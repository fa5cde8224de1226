namespace WeldaNix.ClientClass
{
	/// <summary>
	/// One dungeon of a difficulty. The message carries no fields the client reads.
	/// </summary>
	public class Dungeon
	{
		public Dungeon FromProtobuf(com.weldanix.corgi.protocol.Dungeon dungeon)
		{
			if (dungeon == null)
				return null;

			return this;
		}
	}
}
