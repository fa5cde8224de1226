/*
 * Serializes one optional integer, callback, as protobuf field 1 through protobuf-net, storing
 * unrecognized fields in an extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryQuestInfoReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryQuestInfoReq")]
    public partial class CG_QueryQuestInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Skipped on write when 0; any other value, for example 2, encodes as 08 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Only creates the extension store when createIfMissing is true, so messages without
        /// unknown fields carry no extra object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
