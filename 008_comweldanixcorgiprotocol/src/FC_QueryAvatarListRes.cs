/*
 * Replies to an avatar list query with a result code, callback, a type value and a list of integer
 * resource ids. Here result takes tag 1 and callback tag 2, the reverse of most replies in this
 * set. Both are required, so they are always written.
 */
using System.ComponentModel;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryAvatarListRes")]
    public partial class FC_QueryAvatarListRes : global::ProtoBuf.IExtensible {

        // frontend server -> client{type=Response}
        // 服务器对客户端的回复。

        // 结果码
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }


        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }


        [global::ProtoBuf.ProtoMember(4, Name = @"resourceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> resourceIds {
            // Unpacked repeated int under tag 4. On deserialization, ids are appended to the
            // existing list in wire order, so merging into an instance that already holds ids adds
            // to them.
            get { return _resourceIds; }
        }


        private int _result;
        private int _callback;
        /// <summary>
        /// type is optional, so a value of 0 is not sent and reads back as 0.
        /// </summary>
        private int _type = default(int);
        private readonly List<int> _resourceIds = new List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
