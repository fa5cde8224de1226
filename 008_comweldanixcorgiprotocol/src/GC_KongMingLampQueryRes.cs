/*
 * Required result and callback at tags 1 and 2 and an optional PlayerKongMingLampActivityInfo at
 * tag 3; the layout matches the answer reply field for field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_KongMingLampQueryRes")]
	public class GC_KongMingLampQueryRes : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Required, so always emitted, with key byte (1 &lt;&lt; 3) | 0 = 8 followed by the varint
	    /// value.
	    /// </summary>
	    private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
		    get { return _result; }
		    set { _result = value; }
		}
		
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
		    get { return _callback; }
		    set { _callback = value; }
		}

		/// <summary>
		/// Explicitly null; a DefaultValue of null means protobuf-net skips it on write until it is
		/// assigned.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo _info = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo info
		{
		    get { return _info; }
		    set { _info = value; }
		}

		/// <summary>
		/// Created lazily by the library to hold tags not declared above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
