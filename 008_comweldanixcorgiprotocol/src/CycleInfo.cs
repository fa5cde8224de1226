/*
 * Protobuf-net contract for the looping board state: five scalar fields, a repeated int list and a
 * repeated Consumable list. No member computes anything, so every value is what the sender set.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// State of the looping board: position, rolls and the rewards gathered so far.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CycleInfo")]
	public class CycleInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _currentCycle = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentCycle
		{
			get { return _currentCycle; }
			set { _currentCycle = value; }
		}

		private int _currentPos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentPos
		{
			get { return _currentPos; }
			set { _currentPos = value; }
		}

		/// <summary>
		/// Just a counter field; nothing here increments it or checks it against a limit.
		/// </summary>
		private int _notFreeTimes = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int notFreeTimes
		{
			get { return _notFreeTimes; }
			set { _notFreeTimes = value; }
		}

		private int _buff = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff
		{
			get { return _buff; }
			set { _buff = value; }
		}

		/// <summary>
		/// A 64-bit varint defaulting to 0; a lastTime of 0 is not sent, so readers cannot
		/// distinguish zero from absent.
		/// </summary>
		private long _lastTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastTime
		{
			get { return _lastTime; }
			set { _lastTime = value; }
		}

		/// <summary>
		/// Repeated int without IsPacked, so each element is written as its own tag and varint: the
		/// list [3, 7] encodes as bytes 48, 3, 48, 7. The list is getter-only and protobuf-net
		/// appends into it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _cycleRewardSetIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"cycleRewardSetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> cycleRewardSetIds
		{
			get { return _cycleRewardSetIds; }
		}

		/// <summary>
		/// Getter-only like cycleRewardSetIds; reading into an instance that already holds rewards
		/// adds the decoded ones after them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Consumable> _totalReward = new global::System.Collections.Generic.List<Consumable>();
		[global::ProtoBuf.ProtoMember(7, Name=@"totalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Consumable> totalReward
		{
			get { return _totalReward; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
