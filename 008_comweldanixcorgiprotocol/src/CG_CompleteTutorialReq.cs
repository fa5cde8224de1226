/*
 * A protobuf-net message of two optional ints, callback (field 1) and tutorialId (field 2), each
 * written as a varint only when non-zero, with undeclared fields kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CompleteTutorialReq")]
	public class CG_CompleteTutorialReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _tutorialId = default(int);

		public CG_CompleteTutorialReq() {}

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		/// <summary>
		/// A tutorialId of 0 is never put on the wire, so the receiver cannot tell it from a
		/// request that left the field out.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tutorialId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int tutorialId
		{
			get { return _tutorialId; }
			set { _tutorialId = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
