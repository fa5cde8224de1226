/*
 * Carries one skill identifier, a list of further skill identifiers and a callback number as a
 * protocol buffers message serialized by protobuf-net. The field numbers in the ProtoMember
 * attributes make up the wire layout, not the property names. Renaming a property leaves encoded
 * data readable, but renumbering a field does not.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_SkillEatReq")]
    public class CG_SkillEatReq : global::ProtoBuf.IExtensible
    {
        public CG_SkillEatReq() { }

        private int _callback;

        /// <summary>
        /// IsRequired true makes protobuf-net write callback even when it is 0. The optional
        /// skillGUID below is left out when it equals its empty default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _skillGUID = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skillGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string skillGUID
        {
            get => _skillGUID;
            set => _skillGUID = value;
        }

        /// <summary>
        /// Created once and get-only, so it is never null. On deserialization protobuf-net appends
        /// each incoming string to it, and an empty list adds no bytes to the output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroyskillGUIDs = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(3, Name = @"destroyskillGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroyskillGUIDs => _destroyskillGUIDs;

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
