/*
 * A protobuf-net message with two repeated lists, mainTypes and freshmanAdvises, that share the
 * MainType element type. Each MainType has an id, a name, an icon, a showInGuide flag and its own
 * repeated list of SubType entries, and each SubType adds a description and a gotoUI number. The
 * data forms a two-level tree of config, main types and sub types, decoded in wire order at every
 * level.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"GuideConfig")]
    public class GuideConfig : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<GuideConfig.MainType> _mainTypes = new List<GuideConfig.MainType>();
        [ProtoMember(1, Name = @"mainTypes", DataFormat = DataFormat.Default)]
        public List<GuideConfig.MainType> mainTypes
        {
            get { return _mainTypes; }
        }
        /// <summary>
        /// Uses the same MainType message as field 1, so both lists share one shape; only an
        /// entry's field number, 2 here, places it in this list rather than mainTypes.
        /// </summary>
        private readonly List<GuideConfig.MainType> _freshmanAdvises = new List<GuideConfig.MainType>();
        [ProtoMember(2, Name = @"freshmanAdvises", DataFormat = DataFormat.Default)]
        public List<GuideConfig.MainType> freshmanAdvises
        {
            get { return _freshmanAdvises; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"SubType")]
        public class SubType : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _name = "";
            [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _desc = "";
            [ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// An int with default 0, so a SubType whose value is 0 sends nothing for field 4 and
            /// cannot be told apart from one that never set it.
            /// </summary>
            private int _gotoUI = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"gotoUI", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int gotoUI
            {
                get { return _gotoUI; }
                set { _gotoUI = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"MainType")]
        public class MainType : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _name = "";
            [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// False by default and omitted when false, so only entries with showInGuide true put
            /// field 3 on the wire.
            /// </summary>
            private bool _showInGuide = false;
            [ProtoMember(3, IsRequired = false, Name = @"showInGuide", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool showInGuide
            {
                get { return _showInGuide; }
                set { _showInGuide = value; }
            }
            /// <summary>
            /// Each MainType owns its SubType list. The readonly field is never null, and decoding
            /// repeatedly into the same object appends more sub types.
            /// </summary>
            private readonly List<GuideConfig.SubType> _subTypes = new List<GuideConfig.SubType>();
            [ProtoMember(4, Name = @"subTypes", DataFormat = DataFormat.Default)]
            public List<GuideConfig.SubType> subTypes
            {
                get { return _subTypes; }
            }
            /// <summary>
            /// Field 5 follows the subTypes list only in numbering. protobuf-net accepts fields in
            /// any order on the wire, so icon may arrive before or after the sub types.
            /// </summary>
            private string _icon = "";
            [ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
