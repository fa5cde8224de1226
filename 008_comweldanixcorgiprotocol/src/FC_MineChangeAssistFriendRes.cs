/*
 * Uses the same two-field reply shape as the other callback and result responses here, sent after
 * a mine assist friend change. Both ints are optional and are omitted when they are 0.
 */
using System;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_MineChangeAssistFriendRes")]
    public partial class FC_MineChangeAssistFriendRes : global::ProtoBuf.IExtensible
    {

        // frontend server -> client {Type = Response}
        // 服务器对客户端的回复。

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        // 结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            // Plain varint under tag 2. TwosComplement does not zigzag-encode, so a negative code
            // such as -1 takes ten bytes on the wire.
            get { return _result; }
            set { _result = value; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
