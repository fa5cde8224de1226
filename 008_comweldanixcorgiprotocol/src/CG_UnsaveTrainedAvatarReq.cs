/*
 * Carries an optional callback and an avatar identifier string as a protobuf-net message. Its
 * fields match the first two of CG_TrainAvatarReq.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_UnsaveTrainedAvatarReq")]
    public class CG_UnsaveTrainedAvatarReq : global::ProtoBuf.IExtensible
    {
        public CG_UnsaveTrainedAvatarReq() { }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _avatarGUID = "";

        /// <summary>
        /// Field 2 is encoded as a length-prefixed UTF-8 string. An empty string is skipped because
        /// it equals the DefaultValue.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatarGUID
        {
            get => _avatarGUID;
            set => _avatarGUID = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
