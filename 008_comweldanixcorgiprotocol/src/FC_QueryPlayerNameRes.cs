/*
 * Replies to a player name query with required callback and result and a list of PlayerRecord
 * entries. Only System.Collections.Generic is imported because no member here uses a DefaultValue
 * attribute.
 */
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryPlayerNameRes")]
    public partial class FC_QueryPlayerNameRes : global::ProtoBuf.IExtensible
    {
        //frontend server -> client{type=Response}
        //服务器对客户端的回复。
        private int _callback;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        //结果码
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Created once and exposed without a setter, so protobuf-net appends each tag-3 record to
        /// this same list. It is empty, never null, when no records arrive.
        /// </summary>
        private readonly List<PlayerRecord> _playerRecords = new List<PlayerRecord>();
        [global::ProtoBuf.ProtoMember(3, Name = @"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> playerRecords
        {
            get { return _playerRecords; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
