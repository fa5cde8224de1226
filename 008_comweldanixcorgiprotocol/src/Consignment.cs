/*
 * Protobuf-net contract for a consignment entry: scalar fields 1 to 4 and a repeated Cost list at
 * field 5, with unknown fields kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A consigned item with its sale prices.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Consignment")]
	public class Consignment : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _time = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		private int _resourceId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}

		/// <summary>
		/// Stored as a 64-bit varint, so values beyond int range survive; a negative index, as with
		/// any TwosComplement field here, takes ten bytes.
		/// </summary>
		private long _consignmentIdx = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long consignmentIdx
		{
			get { return _consignmentIdx; }
			set { _consignmentIdx = value; }
		}

		/// <summary>
		/// The setter accepts null without a check; protobuf-net skips a null string when writing,
		/// so a null guid decodes on the other side as the initializer value.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		/// <summary>
		/// Readonly with a getter only: callers add or clear items in place, and protobuf-net
		/// appends decoded items to this same list, so deserializing into a reused instance adds to
		/// any items already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
		[global::ProtoBuf.ProtoMember(5, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Cost> costs
		{
			get { return _costs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
