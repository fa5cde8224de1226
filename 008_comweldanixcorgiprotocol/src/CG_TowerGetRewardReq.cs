/*
 * A protobuf-net message whose only field is a required callback. Every encoding of it is
 * therefore field 1 followed by a varint, even when the value is 0.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerGetRewardReq")]
    public class CG_TowerGetRewardReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerGetRewardReq() { }

        private int _callback;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        /// <summary>
        /// Keeps any fields beyond number 1 that arrive on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
