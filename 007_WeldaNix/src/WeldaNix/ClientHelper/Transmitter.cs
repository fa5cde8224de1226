namespace WeldaNix.ClientHelper
{
	using System;
	using System.IO;

	/// <summary>
	/// Sends each request to the server as one frame: the message id and the payload length, each a
	/// big-endian int32, then the protobuf payload.
	/// </summary>
	public class Transmitter
	{
		public const int HeaderLength = 8;

		private Stream connection;
		private IProtobufSerializer serializer;

		public Transmitter(Stream connection, IProtobufSerializer serializer)
		{
			this.connection = connection;
			this.serializer = serializer;
		}

		/// <summary>
		/// False when the connection could not be written.
		/// </summary>
		public bool Send<T>(T protocol, int protocolId)
		{
			MemoryStream frame = new MemoryStream();
			frame.SetLength(HeaderLength);
			frame.Position = HeaderLength;
			serializer.Serialize(frame, protocol);
			byte[] buffer = frame.GetBuffer();
			WriteInt(buffer, 0, protocolId);
			WriteInt(buffer, 4, (int)frame.Length - HeaderLength);
			try
			{
				connection.Write(buffer, 0, (int)frame.Length);
				connection.Flush();
				return true;
			}
			catch (IOException)
			{
				return false;
			}
			catch (ObjectDisposedException)
			{
				return false;
			}
		}

		private static void WriteInt(byte[] buffer, int offset, int value)
		{
			buffer[offset] = (byte)(value >> 24);
			buffer[offset + 1] = (byte)(value >> 16);
			buffer[offset + 2] = (byte)(value >> 8);
			buffer[offset + 3] = (byte)value;
		}
	}
}
