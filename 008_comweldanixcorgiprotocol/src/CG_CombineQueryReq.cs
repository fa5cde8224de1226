/*
 * A protobuf-net message with three optional int fields, callback (1), pageId (2) and chessboardId
 * (3); zero values are left off the wire and unknown fields are kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CombineQueryReq")]
	public class CG_CombineQueryReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _pageId = default(int);
		private int _chessboardId = default(int);

		public CG_CombineQueryReq() {}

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
		/// chessboardId is field 3 here but field 4, 5 and 6 in the fetch, active and choose
		/// requests, so the tag number of each message, not the shared name, must match the peer's
		/// schema.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"chessboardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int chessboardId
		{
			get { return _chessboardId; }
			set { _chessboardId = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
