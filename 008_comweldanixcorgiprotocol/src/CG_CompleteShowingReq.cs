/*
 * A protobuf-net message with a required int callback (field 1) that is always written and an
 * optional int completeCombatTimes (field 2) that is dropped when zero; undeclared fields ride
 * along in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CompleteShowingReq")]
	public class CG_CompleteShowingReq : ProtoBuf.IExtensible
	{
		private int _callback;
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Starts at zero, so a message that omits field 2 reads back as 0.
		/// </summary>
		private int _completeCombatTimes = default(int);

		public CG_CompleteShowingReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"completeCombatTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int completeCombatTimes
		{
			get { return _completeCombatTimes; }
			set { _completeCombatTimes = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
