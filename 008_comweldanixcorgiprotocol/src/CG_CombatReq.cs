/*
 * A protobuf-net message with a required int callback (field 1) and three optional ints, zoneId,
 * dungeonId and dungeonType (fields 2 to 4), all varint-encoded; unknown fields are kept through
 * extensionObject.
 */
namespace com.weldanix.corgi.protocol
{
	[ProtoBuf.ProtoContractAttribute(Name=@"CG_CombatReq")]
	public class CG_CombatReq : ProtoBuf.IExtensible
	{
		private int _callback;
		private ProtoBuf.IExtension extensionObject;
		private int _zoneId = default(int);
		private int _dungeonId = default(int);
		private int _dungeonType = default(int);

		public CG_CombatReq() {}

		/// <summary>
		/// Marked IsRequired and given no DefaultValue, so it is written on every serialize, even
		/// as 0, while the optional fields below are dropped when zero. For callback 0 and zoneId
		/// 0, only field 1 reaches the wire, as two bytes.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"zoneId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"dungeonId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dungeonType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int dungeonType
		{
			get { return _dungeonType; }
			set { _dungeonType = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
