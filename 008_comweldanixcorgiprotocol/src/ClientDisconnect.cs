/*
 * Carries a result string and a player id as a protobuf-net message. Both fields are optional and
 * have no callback field.
 */
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"ClientDisconnect")]
    public class ClientDisconnect : global::ProtoBuf.IExtensible
    {
        private string _result = "";

        /// <summary>
        /// An empty result is not written, and a missing field 1 decodes back to the empty string.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string result
        {
            get => _result;
            set => _result = value;
        }

        private int _playerId = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId
        {
            get => _playerId;
            set => _playerId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
