/*
 * Specifies a protobuf-net reply message with several int counters, a repeated list of
 * MultiCombatEnemy entries and one nested CostAndRewardAndSync message, under tags 1 to 8. Tags
 * follow declaration order, and the wire format depends only on those numbers. Renaming a property
 * leaves the encoding unchanged, but changing a tag breaks compatibility with the other side.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatRefreshRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatRefreshRes")]
    public class MC_MultiCombatRefreshRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatRefreshRes()
        {
        }
        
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
        /// Tag 3 varint with key byte 0x18; as with every int here, 0 is the default and is left
        /// out of the output.
        /// </summary>
        private int _todayFreeCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int todayFreeCount
        {
            get { return _todayFreeCount; }
            set { _todayFreeCount = value; }
        }

        /// <summary>
        /// Tag 4 varint with key byte 0x20; it is stored apart from todayFreeCount, and the class
        /// never sums or compares the two.
        /// </summary>
        private int _todayNotFreeCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayNotFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int todayNotFreeCount
        {
            get { return _todayNotFreeCount; }
            set { _todayNotFreeCount = value; }
        }

        /// <summary>
        /// Tag 5 with key byte 0x28; a value such as 1,000,000 takes three varint bytes.
        /// </summary>
        private int _historyCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"historyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int historyCount
        {
            get { return _historyCount; }
            set { _historyCount = value; }
        }
      
        /// <summary>
        /// Tag 6 repeated message, with key byte 0x32 for each entry. The list is read-only and
        /// created up front, so it is never null, and decoding appends to whatever it already
        /// holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatEnemy> _multiCombatEnemys = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatEnemy>();
        [global::ProtoBuf.ProtoMember(6, Name=@"multiCombatEnemys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatEnemy> multiCombatEnemys
        {
            get { return _multiCombatEnemys; }
        }
  
        /// <summary>
        /// Tag 7 with key byte 0x3A; null by default and skipped when null, so readers must check
        /// for null before using it.
        /// </summary>
        private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Tag 8 with key byte 0x40; declared after the list and the nested message but encoded
        /// like the other int counters.
        /// </summary>
        private int _notUsedHistoryCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"notUsedHistoryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int notUsedHistoryCount
        {
            get { return _notUsedHistoryCount; }
            set { _notUsedHistoryCount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
