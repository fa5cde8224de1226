/*
 * Binds an optional integer, callback, and an optional string, avatarGUID, to protobuf fields 1
 * and 2 through protobuf-net. Both are skipped on write when equal to their defaults.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SaveTrainedAvatarReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SaveTrainedAvatarReq")]
    public partial class CG_SaveTrainedAvatarReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _avatarGUID = "";
        /// <summary>
        /// avatarGUID travels as text, not as a binary identifier: a 36-character value costs 38
        /// bytes, key 12, length 24, then 36 bytes, and is sent exactly as the caller formatted it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
