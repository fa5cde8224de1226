/*
 * Pairs a short and a full nested record of a player's lamp activity as optional members 1 and 2.
 * Each one is null unless set or received.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerKongMingLampActivityInfo")]
    public class PlayerKongMingLampActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private MiniKongMingInfo _miniInfo = null;
        /// <summary>
        /// Length-delimited nested message. When it is null it is skipped on encode, and it stays
        /// null after a decode that lacks field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MiniKongMingInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        private KongMingInfo _kongMingInfo = null;
        /// <summary>
        /// If field 2 appears more than once, later copies merge into the object already built from
        /// the earlier ones.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"kongMingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KongMingInfo kongMingInfo
        {
            get { return _kongMingInfo; }
            set { _kongMingInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
