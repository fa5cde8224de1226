/*
 * Sends one integer identifier and an optional callback as a two-field protobuf-net message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TaobaoAccumulatePickReq")]
    public class CG_TaobaoAccumulatePickReq : global::ProtoBuf.IExtensible
    {
        public CG_TaobaoAccumulatePickReq() { }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _wantPickAccumulateId = default(int);

        /// <summary>
        /// An identifier of 0 equals the declared default, so it is not written. The receiver
        /// cannot tell it from a missing field and reads 0 either way.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wantPickAccumulateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wantPickAccumulateId
        {
            get => _wantPickAccumulateId;
            set => _wantPickAccumulateId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
