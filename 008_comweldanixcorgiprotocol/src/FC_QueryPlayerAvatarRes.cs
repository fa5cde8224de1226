/*
 * Replies to a player avatar query with required callback and result and an optional PlayerRecord.
 * Each backing field is declared just above its property, but the wire layout depends only on the
 * tag numbers in the attributes.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryPlayerAvatarRes")]
    public partial class FC_QueryPlayerAvatarRes : global::ProtoBuf.IExtensible
    {
        //frontend server -> client{type=Response}
        //服务器对客户端的回复。
        private int _callback;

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
        /// Stays null when the reply has no tag 3, so callers must check it before reading the
        /// record, whatever the result code.
        /// </summary>
        private PlayerRecord _playerRecord = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PlayerRecord playerRecord
        {
            get { return _playerRecord; }
            set { _playerRecord = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
