/*
 * Maps an optional integer, callback, an optional integer, type, and an optional string, strInfo,
 * onto protobuf fields 1 to 3 through protobuf-net. Fields equal to their defaults are not
 * written, and unknown wire fields are held in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SettingFeedbackReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SettingFeedbackReq")]
    public partial class CG_SettingFeedbackReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _type = default(int);
        /// <summary>
        /// type uses key 10; 0 is omitted, so a reader cannot tell it from an unset type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _strInfo = "";
        /// <summary>
        /// strInfo uses key 1A and a varint byte length: "hi" encodes as 1A 02 68 69, and 200 bytes
        /// of text take 1A C8 01 followed by those 200 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strInfo
        {
            get { return _strInfo; }
            set { _strInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
