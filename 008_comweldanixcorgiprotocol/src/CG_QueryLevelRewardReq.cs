/*
 * Maps one optional integer, callback, onto protobuf field 1 with protobuf-net, and keeps
 * undeclared wire fields in an extension object for round trips.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_QueryLevelRewardReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryLevelRewardReq")]
    public partial class CG_QueryLevelRewardReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// A zero callback is skipped on write, so a reader cannot tell an explicit 0 from an
        /// absent field; both read back as 0.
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
