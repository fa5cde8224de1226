/*
 * Declares a two-field protobuf-net message, an int under tag 1 and a string under tag 2, and
 * keeps unknown tags for re-serialization.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// An id/guid pair, fields 1 and 2 as Protocols_c reads and writes them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"IgnoreObj")]
	public class IgnoreObj : global::ProtoBuf.IExtensible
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
		/// Both "" and null are left off the wire, so either reads back as ""; a set value is
		/// written as key 0x12, a length varint, then UTF-8 bytes.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
