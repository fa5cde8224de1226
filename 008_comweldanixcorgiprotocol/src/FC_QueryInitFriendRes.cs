/*
 * Replies to an initial friend query with optional callback and result codes and a list of
 * PlayerRecord entries. PlayerRecord is the same record type used by the arena, player avatar and
 * player name replies. Only the list can carry content when both codes are 0.
 */
using System.ComponentModel;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryInitFriendRes")]
    public partial class FC_QueryInitFriendRes : global::ProtoBuf.IExtensible
    {
        //frontend server -> client
        //服务器对客户端发出请求的回复。

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        //结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }


        [global::ProtoBuf.ProtoMember(3, Name = @"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> playerRecords
        {
            // Getter-only and never null. Deserialization adds each tag-3 entry to this list, so
            // an empty reply yields an empty list.
            get { return _playerRecords; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Created once with the object; the reference never changes, only the contents.
        /// </summary>
        private readonly List<PlayerRecord> _playerRecords = new List<PlayerRecord>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
