/*
 * Carries one spirit identifier, a list of spirit identifiers and a required callback number as a
 * protobuf-net message. Its layout mirrors CG_SkillEatReq field for field, with the same numbers
 * and types.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_SpiritEatReq")]
    public class CG_SpiritEatReq : global::ProtoBuf.IExtensible
    {
        public CG_SpiritEatReq() { }

        private int _callback;

        /// <summary>
        /// Required, so callback is written even at 0. Every other field here is optional or
        /// repeated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _spiritGUID = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"spiritGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spiritGUID
        {
            get => _spiritGUID;
            set => _spiritGUID = value;
        }

        /// <summary>
        /// The read-only list is never null. Incoming entries are appended, so deserializing into
        /// an already used instance adds to what it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroySpiritGUIDs = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(3, Name = @"destroySpiritGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroySpiritGUIDs => _destroySpiritGUIDs;

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
