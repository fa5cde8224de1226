/*
 * Carries an int type, a picked flag and a long nextRefreshTime as one protobuf-net message under
 * tags 1 to 3. The properties do no checking, and extra wire fields are preserved through
 * extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"UcVipRewardPickState")]
	public class UcVipRewardPickState : global::ProtoBuf.IExtensible
	{
		public UcVipRewardPickState() {}
		
		private int _type = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private bool _isPicked = default(bool);
		/// <summary>
		/// A false isPicked matches the declared default and is left off the wire, so a reader
		/// cannot tell false from absent. A true value is written as key 0x10 followed by 01.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isPicked
		{
			get { return _isPicked; }
			set { _isPicked = value; }
		}
		private long _nextRefreshTime = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private global::ProtoBuf.IExtension	extensionObject;
	}
	
}
