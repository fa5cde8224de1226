/*
 * Carries an optional callback and an integer tavernId as a protobuf-net message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TavernBuyReq")]
    public class CG_TavernBuyReq : global::ProtoBuf.IExtensible
    {
        public CG_TavernBuyReq() { }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _tavernId = default(int);

        /// <summary>
        /// The field numbers, types and defaults are identical to CG_TavernQueryReq, so the encoded
        /// bytes of the two messages look the same. Whoever decodes them has to choose the target
        /// type by some means outside the payload.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tavernId
        {
            get => _tavernId;
            set => _tavernId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
