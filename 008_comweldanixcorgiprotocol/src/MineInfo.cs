/*
 * Models a protobuf-net message holding an int id, an optional PlayerRecord, a long time value, an
 * int amount and a repeated list of further PlayerRecord entries, under tags 1 to 5. The single
 * owner and the list share a type but are unrelated in this class: nothing keeps the owner out of
 * the list or removes duplicates.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MineInfo

    [global::ProtoBuf.ProtoContract(Name = @"MineInfo")]
    public class MineInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MineInfo()
        {
        }
        
        private int _mineId = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        /// <summary>
        /// Null when unset and omitted on the wire, so an absent owner reads back as null.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerRecord _owner = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerRecord owner
        {
            get { return _owner; }
            set { _owner = value; }
        }

        /// <summary>
        /// A 64-bit TwosComplement varint; 0 is the default and is not written, and the class fixes
        /// no unit for the value.
        /// </summary>
        private long _lastOccupyTime = (Int64)0L;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastOccupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int64)0L)]
        public long lastOccupyTime
        {
            get { return _lastOccupyTime; }
            set { _lastOccupyTime = value; }
        }

        /// <summary>
        /// Tag 4 varint with key byte 0x20; the type allows negative values, and each would take
        /// ten bytes.
        /// </summary>
        private int _fetchedMoney = (Int32)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fetchedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int fetchedMoney
        {
            get { return _fetchedMoney; }
            set { _fetchedMoney = value; }
        }
      
        /// <summary>
        /// Tag 5 repeated message; each PlayerRecord becomes its own record with key byte 0x2A, and
        /// decoding appends to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _assistFriends = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        [global::ProtoBuf.ProtoMember(5, Name=@"assistFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> assistFriends
        {
            get { return _assistFriends; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
