/*
 * Maps an integer resource id to a display name in a protobuf-net message. Zero and the empty
 * string are the defaults and are omitted.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
	#pragma warning disable CS1591
	[global::ProtoBuf.ProtoContract(Name = @"AvatarIdName")]
	public class AvatarIdName : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

  
		private int _resourceId = 0;
		/// <summary>
		/// The name is written as tag 2 with key 0x12, then its UTF-8 length, then the bytes. An
		/// empty name is not written at all.
		/// </summary>
		private string _name = "";

  
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

  
		/// <summary>
		/// protobuf-net uses this hook to keep unrecognized fields across a read and a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#pragma warning restore CS1591
}
