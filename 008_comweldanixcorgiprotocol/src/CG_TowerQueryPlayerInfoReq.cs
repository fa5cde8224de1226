/*
 * Holds only a required callback as a protobuf-net message. Its bytes cannot be told apart from
 * the other callback-only requests.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerQueryPlayerInfoReq")]
    public class CG_TowerQueryPlayerInfoReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerQueryPlayerInfoReq() { }

        private int _callback;

        /// <summary>
        /// Written on every serialization because IsRequired is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
