/*
 * A protobuf-net message carrying int callback, pageId, floorIndex and chooseIndex in fields 1 to
 * 4, a repeated IgnoreObj list in field 5 and int chessboardId in field 6. Each int is optional
 * and omitted when zero, and the list writes one length-prefixed entry per IgnoreObj. Fields not
 * declared here are held in extensionObject, so a re-serialize still emits them.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CombineChooseReq")]
	public class CG_CombineChooseReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _pageId = default(int);
		private int _floorIndex = default(int);
		private int _chooseIndex = default(int);
		/// <summary>
		/// Get-only and readonly, so it is filled in place; the order of Add calls is the order on
		/// the wire and after decoding.
		/// </summary>
		private readonly System.Collections.Generic.List<IgnoreObj> _ignoreObjs = new System.Collections.Generic.List<IgnoreObj>();
		private int _chessboardId = default(int);

		public CG_CombineChooseReq() {}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pageId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pageId
		{
			get { return _pageId; }
			set { _pageId = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"floorIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int floorIndex
		{
			get { return _floorIndex; }
			set { _floorIndex = value; }
		}

		/// <summary>
		/// Because zero is skipped, an index of 0 is sent as no field at all, and the receiver
		/// reads it back as 0 because the backing field starts at 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"chooseIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int chooseIndex
		{
			get { return _chooseIndex; }
			set { _chooseIndex = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(5, Name=@"ignoreObjs", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<IgnoreObj> ignoreObjs
		{
			get { return _ignoreObjs; }
		}

		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"chessboardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chessboardId
		{
			get { return _chessboardId; }
			set { _chessboardId = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
