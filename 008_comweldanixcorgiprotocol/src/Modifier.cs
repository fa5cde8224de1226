/*
 * Defines a protobuf-net message with two int fields and one bool flag at tags 1 to 3; it is the
 * element type collected by ModifierSet.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region Modifier

    [global::ProtoBuf.ProtoContract(Name = @"Modifier")]
    public class Modifier : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public Modifier()
        {
        }
        
        private int _type = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Tag 2 varint with key byte 0x10; the class applies no range to it.
        /// </summary>
        private int _abilityType = (Int32)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"abilityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int abilityType
        {
            get { return _abilityType; }
            set { _abilityType = value; }
        }

        /// <summary>
        /// Encoded as a varint with key byte 0x18 and value byte 0x01 for true; false is the
        /// default and is not written, so a missing field reads back as false.
        /// </summary>
        private bool _value = (bool)false;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((bool)false)]
        public bool value
        {
            get { return _value; }
            set { _value = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
