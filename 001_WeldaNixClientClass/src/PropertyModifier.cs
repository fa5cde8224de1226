namespace WeldaNix.ClientClass
{
	/// <summary>
	/// One meridian property modifier. The message carries no fields the client reads.
	/// </summary>
	public class PropertyModifier
	{
		public PropertyModifier FromProtobuf(com.weldanix.corgi.protocol.PropertyModifier modifier)
		{
			if (modifier == null)
				return null;

			return this;
		}
	}
}
