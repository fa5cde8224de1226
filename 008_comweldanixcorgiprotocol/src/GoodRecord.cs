/*
 * Pairs a goods id with an amount in a two-field protobuf-net message; both ints default to zero
 * and zero is not written, so a blank record serializes to no bytes.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GoodRecord")]
	public class GoodRecord : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		private int _goodsID = default(int);
		private int _amount = default(int);
		
		public GoodRecord()
		{}
		
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="goodsID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int goodsID
		{
			get { return _goodsID; }
			set { _goodsID = value; }
		}
		/// <summary>
		/// amount is varint encoded under tag 2, so an amount of 3 is written as the bytes 0x10
		/// 0x03.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
