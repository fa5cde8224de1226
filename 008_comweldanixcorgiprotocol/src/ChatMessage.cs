/*
 * Describes one chat entry as a protobuf-net message: a type number, sender and receiver as nested
 * PlayerRecord messages, a text body and a long time value. It declares no explicit constructor,
 * so the implicit parameterless one is what protobuf-net uses to build instances while reading.
 */
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"ChatMessage")]
    public class ChatMessage : global::ProtoBuf.IExtensible
    {
        private int _messageType = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"messageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int messageType
        {
            get => _messageType;
            set => _messageType = value;
        }

        /// <summary>
        /// Both records start null, and DefaultValue(null) matches that, so an absent record is
        /// simply not encoded. On decode the property stays null unless field 2 is present.
        /// </summary>
        private PlayerRecord _senderRecord = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"senderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerRecord senderRecord
        {
            get => _senderRecord;
            set => _senderRecord = value;
        }

        private PlayerRecord _receiverRecord = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"receiverRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerRecord receiverRecord
        {
            get => _receiverRecord;
            set => _receiverRecord = value;
        }

        private string _content = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get => _content;
            set => _content = value;
        }

        private long _time = default(long);

        /// <summary>
        /// ZigZag maps signed values to small unsigned ones: 0 to 0, -1 to 1 and 1 to 2. A negative
        /// time therefore takes a byte or so rather than the ten a plain varint would need.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long time
        {
            get => _time;
            set => _time = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
