/*
 * Binds one optional integer, callback, to protobuf field 1 with protobuf-net; fields not declared
 * here are held in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryInviteCodeInfoReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryInviteCodeInfoReq")]
    public partial class CG_QueryInviteCodeInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// DefaultValue and the field initializer must stay equal: protobuf-net skips writing the
        /// DefaultValue, and a reader that finds the field absent keeps the initializer.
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
