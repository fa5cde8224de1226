/*
 * Declares protobuf-net message contracts for PVE data and adds two helpers to the shared partial
 * Protocols class. The helpers split a 32-bit id into a high 16-bit part and a low 16-bit part.
 * PVE_GamingData is the outer message: it embeds PVE_Grid cells, two PVE_LevelRecord records and a
 * list of PVE_AddAttributeDesc entries, along with other message types. The four message classes
 * hold only fields and accessors; a serializer fills or reads a whole object graph in one call.
 * The binary layout is fixed by each member's field number, not by its property name, and no call
 * order is required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    public partial class Protocols
    {
        /// <summary>
        /// Keeps the high 16 bits of id in place and clears the low 16, so the result is a multiple
        /// of 65536 rather than a small type number: id 0x00030005 gives 0x00030000 (196608), not
        /// 3. Because 0xFFFF0000 is a uint literal, the &amp; is evaluated as long and the explicit
        /// cast brings it back to int. In an unchecked context, id -1 therefore yields -65536. Any
        /// type constant compared with this result must be kept in the same unshifted form.
        /// </summary>
        public static int Type(int id)
        {
            return (int)(0xFFFF0000 & id);
        }

        /// <summary>
        /// Returns only the low 16 bits, so the result is in 0..65535 whatever the sign of id:
        /// 0x00030005 gives 5 and -1 gives 65535. The two masks cover disjoint halves of the 32
        /// bits. As a result, Type(id) | IdWithoutType(id) rebuilds the original id, for example
        /// 0x00030000 | 5 = 0x00030005.
        /// </summary>
        public static int IdWithoutType(int id)
        {
            return 0x0000FFFF & id;
        }
    }

    /// <summary>
    /// Four optional int fields, each encoded as a plain varint because of TwosComplement. A
    /// negative value therefore takes ten bytes on the wire, and a zero is not written at all
    /// because it equals the declared DefaultValue. PVE_GamingData carries a list of these under
    /// its field 46.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_AddAttributeDesc")]
    public class PVE_AddAttributeDesc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create instances while
        /// deserializing. Every member starts at the default that an omitted field would also leave
        /// behind.
        /// </summary>
        public PVE_AddAttributeDesc() {}
        
        /// <summary>
        /// The initialiser must stay equal to the DefaultValue attribute below. If the two
        /// differed, a value equal to the attribute would be skipped on write, and the reader would
        /// then see the initialiser instead.
        /// </summary>
        private int _costPvePoint = default(int);
        /// <summary>
        /// Only the number 1 identifies this field in the binary stream; the Name text serves
        /// schema naming and is never written into the bytes. Renaming the property therefore
        /// leaves encoded data readable. Changing the number makes existing data decode into a
        /// different member or be dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }
        private int _pveBuffId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pveBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveBuffId
        {
            get { return _pveBuffId; }
            set { _pveBuffId = value; }
        }
        private int _addAttributeType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addAttributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeType
        {
            get { return _addAttributeType; }
            set { _addAttributeType = value; }
        }
        private int _addPercent = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPercent
        {
            get { return _addPercent; }
            set { _addPercent = value; }
        }
        /// <summary>
        /// Holds any fields in the incoming stream whose numbers this class does not declare, so
        /// they survive a read followed by a write. It stays null until GetExtensionObject is
        /// called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface member, so it can only be reached through an IExtensible
        /// reference. protobuf-net calls it when it meets unknown fields on read and when it writes
        /// them back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Outer message with fields numbered 1 to 51 without gaps. Scalars default to 0 or false and
    /// are left out of the stream at that value. Message-typed members default to null and are left
    /// out while null. A receiver therefore cannot tell a field that was never set from one set to
    /// its default. The four list members are created with the object and are never null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_GamingData")]
    public class PVE_GamingData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Used by protobuf-net to create the object before filling it. Until fields are read,
        /// lists are empty and nested messages are null.
        /// </summary>
        public PVE_GamingData() {}
        
        /// <summary>
        /// Plain optional int. Like the other ints here, zero is not written, and a message lacking
        /// field 1 leaves it at zero.
        /// </summary>
        private int _pveSubState = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pveSubState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveSubState
        {
            get { return _pveSubState; }
            set { _pveSubState = value; }
        }
        private int _lastTopPvePoint = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTopPvePoint
        {
            get { return _lastTopPvePoint; }
            set { _lastTopPvePoint = value; }
        }
        private int _preparePercent = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"preparePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preparePercent
        {
            get { return _preparePercent; }
            set { _preparePercent = value; }
        }
        /// <summary>
        /// Created once with the instance and exposed without a setter. On deserialize,
        /// protobuf-net appends decoded elements to the existing list rather than replacing it.
        /// Reading into an object that already holds three points and receiving two more leaves
        /// five. Without IsPacked, each int gets its own tag, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pvePoints = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"pvePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pvePoints
        {
            get { return _pvePoints; }
        }
  
        private int _sweepFinishLevel = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sweepFinishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepFinishLevel
        {
            get { return _sweepFinishLevel; }
            set { _sweepFinishLevel = value; }
        }
        private int _sweepPvePoint = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sweepPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepPvePoint
        {
            get { return _sweepPvePoint; }
            set { _sweepPvePoint = value; }
        }
        /// <summary>
        /// Null until assigned, and omitted from the stream while null. A non-null value is written
        /// as a length-prefixed nested message. An incoming message without field 7 leaves this
        /// null, so readers must check before use. The same rule applies to the other modifier-set
        /// members at 8, 13 and 14.
        /// </summary>
        private PVE_PropertyModifierSet _detailFront = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"detailFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet detailFront
        {
            get { return _detailFront; }
            set { _detailFront = value; }
        }
        private PVE_PropertyModifierSet _detailBack = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"detailBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet detailBack
        {
            get { return _detailBack; }
            set { _detailBack = value; }
        }
        /// <summary>
        /// Follows the same null-means-absent rule. The Reward contract is also used by fields 38,
        /// 40 and 47 and by the list under 39.
        /// </summary>
        private Reward _sweepDetailReward = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sweepDetailReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward sweepDetailReward
        {
            get { return _sweepDetailReward; }
            set { _sweepDetailReward = value; }
        }
        /// <summary>
        /// Fields 10 and 11 share the PVE_LevelRecord contract but are separate members. When data
        /// is read into an object whose record is already non-null, protobuf-net merges the
        /// incoming fields into that existing record instead of creating a new one.
        /// </summary>
        private PVE_LevelRecord _levelRecordHistroy = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"levelRecordHistroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_LevelRecord levelRecordHistroy
        {
            get { return _levelRecordHistroy; }
            set { _levelRecordHistroy = value; }
        }
        private PVE_LevelRecord _levelRecordNow = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelRecordNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_LevelRecord levelRecordNow
        {
            get { return _levelRecordNow; }
            set { _levelRecordNow = value; }
        }
        private int _prepareType = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prepareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prepareType
        {
            get { return _prepareType; }
            set { _prepareType = value; }
        }
        private PVE_PropertyModifierSet _propertyModifierSetFront = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propertyModifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet propertyModifierSetFront
        {
            get { return _propertyModifierSetFront; }
            set { _propertyModifierSetFront = value; }
        }
        private PVE_PropertyModifierSet _propertyModifierSetBack = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"propertyModifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet propertyModifierSetBack
        {
            get { return _propertyModifierSetBack; }
            set { _propertyModifierSetBack = value; }
        }
        private int _totalPvePoint = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPvePoint
        {
            get { return _totalPvePoint; }
            set { _totalPvePoint = value; }
        }
        private int _totalLeftPvePoint = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"totalLeftPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalLeftPvePoint
        {
            get { return _totalLeftPvePoint; }
            set { _totalLeftPvePoint = value; }
        }
        private int _totalBattleCount = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"totalBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBattleCount
        {
            get { return _totalBattleCount; }
            set { _totalBattleCount = value; }
        }
        /// <summary>
        /// Together with maxStep, maxStepBase and maxStepDelta, this is an independent optional
        /// int. No code here keeps any relation between them, so whoever sets one is responsible
        /// for consistency with the others.
        /// </summary>
        private int _curStep = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"curStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curStep
        {
            get { return _curStep; }
            set { _curStep = value; }
        }
        private int _maxStep = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStep
        {
            get { return _maxStep; }
            set { _maxStep = value; }
        }
        private int _maxStepBase = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maxStepBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepBase
        {
            get { return _maxStepBase; }
            set { _maxStepBase = value; }
        }
        private int _maxStepDelta = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"maxStepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepDelta
        {
            get { return _maxStepDelta; }
            set { _maxStepDelta = value; }
        }
        private int _posStart = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"posStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posStart
        {
            get { return _posStart; }
            set { _posStart = value; }
        }
        private int _posEnd = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"posEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }
        /// <summary>
        /// List of grid cells, written as one length-prefixed PVE_Grid message per element with its
        /// own field-24 tag. Like the int list above, it is appended to on deserialize and stays
        /// empty, never null, when the stream has no field 24.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_Grid> _grids = new global::System.Collections.Generic.List<PVE_Grid>();
        [global::ProtoBuf.ProtoMember(24, Name=@"grids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_Grid> grids
        {
            get { return _grids; }
        }
  
        /// <summary>
        /// The position ints curPos, oldPos, posStart and posEnd are stored as given. Nothing in
        /// this class checks them against the size of grids.
        /// </summary>
        private int _curPos = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPos
        {
            get { return _curPos; }
            set { _curPos = value; }
        }
        /// <summary>
        /// Carried as an int rather than a bool, so any value, not only 0 and 1, passes through
        /// serialization unchanged. isGameOver at field 41 works the same way.
        /// </summary>
        private int _isMoving = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"isMoving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isMoving
        {
            get { return _isMoving; }
            set { _isMoving = value; }
        }
        private int _oldPos = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"oldPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldPos
        {
            get { return _oldPos; }
            set { _oldPos = value; }
        }
        /// <summary>
        /// Written as its own nested message, independent of grids. Even if curGrid refers to the
        /// same object as an element of grids, after a round trip the two are distinct objects with
        /// equal contents. Changing one then no longer affects the other. oldGrid at 29 behaves the
        /// same way.
        /// </summary>
        private PVE_Grid _curGrid = null;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"curGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Grid curGrid
        {
            get { return _curGrid; }
            set { _curGrid = value; }
        }
        private PVE_Grid _oldGrid = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"oldGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Grid oldGrid
        {
            get { return _oldGrid; }
            set { _oldGrid = value; }
        }
        private int _leftBattleCountForAttribute = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"leftBattleCountForAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftBattleCountForAttribute
        {
            get { return _leftBattleCountForAttribute; }
            set { _leftBattleCountForAttribute = value; }
        }
        /// <summary>
        /// The (bool)false initialiser equals the DefaultValue of false, so only true is written,
        /// as a one-byte varint 1 after the tag. The bool members at 33, 35, 37 and 45 follow the
        /// same pattern.
        /// </summary>
        private bool _guessDouble = (bool)false;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"guessDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool guessDouble
        {
            get { return _guessDouble; }
            set { _guessDouble = value; }
        }
        private int _attributeExtra = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"attributeExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeExtra
        {
            get { return _attributeExtra; }
            set { _attributeExtra = value; }
        }
        private bool _isInStepTrap = (bool)false;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"isInStepTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isInStepTrap
        {
            get { return _isInStepTrap; }
            set { _isInStepTrap = value; }
        }
        private int _stepChange = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"stepChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stepChange
        {
            get { return _stepChange; }
            set { _stepChange = value; }
        }
        private bool _isInAttributeTrap = (bool)false;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"isInAttributeTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isInAttributeTrap
        {
            get { return _isInAttributeTrap; }
            set { _isInAttributeTrap = value; }
        }
        private int _attributeChange = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"attributeChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeChange
        {
            get { return _attributeChange; }
            set { _attributeChange = value; }
        }
        private bool _hideBattle = (bool)false;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"hideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool hideBattle
        {
            get { return _hideBattle; }
            set { _hideBattle = value; }
        }
        private Reward _finishReward = null;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"finishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward finishReward
        {
            get { return _finishReward; }
            set { _finishReward = value; }
        }
        /// <summary>
        /// Repeated Reward messages, each written with its own field-39 tag. Like the other lists,
        /// it is appended to on read and has no setter, so callers change its contents rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Reward> _quickFinish_RandomRewards = new global::System.Collections.Generic.List<Reward>();
        [global::ProtoBuf.ProtoMember(39, Name=@"quickFinish_RandomRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Reward> quickFinish_RandomRewards
        {
            get { return _quickFinish_RandomRewards; }
        }
  
        private Reward _quickFinish_FinishReward = null;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"quickFinish_FinishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward quickFinish_FinishReward
        {
            get { return _quickFinish_FinishReward; }
            set { _quickFinish_FinishReward = value; }
        }
        private int _isGameOver = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"isGameOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isGameOver
        {
            get { return _isGameOver; }
            set { _isGameOver = value; }
        }
        /// <summary>
        /// Optional nested message under field 42. It is omitted while null and merged into an
        /// existing instance on read.
        /// </summary>
        private BattleRecord _record = null;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }
        private int _starNum = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }
        private int _factor = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor
        {
            get { return _factor; }
            set { _factor = value; }
        }
        private bool _isDouble = (bool)false;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isDouble
        {
            get { return _isDouble; }
            set { _isDouble = value; }
        }
        /// <summary>
        /// Holds PVE_AddAttributeDesc entries in stream order. Because each entry's zero-valued
        /// ints are skipped, an entry with all four values zero is encoded as an empty message, but
        /// it still counts as one element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_AddAttributeDesc> _addAttributes = new global::System.Collections.Generic.List<PVE_AddAttributeDesc>();
        [global::ProtoBuf.ProtoMember(46, Name=@"addAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_AddAttributeDesc> addAttributes
        {
            get { return _addAttributes; }
        }
  
        private Reward _randomReward = null;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }
        private int _guessType = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }
        private int _guessResult = default(int);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"guessResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessResult
        {
            get { return _guessResult; }
            set { _guessResult = value; }
        }
        private int _maxPveQuickLevel = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel
        {
            get { return _maxPveQuickLevel; }
            set { _maxPveQuickLevel = value; }
        }
        /// <summary>
        /// Field 51 is the highest number in use. A new member needs an unused number, and reusing
        /// any of 1 to 51 would make older data decode into the wrong property.
        /// </summary>
        private int _showTipType = default(int);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"showTipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showTipType
        {
            get { return _showTipType; }
            set { _showTipType = value; }
        }
        /// <summary>
        /// Keeps unknown fields of this message separately from those of any nested message. Each
        /// nested object has its own store, created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one cell, used both in the grids list and as the single curGrid and oldGrid
    /// values. Its ints are optional varints, its floats use fixed four-byte encoding, and its one
    /// nested member is a Reward.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_Grid")]
    public class PVE_Grid : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Needed for protobuf-net to build cells for grids, curGrid and oldGrid while reading.
        /// </summary>
        public PVE_Grid() {}
        
        private int _grid_type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grid_type
        {
            get { return _grid_type; }
            set { _grid_type = value; }
        }
        private int _resourceId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        /// <summary>
        /// A general-purpose optional int. Nothing in this class ties its meaning to grid_type or
        /// to any other member.
        /// </summary>
        private int _data = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }
        private int _npcGroupId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcGroupId
        {
            get { return _npcGroupId; }
            set { _npcGroupId = value; }
        }
        /// <summary>
        /// FixedSize writes each float as a four-byte fixed32 value behind a one-byte tag ((5
        /// &lt;&lt; 3) | 5 = 45). The list is not packed, so three values take 3 × (1 + 4) = 15
        /// bytes. As with the other lists, decoded values are appended and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _npcGroupIncreaseAttributes = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(5, Name=@"npcGroupIncreaseAttributes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> npcGroupIncreaseAttributes
        {
            get { return _npcGroupIncreaseAttributes; }
        }
  
        private int _rewardSetId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardSetId
        {
            get { return _rewardSetId; }
            set { _rewardSetId = value; }
        }
        /// <summary>
        /// Optional nested Reward. While null it is absent from the stream. An incoming cell
        /// without field 7 leaves it null even when rewardSetId is non-zero.
        /// </summary>
        private Reward _reward = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Each cell keeps its own unknown-field store, so fields unknown to this contract inside a
        /// grid element are preserved per element.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one level's record, held twice in PVE_GamingData as fields 10 and 11. Apart from
    /// three ints and one bool, it carries six optional PVE_PropertyModifierSet members in front
    /// and back pairs. Each of these is null and omitted until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_LevelRecord")]
    public class PVE_LevelRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Called by protobuf-net for both record fields. Each starts with every modifier-set
        /// member null.
        /// </summary>
        public PVE_LevelRecord() {}
        
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _pvePoint = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvePoint
        {
            get { return _pvePoint; }
            set { _pvePoint = value; }
        }
        private int _costPvePoint = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }
        /// <summary>
        /// This front set and the back set under field 5 are independent members. Assigning one
        /// never fills or clears the other, and either can arrive without its partner.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront
        {
            get { return _modifierSetFront; }
            set { _modifierSetFront = value; }
        }
        private PVE_PropertyModifierSet _modifierSetBack = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"modifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack
        {
            get { return _modifierSetBack; }
            set { _modifierSetBack = value; }
        }
        /// <summary>
        /// Written only when true. A record that never had this set and one explicitly set to false
        /// produce the same bytes.
        /// </summary>
        private bool _quickOpened = (bool)false;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quickOpened", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool quickOpened
        {
            get { return _quickOpened; }
            set { _quickOpened = value; }
        }
        /// <summary>
        /// Optional count stored as given. No code here keeps it equal to the length of the
        /// addAttributes list in PVE_GamingData or to any other value.
        /// </summary>
        private int _addAttributeCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addAttributeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeCount
        {
            get { return _addAttributeCount; }
            set { _addAttributeCount = value; }
        }
        /// <summary>
        /// The suffixed pairs under 8 and 9, and under 10 and 11, follow the same null-means-absent
        /// rule as the unsuffixed pair. The numbers run without gaps from 1 to 11 in this message.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront_BattleCount = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modifierSetFront_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront_BattleCount
        {
            get { return _modifierSetFront_BattleCount; }
            set { _modifierSetFront_BattleCount = value; }
        }
        private PVE_PropertyModifierSet _modifierSetBack_BattleCount = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modifierSetBack_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack_BattleCount
        {
            get { return _modifierSetBack_BattleCount; }
            set { _modifierSetBack_BattleCount = value; }
        }
        private PVE_PropertyModifierSet _modifierSetFront_RandomBuff = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modifierSetFront_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront_RandomBuff
        {
            get { return _modifierSetFront_RandomBuff; }
            set { _modifierSetFront_RandomBuff = value; }
        }
        private PVE_PropertyModifierSet _modifierSetBack_RandomBuff = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modifierSetBack_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack_RandomBuff
        {
            get { return _modifierSetBack_RandomBuff; }
            set { _modifierSetBack_RandomBuff = value; }
        }
        /// <summary>
        /// Unknown fields for a level record are kept here, separately for the levelRecordHistroy
        /// and levelRecordNow instances.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
