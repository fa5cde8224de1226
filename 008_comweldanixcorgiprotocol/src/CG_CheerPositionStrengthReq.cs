/*
 * A protobuf-net message with an int callback as field 1 and an int cheerPosition as field 2, both
 * optional and dropped when zero. It differs from CG_CheerPositionActiveReq only in class and
 * contract name, so the two produce identical bytes for the same values.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CheerPositionStrengthReq")]
	public class CG_CheerPositionStrengthReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _cheerPosition = default(int);

		public CG_CheerPositionStrengthReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cheerPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cheerPosition
		{
			get { return _cheerPosition; }
			set { _cheerPosition = value; }
		}

		/// <summary>
		/// Returns the holder for fields not declared here, creating it on demand when
		/// createIfMissing is true, so unknown fields survive a read and re-write.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
