/*
 * Replies to a pay request with callback, result code, the player's treasure bowl activity info
 * and a cost, reward and sync block. Two optional varints sit at tags 1 and 2, followed by two
 * optional sub-messages that are written only when non-null.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_PayAndGetRealMoneyRes")]
    public partial class FC_PayAndGetRealMoneyRes : global::ProtoBuf.IExtensible {

        /// <summary>
        /// The callback-at-1, result-at-2 order matches most replies here. The avatar and
        /// consignment list replies swap the two, so generic code cannot assume these tags across
        /// messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result {
            get { return _result; }
            set { _result = value; }
        }


        /// <summary>
        /// Null unless set, and written under tag 3 only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PlayerTreasureBowlActivityInfo treasureInfo {
            get { return _treasureInfo; }
            set { _treasureInfo = value; }
        }


        /// <summary>
        /// The same type appears under other tags in other replies; here it is tag 4, key byte
        /// 0x22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        private int _callback = default(int);
        private int _result = default(int);
        private PlayerTreasureBowlActivityInfo _treasureInfo = null;
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
