/*
 * A protobuf-net message with int callback, pageId and floorIndex (fields 1 to 3), a repeated list
 * of Cost sub-messages named choosedCosts (field 4) and an int chessboardId (field 5). Scalars are
 * optional varints skipped on write when zero. Each Cost is written as its own length-prefixed
 * field-4 entry in list order, and unknown fields survive in extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CombineActiveReq")]
	public class CG_CombineActiveReq : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _callback = default(int);
		private int _pageId = default(int);
		private int _floorIndex = default(int);
		/// <summary>
		/// Created with the instance and never replaced, since there is no setter: senders add Cost
		/// items to it and protobuf-net appends decoded items to it. Deserializing into an object
		/// that already holds items keeps the old ones ahead of the new.
		/// </summary>
		private readonly System.Collections.Generic.List<Cost> _choosedCosts = new System.Collections.Generic.List<Cost>();
		private int _chessboardId = default(int);

		public CG_CombineActiveReq() {}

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

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"floorIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int floorIndex
		{
			get { return _floorIndex; }
			set { _floorIndex = value; }
		}

		[ProtoBuf.ProtoMemberAttribute(4, Name=@"choosedCosts", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Cost> choosedCosts
		{
			get { return _choosedCosts; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"chessboardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int chessboardId
		{
			get { return _chessboardId; }
			set { _chessboardId = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
