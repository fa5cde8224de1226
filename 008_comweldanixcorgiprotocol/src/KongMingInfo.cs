/*
 * Declares a protobuf-net message of three ints, a bool and two optional sub-messages, a Question
 * at tag 5 and a Consumable at tag 6. Scalars equal to their defaults and null sub-messages are
 * left off the wire, and absent fields keep their initial values. Question maps no fields of its
 * own, so whatever arrives inside tag 5 is held in that Question's extension store.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// Quiz progress with the current question and a random reward.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"KongMingInfo")]
	public class KongMingInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _finishCount = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int finishCount
		{
			get { return _finishCount; }
			set { _finishCount = value; }
		}

		private int _maxCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxCount
		{
			get { return _maxCount; }
			set { _maxCount = value; }
		}

		private int _rightAnswer = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rightAnswer
		{
			get { return _rightAnswer; }
			set { _rightAnswer = value; }
		}

		/// <summary>
		/// Bool as a varint 0 or 1 under key 0x20; only true is written.
		/// </summary>
		private bool _isAnswerRight = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAnswerRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isAnswerRight
		{
			get { return _isAnswerRight; }
			set { _isAnswerRight = value; }
		}

		/// <summary>
		/// Null unless tag 5 is present; a present but zero-length tag 5 still yields a non-null
		/// Question.
		/// </summary>
		private Question _question = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Question question
		{
			get { return _question; }
			set { _question = value; }
		}

		/// <summary>
		/// Written length-prefixed under key 0x32 when non-null; nothing is written for null.
		/// </summary>
		private Consumable _randomReward = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Consumable randomReward
		{
			get { return _randomReward; }
			set { _randomReward = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
