/*
 * Carries the reply to a friend-invite request as two optional varint fields: the callback value
 * and the result code. Both default to 0 and are dropped from the wire when 0, so an all-zero
 * reply serializes to zero bytes.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// 邀请好友
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FC_InviteFriendRes")]
    public partial class FC_InviteFriendRes : global::ProtoBuf.IExtensible
    {
        //frontend server -> client{type=Response}
        //服务器对客户端的回复。
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            // With tag 1, a callback of 5 is written as the key byte 0x08 followed by 0x05.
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

        private int _callback = default(int);
        private int _result = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
