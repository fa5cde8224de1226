/*
 * Protobuf-net contract for a single cost with an int id, an int count and a string guid as fields
 * 1 to 3. Consignment and ContinueSingleLamp hold lists of it.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// One cost: item id, count and, for instances, the guid.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Cost")]
	public class Cost : global::ProtoBuf.IExtensible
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
		/// No sign check: a negative count is allowed and, as a TwosComplement varint, takes ten
		/// bytes, while a count of 0 is not written at all.
		/// </summary>
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Field 3, written as a length-prefixed string only when it differs from the declared
		/// default.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
