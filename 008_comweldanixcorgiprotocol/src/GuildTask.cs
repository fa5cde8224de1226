/*
 * Protobuf-net contract for a guild task: taskId, completTaskCount and lastCompletTime as optional
 * varints, and a repeated int list rewardIds.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A guild task with its completion count, last completion time and reward ids.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"GuildTask")]
	public class GuildTask : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _taskId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// A plain counter with no cap or sign check here; 0 is the default and is not written.
		/// </summary>
		private int _completTaskCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"completTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int completTaskCount
		{
			get { return _completTaskCount; }
			set { _completTaskCount = value; }
		}

		/// <summary>
		/// A 64-bit varint; with a lastCompletTime of 0 the field is not sent and the reader keeps
		/// its initializer 0.
		/// </summary>
		private long _lastCompletTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastCompletTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastCompletTime
		{
			get { return _lastCompletTime; }
			set { _lastCompletTime = value; }
		}

		/// <summary>
		/// Not packed, so each id costs its own tag byte plus varint: rewardIds [1001] encodes as
		/// tag 32, then the two varint bytes 233 and 7. The getter-only list is appended to on
		/// decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rewardIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rewardIds
		{
			get { return _rewardIds; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
