/*
 * Holds four optional values that protobuf-net reads and writes as one message: two varint ints, a
 * bool and a varint long, under tags 1 to 4. Each property only wraps its backing field, so the
 * class keeps no rules of its own. Wire fields that no property maps are kept in extensionObject,
 * so they survive a read followed by a re-write.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"TowerMiniInfo")]
	public class TowerMiniInfo : global::ProtoBuf.IExtensible
	{
		public TowerMiniInfo() {}
		
		private int _maxPoint = default(int);
		/// <summary>
		/// Tag 1 is a plain varint, so maxPoint = 5 encodes as bytes 08 05. A negative value takes
		/// ten bytes because TwosComplement does not zigzag.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxPoint
		{
			get { return _maxPoint; }
			set { _maxPoint = value; }
		}
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private bool _isGetWeekReward = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isGetWeekReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isGetWeekReward
		{
			get { return _isGetWeekReward; }
			set { _isGetWeekReward = value; }
		}
		private long _endTime = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
