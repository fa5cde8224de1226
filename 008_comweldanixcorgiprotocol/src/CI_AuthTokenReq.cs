/*
 * Carries a required token string first, then an optional callback, player id and email, as a
 * protobuf-net message. Unlike the other requests here, the required field is a string at number
 * 1, and callback sits at number 2.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CI_AuthTokenReq")]
    public class CI_AuthTokenReq : global::ProtoBuf.IExtensible
    {
        public CI_AuthTokenReq() { }

        /// <summary>
        /// This string has no initializer, so it starts null, unlike the other strings, which start
        /// empty. IsRequired makes protobuf-net always emit it instead of comparing it to a
        /// default.
        /// </summary>
        private string _token;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string token
        {
            get => _token;
            set => _token = value;
        }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _playerId = default(int);

        /// <summary>
        /// A playerId of 0 matches the default and is omitted, so the receiver cannot tell 0 from
        /// an unset id.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId
        {
            get => _playerId;
            set => _playerId = value;
        }

        private string _email = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string email
        {
            get => _email;
            set => _email = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
