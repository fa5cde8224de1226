/*
 * Replies to a grade point query with required callback and result, an optional cost and sync
 * block, and optional gradePoint and addtionalSpeed values. Wire order follows ascending tag, not
 * property order, so the sub-message at tag 3 is written before gradePoint at tag 4.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryGradePointRes")]
    public partial class FC_QueryGradePointRes : global::ProtoBuf.IExtensible {

        //frontend server -> client{type=Response}
        //服务器对客户端的回复。
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        //结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync {
            // Null unless the sender set it; a null value writes nothing.
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }


        /// <summary>
        /// A gradePoint of 0 is omitted, while 150 is written as 0x20 0x96 0x01, because a varint
        /// needs a second byte for values above 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gradePoint {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }


        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"addtionalSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int addtionalSpeed {
            get { return _addtionalSpeed; }
            set { _addtionalSpeed = value; }
        }

        /// <summary>
        /// These have no initializer and IsRequired is true, so both are written even when they
        /// remain 0.
        /// </summary>
        private int _callback;
        private int _result;
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        private int _gradePoint = default(int);
        /// <summary>
        /// An addtionalSpeed of 0 reads back the same whether it was sent or not.
        /// </summary>
        private int _addtionalSpeed = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
