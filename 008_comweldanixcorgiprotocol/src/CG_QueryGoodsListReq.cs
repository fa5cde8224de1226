/*
 * Maps one required integer, callback, onto protobuf field 1 with protobuf-net; wire fields the
 * class does not declare go into the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryGoodsListReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryGoodsListReq")]
    public partial class CG_QueryGoodsListReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Key byte 08 is field number 1 shifted left three bits plus varint wire type 0; callback
        /// 300 then follows as AC 02.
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
