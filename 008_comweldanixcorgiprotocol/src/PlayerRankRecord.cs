/*
 * Describes one entry of a ranking as a protobuf-net message: player id and value, a string guid
 * with its own value, a resource id, a level and a player name, as optional members 1 to 7. Ints
 * default to 0 and strings to "". A member equal to its default is not written and reads back as
 * that default.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerRankRecord")]
    public class PlayerRankRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _playerId = default(int);
        /// <summary>
        /// All int members here use plain varints. Values from 0 to 127 take one byte, 300 takes
        /// two, and a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _playerValue = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerValue
        {
            get { return _playerValue; }
            set { _playerValue = value; }
        }
        private string _supermanGuid = "";
        /// <summary>
        /// A string member sent as length-prefixed UTF-8. Because "" is the DefaultValue, an empty
        /// string is omitted and reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"supermanGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string supermanGuid
        {
            get { return _supermanGuid; }
            set { _supermanGuid = value; }
        }
        private int _supermanValue = default(int);
        /// <summary>
        /// An int paired with the guid string above, sent as its own field 4 with no link to field
        /// 3 on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"supermanValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int supermanValue
        {
            get { return _supermanValue; }
            set { _supermanValue = value; }
        }
        private int _resourceId = default(int);
        /// <summary>
        /// Optional varint under field 5; a value of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _playerName = "";
        /// <summary>
        /// Like supermanGuid, this string is sent with a length prefix and skipped when it equals
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Hands protobuf-net the store for fields this contract does not declare, creating it only
        /// when asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
