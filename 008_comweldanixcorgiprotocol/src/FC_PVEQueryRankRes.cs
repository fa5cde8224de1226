/*
 * Replies to a PVE rank query with callback, result code and an optional PVE_Rank sub-message. All
 * three fields are optional: the ints are skipped when 0 and the sub-message when null.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_PVEQueryRankRes")]
    public partial class FC_PVEQueryRankRes : global::ProtoBuf.IExtensible {

        //frontend server -> client
        //服务器对客户端发出请求的回复。

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        //结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result {
            get { return _result; }
            set { _result = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pveRank", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PVE_Rank pveRank {
            // After deserialization, pveRank is null whenever the reply carried no tag 3, so check
            // it before reading rank data.
            get { return _pveRank; }
            set { _pveRank = value; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        private PVE_Rank _pveRank = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
