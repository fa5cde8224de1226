/*
 * Holds an id, a use count and a list of property modifiers. FromProtoBuf copies the scalars and
 * rebuilds each modifier through PropertyModifier.FromProtobuf.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
	public class MeridianData
	{
		private int id;
		public int Id { get { return id; } set { id = value; } }
		
		private List<PropertyModifier> modifiers = new List<PropertyModifier>();
		public List<PropertyModifier> Modifiers { get { return modifiers; } set { modifiers = value; } }
		
		private int times;
		public int Times { get { return times; } set { times = value; } }
		
		public MeridianData ()
		{
		}
		
		public MeridianData FromProtoBuf(com.weldanix.corgi.protocol.MeridianData proto)
		{
			id = proto.id;
			times = proto.times;
			
			// The list is cleared first, so a second call replaces the modifiers instead of adding
			// a second copy.
			modifiers.Clear();
			foreach(var modifier in proto.modifiers)
			{
				modifiers.Add(new PropertyModifier().FromProtobuf(modifier));
			}
			return this;
		}
	}
}
