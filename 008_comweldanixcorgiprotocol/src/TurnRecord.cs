/*
 * Pairs an int avatarIndex with an ordered list of ActionRecord messages, which protobuf-net
 * serializes as tags 1 and 2. Unrecognised fields are held in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"TurnRecord")]
	public class TurnRecord : global::ProtoBuf.IExtensible
	{
		public TurnRecord() {}
		
		private int _avatarIndex = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"avatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarIndex
		{
			get { return _avatarIndex; }
			set { _avatarIndex = value; }
		}
		/// <summary>
		/// The list is created once and is readonly behind a getter-only property, so it is never
		/// null. Each tag-2 entry read from the wire is appended in order, so reading into an
		/// instance that already has items adds to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ActionRecord> _actionRecords = new global::System.Collections.Generic.List<ActionRecord>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"actionRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ActionRecord> actionRecords
		{
			get { return _actionRecords; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
