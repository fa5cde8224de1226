/*
 * Declares a protobuf-net message of seven scalars under tags 1 to 7: three ints and four longs,
 * each written as a varint. Each is omitted while zero, so a receiver cannot tell an explicit 0
 * from an absent field. Unknown tags land in extensionObject and are written back on serialize.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// Welfare activity timing and requirements; all times are longs.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"JiangHuWelfareMiniInfo")]
	public class JiangHuWelfareMiniInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _activityId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Like closeTime and refreshTime, a 64-bit varint; a value such as 5,000,000,000 fits here
		/// but would not fit the int fields.
		/// </summary>
		private long _openTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		private long _closeTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long closeTime
		{
			get { return _closeTime; }
			set { _closeTime = value; }
		}

		private long _refreshTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long refreshTime
		{
			get { return _refreshTime; }
			set { _refreshTime = value; }
		}

		/// <summary>
		/// Int varint at tag 5; a negative level costs ten bytes because int32 values are
		/// sign-extended to 64 bits.
		/// </summary>
		private int _minLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minLevel
		{
			get { return _minLevel; }
			set { _minLevel = value; }
		}

		private int _minVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minVipLevel
		{
			get { return _minVipLevel; }
			set { _minVipLevel = value; }
		}

		/// <summary>
		/// Tag 7 uses key 0x38; 300 encodes as 0x38 0xAC 0x02.
		/// </summary>
		private long _lastPickTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastPickTime
		{
			get { return _lastPickTime; }
			set { _lastPickTime = value; }
		}

		/// <summary>
		/// Allocates the unknown-field store only when createIfMissing is true; otherwise returns
		/// what is stored, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
