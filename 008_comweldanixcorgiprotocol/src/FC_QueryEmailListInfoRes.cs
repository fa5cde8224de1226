/*
 * Replies to an email list query with optional callback and result codes and a list of EmailPlayer
 * entries. The list is created with the object and has no setter, so protobuf-net appends to it on
 * deserialization, and an absent tag 3 leaves it empty rather than null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryEmailListInfoRes")]
    public partial class FC_QueryEmailListInfoRes : global::ProtoBuf.IExtensible {

        // frontend server -> client {Type = Response}
        // 服务器对客户端的回复。

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        // 结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"emailPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EmailPlayer> emailPlayers {
            // Elements go on the wire in list order, and with no entries the field adds zero bytes
            // to the message.
            get { return _emailPlayers; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        private readonly List<EmailPlayer> _emailPlayers = new List<EmailPlayer>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
