/*
 * Maps one optional integer, callback, onto protobuf field 1 with protobuf-net, keeping undeclared
 * wire fields in an extension object for round trips.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryHandBookReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryHandBookReq")]
    public partial class CG_QueryHandBookReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// Optional with a DefaultValue of 0, so protobuf-net skips callback when it is 0 and the
        /// message encodes as zero bytes; a reader then keeps the initializer's 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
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
