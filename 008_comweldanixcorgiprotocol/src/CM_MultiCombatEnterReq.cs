/*
 * Carries an optional callback and an integer area id as a two-field protobuf-net message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatEnterReq")]
    public class CM_MultiCombatEnterReq : global::ProtoBuf.IExtensible
    {
        public CM_MultiCombatEnterReq() { }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _areaId = default(int);

        /// <summary>
        /// An areaId of 0 is the declared default and is not written. Any nonzero id is sent as a
        /// varint, so an id of 200 takes two bytes after the tag.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaId
        {
            get => _areaId;
            set => _areaId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
