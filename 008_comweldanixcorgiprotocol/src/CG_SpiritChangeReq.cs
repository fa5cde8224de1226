/*
 * Names an avatar, the spirit identifier to put on, the one to take off and a slot index,
 * serialized with protobuf-net. Every field here is optional, so a field equal to its declared
 * default (0 or the empty string) is left out of the encoded bytes. A reader that finds the field
 * absent keeps the same initializer value.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_SpiritChangeReq")]
    public class CG_SpiritChangeReq : global::ProtoBuf.IExtensible
    {
        public CG_SpiritChangeReq() { }

        private int _callback = default(int);

        /// <summary>
        /// DefaultValue has to match the field initializer. If they differed, the writer would skip
        /// one value and the reader would fill in the other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _avatarGuid = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatarGuid
        {
            get => _avatarGuid;
            set => _avatarGuid = value;
        }

        private string _spiritOnGuid = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"spiritOnGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spiritOnGuid
        {
            get => _spiritOnGuid;
            set => _spiritOnGuid = value;
        }

        private string _spiritOffGuid = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"spiritOffGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spiritOffGuid
        {
            get => _spiritOffGuid;
            set => _spiritOffGuid = value;
        }

        private int _slotIndex = default(int);

        /// <summary>
        /// TwosComplement writes a plain varint, so slotIndex 3 takes one byte but a negative value
        /// such as -1 takes ten.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slotIndex
        {
            get => _slotIndex;
            set => _slotIndex = value;
        }

        /// <summary>
        /// Stores fields whose numbers this class does not declare, so they survive a read and
        /// write round trip. It stays null until protobuf-net requests it with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
