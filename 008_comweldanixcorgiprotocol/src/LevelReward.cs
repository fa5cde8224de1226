/*
 * Declares a two-int protobuf-net message under tags 1 and 2, omitting zeros and keeping unknown
 * tags.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A level reward id and its state.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LevelReward")]
	public class LevelReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not map, so they are written back on serialize.
		/// </summary>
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
		/// Plain int with no enum mapping, so any value round-trips; a state of 0 is omitted and
		/// reads back as 0.
		/// </summary>
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
