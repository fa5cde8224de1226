namespace WeldaNix.ClientClass
{
	/// <summary>
	/// Holds one int amount. Converting from an int makes a new holder, so a copied value never
	/// shares its holder with the source.
	/// </summary>
	public class DynamicInt
	{
		private int value;

		public static implicit operator int(DynamicInt dynamicInt)
		{
			return dynamicInt.value;
		}

		public static implicit operator DynamicInt(int value)
		{
			DynamicInt dynamicInt = new DynamicInt();
			dynamicInt.value = value;
			return dynamicInt;
		}
	}
}
