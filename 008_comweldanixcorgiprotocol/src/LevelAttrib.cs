/*
 * Declares a two-int protobuf-net message under tags 1 and 2, with zeros omitted on write and
 * unknown tags preserved.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A level and the experience within it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LevelAttrib")]
	public class LevelAttrib : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Int32 varint under key 0x10; 1000 encodes as 0x10 0xE8 0x07, and a negative value takes
		/// ten bytes after the key.
		/// </summary>
		private int _experience = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int experience
		{
			get { return _experience; }
			set { _experience = value; }
		}

		/// <summary>
		/// Only this explicit interface member exposes extension data, so callers reach it through
		/// an IExtensible reference.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
