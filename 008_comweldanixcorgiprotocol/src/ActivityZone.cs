/*
 * Describes one zone as a protobuf-net message: an integer id, a status code and a repeated list
 * of nested Dungeon messages. Unknown fields are kept in the extension store for round trips.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
	#pragma warning disable CS1591
	[global::ProtoBuf.ProtoContract(Name = @"ActivityZone")]
	public class ActivityZone : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

  
		private int _zoneId = 0;
		/// <summary>
		/// Each Dungeon is written as its own tag-2 length-delimited entry, in list order. Reading
		/// into an existing zone appends to this list rather than replacing it.
		/// </summary>
		private readonly List<Dungeon> _dungeons = new List<Dungeon>();
		private int _status = 0;

  
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Dungeon> dungeons
		{
			get { return _dungeons; }
		}

		/// <summary>
		/// Zero is the default, so status 0 is not written and reads back as 0 from its absence.
		/// Status 3 costs two bytes: 0x18, then 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#pragma warning restore CS1591
}
