/*
 * Binds an optional integer, callback, and an optional integer, moneyAmount, to protobuf fields 1
 * and 2 through protobuf-net. Zero values are not written, and unknown fields are kept in the
 * extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SinglePurchasePickReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SinglePurchasePickReq")]
    public partial class CG_SinglePurchasePickReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _moneyAmount = default(int);
        /// <summary>
        /// moneyAmount 600 encodes as 10 D8 04; under TwosComplement varint a negative amount takes
        /// ten bytes, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyAmount
        {
            get { return _moneyAmount; }
            set { _moneyAmount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
