/*
 * Serializes one required integer, callback, as protobuf field 1 through protobuf-net, and stores
 * any unrecognized fields read from the wire.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryInitInfoReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryInitInfoReq")]
    public partial class CG_QueryInitInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// TwosComplement is plain varint, not ZigZag, so a negative callback such as -1 takes ten
        /// bytes while small positive values take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
