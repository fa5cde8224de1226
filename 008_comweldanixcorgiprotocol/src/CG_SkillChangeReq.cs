/*
 * Maps a required integer, callback, three optional strings, avatarGUID, skillOnGUID and
 * skillOffGUID, and an optional integer, skillType, onto protobuf fields 1 to 5 through
 * protobuf-net. Optional members equal to their defaults are not written, so a reader sees the
 * default for both unset and explicit default. Unknown fields are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SkillChangeReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SkillChangeReq")]
    public partial class CG_SkillChangeReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Required, so callback is written even when 0, as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private string _avatarGUID = "";
        /// <summary>
        /// avatarGUID is a length-prefixed UTF-8 string under key 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }
        private string _skillOnGUID = "";
        /// <summary>
        /// skillOnGUID uses key 1A, field 3 length-delimited; a value equal to the empty default is
        /// not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillOnGUID
        {
            get { return _skillOnGUID; }
            set { _skillOnGUID = value; }
        }
        private string _skillOffGUID = "";
        /// <summary>
        /// skillOffGUID uses key 22, field 4 length-delimited; the three string fields are
        /// independent, so setting one does not clear another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillOffGUID
        {
            get { return _skillOffGUID; }
            set { _skillOffGUID = value; }
        }
        private int _skillType = default(int);
        /// <summary>
        /// skillType uses key 28 and is skipped at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillType
        {
            get { return _skillType; }
            set { _skillType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
