/*
 * Holds an optional callback and a guid in a protobuf-net message. Its fields, numbers and
 * defaults match CG_StoneRemoveQueryPreviewReq.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_StoneRemoveReq")]
    public class CG_StoneRemoveReq : global::ProtoBuf.IExtensible
    {
        public CG_StoneRemoveReq() { }

        private int _callback = default(int);

        /// <summary>
        /// Optional with default 0, so a callback of 0 produces no bytes for field 1.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _guid = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guid
        {
            get => _guid;
            set => _guid = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Hands protobuf-net the lazily created store for undeclared fields, so unknown data is
        /// kept across a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
