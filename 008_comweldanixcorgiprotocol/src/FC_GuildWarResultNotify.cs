/*
 * Carries the outcome of a guild war to the client as a protobuf-net message of five optional
 * scalar fields, with no callback field, unlike the replies elsewhere in this set. Each property
 * only wraps its backing field. protobuf-net reads and writes the fields by tag number and leaves
 * any value equal to its declared default off the wire.
 */
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildWarResultNotify")]
    public partial class FC_GuildWarResultNotify : global::ProtoBuf.IExtensible
    {
        //frontend server -> client
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"robGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int robGuildMoney
        {
            get { return _robGuildMoney; }
            set { _robGuildMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// Encoded as a 64-bit varint under tag 4 with key byte 0x20. A value of 0 matches the
        /// default and is omitted, so the reader cannot tell an unset time from zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }


        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "passiveGuildName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string passiveGuildName
        {
            get { return _passiveGuildName; }
            set { _passiveGuildName = value; }
        }

        private int _result = default(int);
        private int _robGuildMoney = default(int);
        private int _id = default(int);

        private long _combatEndTime = default(long);


        /// <summary>
        /// The initializer matches the DefaultValue attribute, so a new message and one whose name
        /// was never sent read back the same.
        /// </summary>
        private string _passiveGuildName = "";

        /// <summary>
        /// Holds fields with unknown tags met while deserializing, so fields this class does not
        /// declare survive a round trip. protobuf-net creates the store on demand only when asked
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
