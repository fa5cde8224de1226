/*
 * Binds one required integer, callback, to protobuf field 1 through protobuf-net, and keeps any
 * fields it does not declare in an extension object so a read-then-write preserves them.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryGoodsConfigReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryGoodsConfigReq")]
    public partial class CG_QueryGoodsConfigReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Being required, callback is written even when 0, so callback 0 encodes as the two bytes
        /// 08 00.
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
