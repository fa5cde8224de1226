/*
 * Binds a required integer, callback, and an optional string, authCode, to protobuf fields 1 and 2
 * through protobuf-net. Unknown wire fields are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_ResetPlayerInfoReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_ResetPlayerInfoReq")]
    public partial class CG_ResetPlayerInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Required, so callback is written even at 0, as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _authCode = "";
        /// <summary>
        /// A string under DataFormat.Default is length-prefixed UTF-8 with key 12: authCode "ab"
        /// encodes as 12 02 61 62, and a value equal to the empty default is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string authCode
        {
            get { return _authCode; }
            set { _authCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
