/*
 * Keeps a level and an experience value in DynamicInt fields and converts them to and from int
 * through explicit casts. Copy takes both values from another instance through its properties, and
 * FromProtobuf fills both from a protocol message and returns this.
 */
namespace WeldaNix.ClientClass
{
	public class LevelAttrib
	{
		private DynamicInt level = new DynamicInt ();

		public int Level { get { return (int)level; } set { level = (DynamicInt)value; } }

		private DynamicInt experience = new DynamicInt ();

		public int Experience { get { return (int)experience; } set { experience = (DynamicInt)value; } }
		

		public void Copy (LevelAttrib levelAttrib)
		{
			Level = levelAttrib.Level;
			Experience = levelAttrib.Experience;
		}
		
		public LevelAttrib FromProtobuf (com.weldanix.corgi.protocol.LevelAttrib protocol)
		{
			this.level = (DynamicInt)protocol.level;
			this.experience = (DynamicInt)protocol.experience;		
			return this;
		}
	}
}
