/*
 * Maps a required integer, callback, and an optional integer, signType, onto protobuf fields 1 and
 * 2 through protobuf-net. Unknown fields read from the wire are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SignInReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SignInReq")]
    public partial class CG_SignInReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Required, so callback is written even at 0; callback 1 with signType 0 encodes as 08 01
        /// only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _signType = default(int);
        /// <summary>
        /// signType uses key 10 and is skipped when 0, so 0 cannot be told from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signType
        {
            get { return _signType; }
            set { _signType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
