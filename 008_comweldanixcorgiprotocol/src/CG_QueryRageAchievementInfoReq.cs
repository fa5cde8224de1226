/*
 * Binds one optional integer, callback, to protobuf field 1 through protobuf-net, and keeps fields
 * it does not declare in an extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryRageAchievementInfoReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryRageAchievementInfoReq")]
    public partial class CG_QueryRageAchievementInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// DefaultValue 0 lets protobuf-net skip the field at 0; a negative value still costs ten
        /// bytes under TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
