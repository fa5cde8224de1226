/*
 * Binds one optional integer, callback, to protobuf field 1 via protobuf-net, keeping undeclared
 * wire fields in an extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SignInContinueActivityReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SignInContinueActivityReq")]
    public partial class CG_SignInContinueActivityReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// DefaultValue 0 lets protobuf-net skip callback at 0, so a default instance serializes to
        /// zero bytes.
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
