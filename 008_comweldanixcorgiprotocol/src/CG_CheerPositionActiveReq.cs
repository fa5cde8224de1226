/*
 * A protobuf-net message made of an int callback (field 1) and an int cheerPosition (field 2),
 * both optional varints omitted when zero, plus an extension holder for fields it does not
 * declare.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CheerPositionActiveReq")]
	public class CG_CheerPositionActiveReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _cheerPosition = default(int);

		public CG_CheerPositionActiveReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		/// <summary>
		/// A zero cheerPosition is not sent at all, so a receiver sees an explicit 0 and a missing
		/// field as the same value.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cheerPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cheerPosition
		{
			get { return _cheerPosition; }
			set { _cheerPosition = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
