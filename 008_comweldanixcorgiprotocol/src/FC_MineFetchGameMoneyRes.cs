/*
 * Replies to a mine money fetch with a callback, a result code and two nested messages: one for
 * rewards and synced state, and one for the mine's info. The nested fields start null and are
 * written only when set. The client has to null-check both before use, whatever the result code.
 */
using System;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_MineFetchGameMoneyRes")]
    public partial class FC_MineFetchGameMoneyRes : global::ProtoBuf.IExtensible {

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

        /// <summary>
        /// 反给你的奖励和同步信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"moneyReward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync moneyReward {
            // Written as a length-delimited sub-message under tag 3 only when non-null. When tag 3
            // is absent, the property stays null after deserialization.
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MineInfo mineInfo {
            // Follows the same null rule as moneyReward, under tag 4.
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        private CostAndRewardAndSync _moneyReward = null;
        private MineInfo _mineInfo = null;
        /// <summary>
        /// Keeps unknown tags so they are not lost when this message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
