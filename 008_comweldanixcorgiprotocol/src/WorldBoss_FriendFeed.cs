/*
 * Holds a single repeated field: a list of PlayerRecord messages under tag 1. It is the friend
 * feed that WorldBoss_ActiveState_TimeNotInRange carries under its tag 5.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBoss_FriendFeed")]
	public class WorldBoss_FriendFeed : global::ProtoBuf.IExtensible
	{
		public WorldBoss_FriendFeed() {}
		
		/// <summary>
		/// The list is never null and never replaced; each tag-1 entry on the wire is appended here
		/// in order. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerRecord> _friendRecords = new global::System.Collections.Generic.List<PlayerRecord>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"friendRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerRecord> friendRecords
		{
			get { return _friendRecords; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
