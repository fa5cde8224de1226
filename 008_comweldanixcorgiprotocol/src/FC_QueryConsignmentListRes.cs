/*
 * Replies to a consignment list query with required result and callback under tags 1 and 2, an
 * optional type and a list of Consignment sub-messages. The list is getter-only and never null,
 * and each element is written as its own tag-4 length-delimited entry.
 */
using System.ComponentModel;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryConsignmentListRes")]
    public partial class FC_QueryConsignmentListRes : global::ProtoBuf.IExtensible {
        //frontend server -> client{type=Response}
        //服务器对客户端的回复。

        //结果码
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

        //type的值和条件见cs_proto里枚举ConsignmentType的定义。type的意义和服务器端定义的枚举类型ConsignmentQueryType一样。
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type {
            // Because type is optional with default 0, a type of 0 is omitted, so 0 and unset
            // cannot be told apart by the receiver.
            get { return _type; }
            set { _type = value; }
        }


        [global::ProtoBuf.ProtoMember(4, Name = @"consignments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consignment> consignments {
            get { return _consignments; }
        }


        /// <summary>
        /// Required members with no declared default: each starts at 0 and is written even when it
        /// stays 0.
        /// </summary>
        private int _result;
        private int _callback;
        private int _type = default(int);
        /// <summary>
        /// Deserialization adds to this instance rather than replacing it, so a reply without tag 4
        /// leaves it empty.
        /// </summary>
        private readonly List<Consignment> _consignments = new List<Consignment>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
