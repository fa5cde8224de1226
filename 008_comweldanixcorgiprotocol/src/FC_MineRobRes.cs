/*
 * Replies to a mine rob attempt with the usual callback and result code plus three optional
 * sub-messages: cost and sync data, the mine's state, and the combat outcome with rewards. Each
 * sub-message is null until set and is written only when non-null. A reader must null-check each
 * one on its own, since this class ties their presence neither to each other nor to result.
 */
using System;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_MineRobRes")]
    public partial class FC_MineRobRes : global::ProtoBuf.IExtensible {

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
        /// CostAndRewardAndSync is the same type that carries rewards in other replies here. In
        /// this message it sits under tag 3 as costRob.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costRob", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costRob {
            get { return _costRob; }
            set { _costRob = value; }
        }


        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MineInfo mineInfo {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }


        /// <summary>
        /// Tag 5 uses key byte 0x2A for a length-delimited field. Changing this number would make
        /// the other side read combat data into a different field or skip it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CombatResultAndReward combatResultAndReward {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        private CostAndRewardAndSync _costRob = null;
        private MineInfo _mineInfo = null;
        private CombatResultAndReward _combatResultAndReward = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
