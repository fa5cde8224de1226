/*
 * Maps one optional integer, callback, onto protobuf field 1 through protobuf-net, and keeps
 * undeclared wire fields in an extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryJiangHuWelfareDataReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryJiangHuWelfareDataReq")]
    public partial class CG_QueryJiangHuWelfareDataReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// callback 7 encodes as 08 07, while callback 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing true the store is created and kept in extensionObject; with false
        /// the result stays null until an unknown field has been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
