/*
 * A protobuf-net message with a required int callback (field 1), three optional ints itemID,
 * amount and index (fields 2 to 4) and an optional string phoneNum (field 5). The required field
 * is emitted every time and the optional ones only when they differ from their defaults. Unknown
 * fields are preserved through extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_ConsumeItemReq")]
	public class CG_ConsumeItemReq : ProtoBuf.IExtensible
	{
		private int _callback;
		private ProtoBuf.IExtension extensionObject;
		private int _itemID = default(int);
		private int _amount = default(int);
		private int _index = default(int);
		private string _phoneNum = "";

		public CG_ConsumeItemReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// An amount of 0 is omitted and decodes as 0, while a negative amount is sent as a
		/// ten-byte varint; this class checks no range.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// Field 5 is written as length-prefixed UTF-8 text.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"phoneNum", DataFormat = ProtoBuf.DataFormat.Default)]
		public string phoneNum
		{
			get { return _phoneNum; }
			set { _phoneNum = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
