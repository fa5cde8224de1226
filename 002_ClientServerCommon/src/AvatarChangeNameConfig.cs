/*
 * A protobuf-net message carrying a name-length limit and a repeated list of AvatarIdName entries,
 * each pairing a resource id with a name. Deserialization builds one AvatarIdName for each field 2
 * entry on the wire, keeping wire order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"AvatarChangeNameConfig")]
    public class AvatarChangeNameConfig : IExtensible
    {
        private IExtension extensionObject;
        private int _maxNameLength = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"maxNameLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxNameLength
        {
            get { return _maxNameLength; }
            set { _maxNameLength = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills this existing instance.
        /// Deserializing into an object that already has entries appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly List<AvatarChangeNameConfig.AvatarIdName> _avatarIdName = new List<AvatarChangeNameConfig.AvatarIdName>();
        [ProtoMember(2, Name = @"avatarIdName", DataFormat = DataFormat.Default)]
        public List<AvatarChangeNameConfig.AvatarIdName> avatarIdName
        {
            get { return _avatarIdName; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"AvatarIdName")]
        public class AvatarIdName : IExtensible
        {
            private IExtension extensionObject;
            private int _resourceId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"resourceId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int resourceId
            {
                get { return _resourceId; }
                set { _resourceId = value; }
            }
            /// <summary>
            /// Starts as the empty string, matching DefaultValue. An empty name is therefore not
            /// written, and an absent field reads back as "" rather than null.
            /// </summary>
            private string _name = "";
            [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
