/*
 * Protobuf-net contract for an item amount with five optional varint fields: id, amount,
 * additionalAmount and the two long timestamps clearTime and createTime.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// An item amount; the clear and create times are longs.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Consumable")]
	public class Consumable : global::ProtoBuf.IExtensible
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

		private int _amount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		/// <summary>
		/// Held separately from amount and never summed with it in this class; any combined figure
		/// is left to the code reading both.
		/// </summary>
		private int _additionalAmount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"additionalAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int additionalAmount
		{
			get { return _additionalAmount; }
			set { _additionalAmount = value; }
		}

		/// <summary>
		/// A 64-bit varint; 0 is the default and is not written, so a clearTime of 0 cannot be told
		/// apart from an unset one.
		/// </summary>
		private long _clearTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long clearTime
		{
			get { return _clearTime; }
			set { _clearTime = value; }
		}

		/// <summary>
		/// Same encoding as clearTime; the class neither requires createTime to precede clearTime
		/// nor checks either value.
		/// </summary>
		private long _createTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// Returns extensionObject, creating it first only when createIfMissing is true; otherwise
		/// the result may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
