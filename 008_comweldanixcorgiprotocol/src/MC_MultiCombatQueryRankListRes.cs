/*
 * Defines a protobuf-net reply message with two leading ints at tags 1 and 2, three repeated lists
 * of MultiCombatRank entries at tags 3 to 5, and three int fields at tags 6 to 8. Each list lines
 * up with one int only by name: groupRecords with groupRank, areaRecords with areaRank, and
 * levelRecords with levelRank. Nothing in the class links these pairs or checks them against each
 * other.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatQueryRankListRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatQueryRankListRes")]
    public class MC_MultiCombatQueryRankListRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatQueryRankListRes()
        {
        }
        
        /// <summary>
        /// Varint with key byte 0x08; the default of 0 is never written.
        /// </summary>
        private int _callback = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = (Int32)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
      
        /// <summary>
        /// Read-only list created with the object; protobuf-net appends each decoded field 3 record
        /// to it, so deserializing into a reused instance makes the list grow.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank> _groupRecords = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank>();
        [global::ProtoBuf.ProtoMember(3, Name=@"groupRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank> groupRecords
        {
            get { return _groupRecords; }
        }
  
        /// <summary>
        /// Tag 4 with key byte 0x22, handled like groupRecords; its size is independent of the
        /// other two lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank> _areaRecords = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank>();
        [global::ProtoBuf.ProtoMember(4, Name=@"areaRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank> areaRecords
        {
            get { return _areaRecords; }
        }
  
        /// <summary>
        /// Tag 5 with key byte 0x2A; an empty list sends nothing and arrives as an empty list,
        /// never as null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank> _levelRecords = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank>();
        [global::ProtoBuf.ProtoMember(5, Name=@"levelRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatRank> levelRecords
        {
            get { return _levelRecords; }
        }
  
        /// <summary>
        /// Tag 6 varint; since 0 is the default it is omitted, so a reader cannot tell a sent 0
        /// from a missing value.
        /// </summary>
        private int _groupRank = (Int32)0;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"groupRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int groupRank
        {
            get { return _groupRank; }
            set { _groupRank = value; }
        }

        /// <summary>
        /// Tag 7 with key byte 0x38; the same default rule as groupRank applies.
        /// </summary>
        private int _areaRank = (Int32)0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"areaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int areaRank
        {
            get { return _areaRank; }
            set { _areaRank = value; }
        }

        /// <summary>
        /// Tag 8 with key byte 0x40; a value of 300 is written as the two bytes 0xAC 0x02.
        /// </summary>
        private int _levelRank = (Int32)0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"levelRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int levelRank
        {
            get { return _levelRank; }
            set { _levelRank = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
