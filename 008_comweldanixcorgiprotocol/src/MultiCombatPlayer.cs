/*
 * Carries fourteen protobuf-net members: thirteen optional int or long scalars and one repeated
 * list of the nested ScoreFetchStat message at tag 13. The scalars are plain get/set properties
 * that are skipped on write while they hold zero, so a zeroed counter costs no bytes and reads
 * back as zero. The list has no setter, so the serializer adds decoded items to the list that
 * already exists, and callers change it only by adding or removing items. Each ScoreFetchStat
 * holds an int and a bool and keeps its own extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MultiCombatPlayer")]
    public class MultiCombatPlayer : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// Running the field initializers here creates the empty list that deserialization later
		/// appends to.
		/// </summary>
		public MultiCombatPlayer() {}
		
        /// <summary>
        /// A long in TwosComplement is a 64-bit varint: values up to 127 fit in one byte, and
        /// larger ones grow by one byte for every further seven bits.
        /// </summary>
        private long _nextResetTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }
        /// <summary>
        /// This and the counters after it are independent ints; the class keeps no rule between
        /// them, and any caller-side limits are not enforced here.
        /// </summary>
        private int _todayUsedFreeCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"todayUsedFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayUsedFreeCount
        {
            get { return _todayUsedFreeCount; }
            set { _todayUsedFreeCount = value; }
        }
        private int _todayUsedNotFreeCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"todayUsedNotFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayUsedNotFreeCount
        {
            get { return _todayUsedNotFreeCount; }
            set { _todayUsedNotFreeCount = value; }
        }
        private int _accumulateCount = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"accumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accumulateCount
        {
            get { return _accumulateCount; }
            set { _accumulateCount = value; }
        }
        private int _usedAccumulateCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"usedAccumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int usedAccumulateCount
        {
            get { return _usedAccumulateCount; }
            set { _usedAccumulateCount = value; }
        }
        private int _comboCount = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"comboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int comboCount
        {
            get { return _comboCount; }
            set { _comboCount = value; }
        }
        private int _totalWinCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totalWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalWinCount
        {
            get { return _totalWinCount; }
            set { _totalWinCount = value; }
        }
        private int _todayWinCount = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"todayWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayWinCount
        {
            get { return _todayWinCount; }
            set { _todayWinCount = value; }
        }
        private int _totalScore = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        private int _todayScore = default(int);
        /// <summary>
        /// Tag 10 still fits a one-byte key, (10 &lt;&lt; 3) | 0 = 0x50; tags from 16 upward would
        /// need two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"todayScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayScore
        {
            get { return _todayScore; }
            set { _todayScore = value; }
        }
        private int _todayDidOrzGroup = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"todayDidOrzGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayDidOrzGroup
        {
            get { return _todayDidOrzGroup; }
            set { _todayDidOrzGroup = value; }
        }
        private int _todayDidOrzArea = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"todayDidOrzArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayDidOrzArea
        {
            get { return _todayDidOrzArea; }
            set { _todayDidOrzArea = value; }
        }
        /// <summary>
        /// The list is readonly, so the instance is never replaced. Deserializing into an object
        /// that already has items appends to them rather than clearing them, so a reused object
        /// needs Clear first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MultiCombatPlayer.ScoreFetchStat> _scoreFetchStat = new global::System.Collections.Generic.List<MultiCombatPlayer.ScoreFetchStat>();
        /// <summary>
        /// An empty list writes nothing. Each item is written as its own entry with key 0x6A, which
        /// is (13 &lt;&lt; 3) | 2, followed by the item's byte length and then its fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"scoreFetchStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MultiCombatPlayer.ScoreFetchStat> scoreFetchStat
        {
            get { return _scoreFetchStat; }
        }
  
        /// <summary>
        /// The key for tag 14 is (14 &lt;&lt; 3) | 0 = 0x70. A reader accepts this field whether it
        /// comes before or after the list entries.
        /// </summary>
        private long _combatEndTime = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This nested message is used as the item type of tag 13. Its tags 1 and 2 are counted
        /// inside each item and do not clash with the outer message's tags 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ScoreFetchStat")]
        public class ScoreFetchStat : global::ProtoBuf.IExtensible
        {
    		public ScoreFetchStat() {}
    		
            private int _id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// An item with id 0 and fetched false writes no fields, yet it still goes out as the
            /// empty entry 0x6A 0x00, so the list keeps its count on the reading side.
            /// </summary>
            private bool _fetched = default(bool);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fetched", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool fetched
            {
                get { return _fetched; }
                set { _fetched = value; }
            }
            /// <summary>
            /// Each item has its own store for unknown fields, separate from the outer message's
            /// extensionObject.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
    		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
