/*
 * Required integer result and callback sit at tags 1 and 2, then come two optional nested
 * messages: CostAndRewardAndSync at tag 3 and PlayerKongMingLampActivityInfo at tag 4. Unlike the
 * answer and query replies, info sits at tag 4 here, so its tag differs between these types.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_KongMingLampFetchRes")]
	public class GC_KongMingLampFetchRes : global::ProtoBuf.IExtensible
	{
	    private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
		    get { return _result; }
		    set { _result = value; }
		}
		
		/// <summary>
		/// Required, so written even at zero; its tag is 2, unlike the replies where callback is
		/// tag 1.
		/// </summary>
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
		    get { return _callback; }
		    set { _callback = value; }
		}


        /// <summary>
        /// Null until set; protobuf-net writes a length-prefixed sub-message only when a value is
        /// present.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.CostAndRewardAndSync))]
		public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
		{
		    get { return _costAndRewardAndSync; }
		    set { _costAndRewardAndSync = value; }
		}

        /// <summary>
        /// Tag 4 gives key byte (4 &lt;&lt; 3) | 2 = 34 on the wire.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo _info = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
