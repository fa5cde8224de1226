/*
 * Binds an optional integer, callback, and an optional byte array, apnsToken, to protobuf fields 1
 * and 2 through protobuf-net. Unknown fields read from the wire are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SendNotificationTokenReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SendNotificationTokenReq")]
    public partial class CG_SendNotificationTokenReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private byte[] _apnsToken = default(byte[]);
        /// <summary>
        /// default(byte[]) is null, so a message with apnsToken unset carries only field 1; a
        /// 32-byte token encodes as 12 20 followed by the 32 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apnsToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] apnsToken
        {
            // Returns the stored array itself, so a caller that changes it changes the message.
            get { return _apnsToken; }
            // Keeps the caller's array reference, not a copy, so changing that array after
            // assignment changes what gets serialized.
            set { _apnsToken = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
