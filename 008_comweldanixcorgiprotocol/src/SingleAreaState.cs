/*
 * One entry of the repeated field 6 that Protocols_c writes for AreasState, holding five int state
 * codes for an area. Each property wraps a private field initialized to 0. DefaultValue(0) marks 0
 * as the value protobuf-net treats as absent, so a 0 and a missing field read back the same.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// The states of one area, fields 1 to 5 as Protocols_c reads and writes them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SingleAreaState")]
	public class SingleAreaState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds any field numbered other than 1 to 5 that is read into this instance, so it can be
		/// written back out. It stays null until the first such field arrives.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		private int _areaId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. An areaId of 7 takes one byte, but a
		/// negative value such as -1 takes ten bytes, unlike ZigZag encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private int _interfaceState = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interfaceState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int interfaceState
		{
			get { return _interfaceState; }
			set { _interfaceState = value; }
		}

		private int _gameState = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gameState
		{
			get { return _gameState; }
			set { _gameState = value; }
		}

		private int _functionState = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"functionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int functionState
		{
			get { return _functionState; }
			set { _functionState = value; }
		}

		private int _combatState = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combatState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combatState
		{
			get { return _combatState; }
			set { _combatState = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
