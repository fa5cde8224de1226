/*
 * Holds a protobuf-net message with two int counters, a repeated GuildBloodElement list and one
 * optional GuildBloodElement, matched on the wire by tags 1 to 4. Tags this class does not map are
 * kept in extensionObject and written back on serialize.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// A guild zone with its dungeons and the zone element.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"GuildZoneInfo")]
	public class GuildZoneInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int _resetCount = default(int);
		/// <summary>
		/// Equal to its DefaultValue of 0, so 0 is left off the wire and an absent field reads back
		/// as 0; a value of 3 encodes as 0x08 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resetCount
		{
			get { return _resetCount; }
			set { _resetCount = value; }
		}

		private int _combatCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combatCount
		{
			get { return _combatCount; }
			set { _combatCount = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so decoding appends each tag-3 element to this list;
		/// deserializing into a reused instance concatenates rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GuildBloodElement> _guildDungeons = new global::System.Collections.Generic.List<GuildBloodElement>();
		[global::ProtoBuf.ProtoMember(3, Name=@"guildDungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildBloodElement> guildDungeons
		{
			get { return _guildDungeons; }
		}

		/// <summary>
		/// Null is not written, and a payload without tag 4 leaves it null, so readers must check
		/// before dereferencing.
		/// </summary>
		private GuildBloodElement _zoneInfo = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GuildBloodElement zoneInfo
		{
			get { return _zoneInfo; }
			set { _zoneInfo = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
