namespace WeldaNix.ClientHelper
{
	using System.IO;

	/// <summary>
	/// Writes the requests; reading stays with ClientServerCommon.IProtobufSerializer.
	/// </summary>
	public interface IProtobufSerializer : ClientServerCommon.IProtobufSerializer
	{
		void Serialize<T>(Stream dest, T value);
	}
}
