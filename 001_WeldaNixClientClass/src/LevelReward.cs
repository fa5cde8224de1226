/*
 * Holds a level reward's id and state. FromProtobuf overwrites both from the protocol message and
 * returns this, so creating and filling an instance can be chained.
 */
namespace WeldaNix.ClientClass
{
	public class LevelReward
	{
		private int id;
		public int Id { get { return id; } }
		private int state;
		public int State { get { return state; } set { state = value; } }
		
		public LevelReward()
		{
		}
		
		public LevelReward FromProtobuf (com.weldanix.corgi.protocol.LevelReward protocol)
		{
			this.id = protocol.id;
			this.state = protocol.state;

			return this;
		}
	}
}
