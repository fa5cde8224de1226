/*
 * Names an avatar by a string identifier and a training choice by an integer, with an optional
 * callback, as a protobuf-net message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TrainAvatarReq")]
    public class CG_TrainAvatarReq : global::ProtoBuf.IExtensible
    {
        public CG_TrainAvatarReq() { }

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
        /// Starts as the empty string, not null, so callers can read it without a null check before
        /// anything is assigned.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatarGUID
        {
            get => _avatarGUID;
            set => _avatarGUID = value;
        }

        private int _trainId = default(int);

        /// <summary>
        /// A trainId of 0 is not serialized. A receiver therefore sees 0 both when the sender chose
        /// 0 and when it set nothing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"trainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trainId
        {
            get => _trainId;
            set => _trainId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
