/*
 * Describes an attachment as a protobuf-net message with an id, three generic integer slots, a
 * count and a free-text expression string. Every member is optional, with a default of zero or the
 * empty string, and any value equal to its default is left off the wire. Unknown fields from other
 * senders are retained in the extension store.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
	#pragma warning disable CS1591
	[global::ProtoBuf.ProtoContract(Name = @"Attachment")]
	public class Attachment : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

   
		private int _id = 0;
		private int _data1 = 0;
		private int _data2 = 0;
		private int _data3 = 0;
		private int _count = 0;
		/// <summary>
		/// The empty string is the default, so it is omitted. Any other text goes out as tag 6 with
		/// key 0x32, then its UTF-8 byte length, then the bytes.
		/// </summary>
		private string _expression = "";
   

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int data1
		{
			get { return _data1; }
			set { _data1 = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int data2
		{
			get { return _data2; }
			set { _data2 = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int data3
		{
			get { return _data3; }
			set { _data3 = value; }
		}

		/// <summary>
		/// A count of 0 is not written. A count of 300 encodes as the key 0x28 followed by the
		/// two-byte varint 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string expression
		{
			get { return _expression; }
			set { _expression = value; }
		}

		/// <summary>
		/// This is the same extension hook as in the other contracts here, written with the
		/// imported short type names.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#pragma warning restore CS1591
}
