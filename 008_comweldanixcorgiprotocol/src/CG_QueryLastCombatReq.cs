/*
 * Binds one required integer, callback, to protobuf field 1 via protobuf-net, holding fields it
 * does not declare in an extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryLastCombatReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryLastCombatReq")]
    public partial class CG_QueryLastCombatReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Field number 1 and the varint format are the wire contract; changing either breaks
        /// reading messages from peers that use the old contract.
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
