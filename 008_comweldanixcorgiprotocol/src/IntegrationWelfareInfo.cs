/*
 * Declares a three-field protobuf-net message of two ints and a long, each omitted while zero,
 * with unknown tags preserved in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// One welfare entry; isPicked is an int flag, not a bool.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"IntegrationWelfareInfo")]
	public class IntegrationWelfareInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Sent as an int varint, not a bool, so any value round-trips; 1 encodes as 0x10 0x01 and
		/// 0 is not written.
		/// </summary>
		private int _isPicked = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isPicked
		{
			get { return _isPicked; }
			set { _isPicked = value; }
		}

		/// <summary>
		/// Written as an int64 varint under key 0x18; a negative value such as -1 takes ten bytes
		/// after the key.
		/// </summary>
		private long _pickedResourceId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pickedResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pickedResourceId
		{
			get { return _pickedResourceId; }
			set { _pickedResourceId = value; }
		}

		/// <summary>
		/// Returns the unknown-field store, creating it only when createIfMissing is true;
		/// otherwise null while nothing is stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
