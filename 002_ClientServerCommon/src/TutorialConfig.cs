/*
 * Holds tutorial data as protobuf contracts grouped under TutorialConfig, which has no members of
 * its own and only scopes the names. CampaignGuid refers to Action directly and through a list of
 * CampaignUnLockAction, each holding a zone id and one Action; Condition and TutorialCombat stand
 * alone. Every scalar equal to its default, including empty strings, is skipped on write and
 * restored on read, while nested objects are written whenever non-null. Unknown field numbers go
 * to each object's extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    /// <summary>
    /// Has no fields or ProtoContract; it serves only as the outer name for the nested types, e.g.
    /// TutorialConfig.Action.
    /// </summary>
    public class TutorialConfig
    {
        /// <summary>
        /// Combines a player level, a flag, one Action and a list of CampaignUnLockAction entries
        /// in one message.
        /// </summary>
        [ProtoContract(Name = @"CampaignGuid")]
        public class CampaignGuid : IExtensible
        {
            /// <summary>
            /// Per-object store for fields numbered other than 1 to 5.
            /// </summary>
            private IExtension extensionObject;
            /// <summary>
            /// Zero is not written and an absent field reads as zero, so a level of 0 and a missing
            /// level cannot be told apart.
            /// </summary>
            private int _playerLevel = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private bool _openTutorial = false;
            /// <summary>
            /// Only true is written; false and absent read back alike.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = @"openTutorial", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool openTutorial
            {
                get { return _openTutorial; }
                set { _openTutorial = value; }
            }
            /// <summary>
            /// Null unless field 3 is present; a non-null Action with all defaults is still written
            /// as an empty message and reads back non-null, so callers must check for null rather
            /// than for defaults.
            /// </summary>
            private TutorialConfig.Action _firstCampaignRewardAction = null;
            [ProtoMember(3, IsRequired = false, Name = @"firstCampaignRewardAction", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public TutorialConfig.Action firstCampaignRewardAction
            {
                get { return _firstCampaignRewardAction; }
                set { _firstCampaignRewardAction = value; }
            }
            /// <summary>
            /// Never null; decoded entries are appended in wire order, and deserializing into an
            /// existing object adds to what is already there.
            /// </summary>
            private readonly List<TutorialConfig.CampaignUnLockAction> _campaignUnLockActions = new List<TutorialConfig.CampaignUnLockAction>();
            [ProtoMember(4, Name = @"campaignUnLockActions", DataFormat = DataFormat.Default)]
            public List<TutorialConfig.CampaignUnLockAction> campaignUnLockActions
            {
                get { return _campaignUnLockActions; }
            }
            /// <summary>
            /// The wire matches by field number 5, so renaming this property alone would not change
            /// the encoding.
            /// </summary>
            private int _showReardAvaliableLevel = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"showReardAvaliableLevel", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int showReardAvaliableLevel
            {
                get { return _showReardAvaliableLevel; }
                set { _showReardAvaliableLevel = value; }
            }
            /// <summary>
            /// With createIfMissing false this returns the current store, which may be null; with
            /// true it creates one first.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// A flat message of three ints, a string, an int and two bools plus one more int, fields 1
        /// to 8 without gaps.
        /// </summary>
        [ProtoContract(Name = @"Condition")]
        public class Condition : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// phase, valueCompareType and type are untyped ints; any value read is accepted, with
            /// no range check in this class.
            /// </summary>
            private int _phase = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int phase
            {
                get { return _phase; }
                set { _phase = value; }
            }
            private int _valueCompareType = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"valueCompareType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int valueCompareType
            {
                get { return _valueCompareType; }
                set { _valueCompareType = value; }
            }
            private int _type = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// Starts as "" so the property is not null after construction or after reading a
            /// message without field 4; assigning null writes nothing and reads back as "".
            /// </summary>
            private string _strValue = "";
            [ProtoMember(4, IsRequired = false, Name = @"strValue", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string strValue
            {
                get { return _strValue; }
                set { _strValue = value; }
            }
            /// <summary>
            /// The class stores all value slots side by side; setting one does not clear the
            /// others.
            /// </summary>
            private int _intValue = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"intValue", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int intValue
            {
                get { return _intValue; }
                set { _intValue = value; }
            }
            private bool _boolValue = false;
            [ProtoMember(6, IsRequired = false, Name = @"boolValue", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool boolValue
            {
                get { return _boolValue; }
                set { _boolValue = value; }
            }
            /// <summary>
            /// extraValue and extraIntValue are separate fields 7 and 8, one bool and one int, each
            /// omitted when false or 0.
            /// </summary>
            private bool _extraValue = false;
            [ProtoMember(7, IsRequired = false, Name = @"extraValue", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool extraValue
            {
                get { return _extraValue; }
                set { _extraValue = value; }
            }
            private int _extraIntValue = default(int);
            [ProtoMember(8, IsRequired = false, Name = @"extraIntValue", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int extraIntValue
            {
                get { return _extraIntValue; }
                set { _extraIntValue = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The largest message here, 21 fields with no gaps; it is reused as
        /// CampaignGuid.firstCampaignRewardAction and as CampaignUnLockAction.action, so a change
        /// to its numbering affects both.
        /// </summary>
        [ProtoContract(Name = @"Action")]
        public class Action : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Condition uses numbers 1 to 8 with other meanings, e.g. field 2 is type here and
            /// valueCompareType there, so the two messages must not be read as each other.
            /// </summary>
            private int _phase = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int phase
            {
                get { return _phase; }
                set { _phase = value; }
            }
            private int _type = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// Stored exactly as given; this setter does no trimming or newline translation.
            /// </summary>
            private string _text = "";
            [ProtoMember(3, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string text
            {
                get { return _text; }
                set { _text = value; }
            }
            private bool _showNpc = false;
            [ProtoMember(4, IsRequired = false, Name = @"showNpc", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool showNpc
            {
                get { return _showNpc; }
                set { _showNpc = value; }
            }
            private int _arrowDirection = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"arrowDirection", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int arrowDirection
            {
                get { return _arrowDirection; }
                set { _arrowDirection = value; }
            }
            private bool _tapClose = false;
            [ProtoMember(6, IsRequired = false, Name = @"tapClose", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool tapClose
            {
                get { return _tapClose; }
                set { _tapClose = value; }
            }
            /// <summary>
            /// vector3 and vector2 members default to null and are written only when set; a reader
            /// must check uiPostion, panelSize, arrowScale and arrowPosOffset for null before use.
            /// </summary>
            private vector3 _uiPostion = null;
            [ProtoMember(7, IsRequired = false, Name = @"uiPostion", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public vector3 uiPostion
            {
                get { return _uiPostion; }
                set { _uiPostion = value; }
            }
            private vector2 _panelSize = null;
            [ProtoMember(8, IsRequired = false, Name = @"panelSize", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public vector2 panelSize
            {
                get { return _panelSize; }
                set { _panelSize = value; }
            }
            /// <summary>
            /// An empty name and an absent one read back alike.
            /// </summary>
            private string _attachComponentName = "";
            [ProtoMember(9, IsRequired = false, Name = @"attachComponentName", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string attachComponentName
            {
                get { return _attachComponentName; }
                set { _attachComponentName = value; }
            }
            private vector3 _arrowScale = null;
            [ProtoMember(10, IsRequired = false, Name = @"arrowScale", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public vector3 arrowScale
            {
                get { return _arrowScale; }
                set { _arrowScale = value; }
            }
            /// <summary>
            /// Action has its own strValue, intValue and boolValue at fields 11 to 13, apart from
            /// Condition's at 4 to 6.
            /// </summary>
            private string _strValue = "";
            [ProtoMember(11, IsRequired = false, Name = @"strValue", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string strValue
            {
                get { return _strValue; }
                set { _strValue = value; }
            }
            private int _intValue = default(int);
            [ProtoMember(12, IsRequired = false, Name = @"intValue", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int intValue
            {
                get { return _intValue; }
                set { _intValue = value; }
            }
            private bool _boolValue = false;
            [ProtoMember(13, IsRequired = false, Name = @"boolValue", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool boolValue
            {
                get { return _boolValue; }
                set { _boolValue = value; }
            }
            private vector3 _arrowPosOffset = null;
            [ProtoMember(14, IsRequired = false, Name = @"arrowPosOffset", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public vector3 arrowPosOffset
            {
                get { return _arrowPosOffset; }
                set { _arrowPosOffset = value; }
            }
            /// <summary>
            /// An int id stored as is; nothing here checks it against any table.
            /// </summary>
            private int _npcIconId = default(int);
            [ProtoMember(15, IsRequired = false, Name = @"npcIconId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int npcIconId
            {
                get { return _npcIconId; }
                set { _npcIconId = value; }
            }
            /// <summary>
            /// Negative values are accepted and encoded as ten-byte varints, since TwosComplement
            /// does not zigzag.
            /// </summary>
            private int _arrowRotateTimes = default(int);
            [ProtoMember(16, IsRequired = false, Name = @"arrowRotateTimes", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int arrowRotateTimes
            {
                get { return _arrowRotateTimes; }
                set { _arrowRotateTimes = value; }
            }
            /// <summary>
            /// A bool, so it holds only two states; false is skipped on write.
            /// </summary>
            private bool _componentType = false;
            [ProtoMember(17, IsRequired = false, Name = @"componentType", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool componentType
            {
                get { return _componentType; }
                set { _componentType = value; }
            }
            private bool _showMessageAuto = false;
            [ProtoMember(18, IsRequired = false, Name = @"showMessageAuto", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool showMessageAuto
            {
                get { return _showMessageAuto; }
                set { _showMessageAuto = value; }
            }
            /// <summary>
            /// tapClose at field 6 and tapCloseUIType at field 19 are independent; nothing here
            /// keeps them consistent.
            /// </summary>
            private int _tapCloseUIType = default(int);
            [ProtoMember(19, IsRequired = false, Name = @"tapCloseUIType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int tapCloseUIType
            {
                get { return _tapCloseUIType; }
                set { _tapCloseUIType = value; }
            }
            /// <summary>
            /// dlgMessageOk and dlgMessageCancel default to "", so an Action without them reads
            /// back with empty strings.
            /// </summary>
            private string _dlgMessageOk = "";
            [ProtoMember(20, IsRequired = false, Name = @"dlgMessageOk", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string dlgMessageOk
            {
                get { return _dlgMessageOk; }
                set { _dlgMessageOk = value; }
            }
            private string _dlgMessageCancel = "";
            [ProtoMember(21, IsRequired = false, Name = @"dlgMessageCancel", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string dlgMessageCancel
            {
                get { return _dlgMessageCancel; }
                set { _dlgMessageCancel = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"TutorialCombat")]
        public class TutorialCombat : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Fields 2 and 3 are not bound here, so speed is 1 and sceneId jumps to 4; any data
            /// under 2 or 3 is held in the extension store.
            /// </summary>
            private int _speed = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int speed
            {
                get { return _speed; }
                set { _speed = value; }
            }
            private int _sceneId = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int sceneId
            {
                get { return _sceneId; }
                set { _sceneId = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Pairs a zone id with one Action; CampaignGuid holds a list of these.
        /// </summary>
        [ProtoContract(Name = @"CampaignUnLockAction")]
        public class CampaignUnLockAction : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// A plain varint; 0 is both the default and the value after a message lacking field 1.
            /// </summary>
            private int _zoneId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int zoneId
            {
                get { return _zoneId; }
                set { _zoneId = value; }
            }
            /// <summary>
            /// Null unless field 2 is present; an entry with no action still serializes, carrying
            /// only its zoneId.
            /// </summary>
            private TutorialConfig.Action _action = null;
            [ProtoMember(2, IsRequired = false, Name = @"action", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public TutorialConfig.Action action
            {
                get { return _action; }
                set { _action = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
