/*
 * Declares a protobuf-net message of eight scalars under tags 1 to 8: two ints, two longs, three
 * strings and a bool. Every field is optional and left off the wire while it equals its
 * DefaultValue, so empty strings, zeros and false are never sent and decode from the initializers.
 * Unknown tags are stored in extensionObject and written back.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A notice; one with an imgUrl is shown as an image notice.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Notice")]
	public class Notice : global::ProtoBuf.IExtensible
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
		/// Empty or null title is omitted; a set one is written as key 0x12, a length varint and
		/// UTF-8 bytes, so "Hi" becomes 0x12 0x02 0x48 0x69.
		/// </summary>
		private string _title = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// Int varint at tag 3 with no enum type, so unfamiliar values pass through unchanged.
		/// </summary>
		private int _gotoUI = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gotoUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gotoUI
		{
			get { return _gotoUI; }
			set { _gotoUI = value; }
		}

		/// <summary>
		/// Int64 varint under key 0x20; the code imposes no order between timeBegin and timeEnd.
		/// </summary>
		private long _timeBegin = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timeBegin
		{
			get { return _timeBegin; }
			set { _timeBegin = value; }
		}

		private long _timeEnd = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timeEnd
		{
			get { return _timeEnd; }
			set { _timeEnd = value; }
		}

		private string _content = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		/// <summary>
		/// Bool varint under key 0x38; only true is written.
		/// </summary>
		private bool _isActivity = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isActivity
		{
			get { return _isActivity; }
			set { _isActivity = value; }
		}

		/// <summary>
		/// Key 0x42; like the other strings, a null set before writing reads back as "".
		/// </summary>
		private string _imgUrl = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"imgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string imgUrl
		{
			get { return _imgUrl; }
			set { _imgUrl = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
