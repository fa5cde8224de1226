/*
 * A protobuf-net message of four optional ints: callback (1), pageId (2), floorIndex (3) and
 * chessboardId (4). Each is varint-encoded and omitted when zero, with an extension holder for
 * fields outside this contract.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CombineFetchReq")]
	public class CG_CombineFetchReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _pageId = default(int);
		private int _floorIndex = default(int);
		private int _chessboardId = default(int);

		public CG_CombineFetchReq() {}

		/// <summary>
		/// The number in ProtoMemberAttribute, not the order of declarations or attributes, fixes
		/// the tag; changing it breaks compatibility with peers built on the old number.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pageId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pageId
		{
			get { return _pageId; }
			set { _pageId = value; }
		}

		/// <summary>
		/// For example, floorIndex 3 is written as two bytes: tag 0x18, then 0x03.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"floorIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int floorIndex
		{
			get { return _floorIndex; }
			set { _floorIndex = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"chessboardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int chessboardId
		{
			get { return _chessboardId; }
			set { _chessboardId = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
