/*
 * Here result and callback are required fields at tags 1 and 2, the reverse of the tag order used
 * by the optional-header replies in this namespace, followed by an optional
 * PlayerKongMingLampActivityInfo at tag 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_KongMingLampAnswerRes")]
	public class GC_KongMingLampAnswerRes : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// IsRequired true with no DefaultValue attribute: protobuf-net writes this field on every
	    /// serialization, even when it is zero.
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
		/// Optional sub-message; left null, it is skipped on write.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo _info = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo info
		{
		    get { return _info; }
		    set { _info = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
