/*
 * Defines one protobuf-net request with a required int callback at tag 1, which is written even
 * when 0, and an optional someId at tag 2, which is omitted when 0. For example, callback 0 and
 * someId 9 encode as 08 00 10 09.
 */
namespace com.weldanix.corgi.protocol
{
    #region F_SkillOneKeyMixReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_SkillOneKeyMixReq")]
    public class CF_SkillOneKeyMixReq : global::ProtoBuf.IExtensible
    {

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _someId = (int)0;
        /// <summary>
        /// Any int is accepted, and only 0 is treated as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
}
