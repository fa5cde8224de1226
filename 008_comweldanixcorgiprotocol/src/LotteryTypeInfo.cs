/*
 * Declares a two-int protobuf-net message under tags 1 and 2, zeros omitted on write, unknown tags
 * retained.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// How often one lottery type has been drawn.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LotteryTypeInfo")]
	public class LotteryTypeInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Int varint under key 0x08; an index of 0 is not written and cannot be told apart from an
		/// absent field.
		/// </summary>
		private int _lotteryIndex = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lotteryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lotteryIndex
		{
			get { return _lotteryIndex; }
			set { _lotteryIndex = value; }
		}

		/// <summary>
		/// Key 0x10; 128 encodes as 0x10 0x80 0x01.
		/// </summary>
		private int _doneCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doneCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int doneCount
		{
			get { return _doneCount; }
			set { _doneCount = value; }
		}

		/// <summary>
		/// Returns null when nothing was stored and createIfMissing is false.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
