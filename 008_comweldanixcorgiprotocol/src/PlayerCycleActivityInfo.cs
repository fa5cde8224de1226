/*
 * Wraps two nested messages for a player's cycle activity, a short form and a full form, as
 * optional members 1 and 2. Either may be null, and a null member is simply not written.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerCycleActivityInfo")]
    public class PlayerCycleActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private MiniCycleInfo _miniInfo = null;
        /// <summary>
        /// A nested message is length-prefixed on the wire. If the field arrives twice, the
        /// serializer merges the second copy into the first instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MiniCycleInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        private CycleInfo _cycleInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cycleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleInfo cycleInfo
        {
            get { return _cycleInfo; }
            set { _cycleInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
