/*
 * Binds an optional integer, callback, and an optional string, strRewardKey, to protobuf fields 1
 * and 2 through protobuf-net. Each is skipped on write when equal to its default, and unknown
 * fields are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SettingExchangeRewardReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SettingExchangeRewardReq")]
    public partial class CG_SettingExchangeRewardReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        /// <summary>
        /// callback 0 is not written; any other value uses key 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _strRewardKey = "";
        /// <summary>
        /// strRewardKey is a length-prefixed UTF-8 string under key 12, so its length byte counts
        /// bytes, not characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strRewardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRewardKey
        {
            get { return _strRewardKey; }
            set { _strRewardKey = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
