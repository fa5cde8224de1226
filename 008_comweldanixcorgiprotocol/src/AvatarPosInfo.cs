/*
 * Records an avatar's position in a protobuf-net message: a string guid, a position type and an
 * integer position. Each field is optional and omitted when it equals its default.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
	#pragma warning disable CS1591
	[global::ProtoBuf.ProtoContract(Name = @"AvatarPosInfo")]
	public class AvatarPosInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

  
		/// <summary>
		/// The guid is treated as an opaque string here. Empty is the default and is omitted, so an
		/// avatar with no guid serializes only its position fields.
		/// </summary>
		private string _guid = "";
		private int _posType = 0;
		private int _pos = 0;

  
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posType
		{
			get { return _posType; }
			set { _posType = value; }
		}

		/// <summary>
		/// A pos of 0 is not written and reads back as 0. A non-zero pos such as 4 takes the key
		/// 0x18 followed by the byte 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#pragma warning restore CS1591
}
