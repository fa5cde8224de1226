/*
 * A protobuf-net message whose only declared field is an optional int callback (field 1); with
 * callback at zero it serializes to an empty byte sequence, unless unknown fields were kept in
 * extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_ClearContinueCombatCDReq")]
	public class CG_ClearContinueCombatCDReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);

		public CG_ClearContinueCombatCDReq() {}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
