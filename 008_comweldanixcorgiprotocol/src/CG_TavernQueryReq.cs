/*
 * Carries an optional callback and an integer tavernId through protobuf-net. Its layout is
 * byte-for-byte the same as CG_TavernBuyReq, so the message type cannot be recovered from the
 * encoded data alone.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TavernQueryReq")]
    public class CG_TavernQueryReq : global::ProtoBuf.IExtensible
    {
        public CG_TavernQueryReq() { }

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
        /// A tavernId of 0 matches DefaultValue and is omitted. A positive id below 128 encodes as
        /// a one-byte varint after its tag.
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
