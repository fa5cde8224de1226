/*
 * A protobuf-net message with one required int callback as field 1, written on every serialize
 * even when 0, so its smallest encoding is two bytes; unknown fields are held in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_ConfigChangedIgnoreReq")]
	public class CG_ConfigChangedIgnoreReq : ProtoBuf.IExtensible
	{
		private int _callback;
		private ProtoBuf.IExtension extensionObject;

		public CG_ConfigChangedIgnoreReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
