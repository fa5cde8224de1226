/*
 * Carries just an optional callback number and a guid string as a two-field protobuf-net message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_StoneRemoveQueryPreviewReq")]
    public class CG_StoneRemoveQueryPreviewReq : global::ProtoBuf.IExtensible
    {
        public CG_StoneRemoveQueryPreviewReq() { }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _guid = "";

        /// <summary>
        /// The empty string serves as both initializer and DefaultValue. An empty guid is therefore
        /// not sent, and a message lacking field 2 decodes to the empty string rather than null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guid
        {
            get => _guid;
            set => _guid = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
