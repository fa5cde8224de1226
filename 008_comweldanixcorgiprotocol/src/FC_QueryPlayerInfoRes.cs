/*
 * Replies to a player info query with required callback and result and an optional Player
 * sub-message. It is laid out the same way as the avatar reply, with Player in place of
 * PlayerRecord.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryPlayerInfoRes")]
    public partial class FC_QueryPlayerInfoRes : global::ProtoBuf.IExtensible
    {
        //frontend server -> client{type=Response}
        //服务器对客户端的回复。
        private int _callback;

        /// <summary>
        /// Required, so it is written even when 0, as 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        //结果码
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null unless tag 3 arrives, and a null player writes nothing when this reply is
        /// serialized.
        /// </summary>
        private Player _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
