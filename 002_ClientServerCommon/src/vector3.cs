/*
 * A three-float protobuf message with x, y and z as fields 1, 2 and 3, each a fixed 4-byte float.
 * Members equal to 0 match their DefaultValue and are not written, so (0, 2.5, 0) sends only field
 * 2: the tag byte 0x15 and four bytes. Unknown fields stay in the extension slot.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"vector3")]
    public class vector3 : IExtensible
    {
        private IExtension extensionObject;
        private float _x = default(float);
        [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y = default(float);
        [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private float _z = default(float);
        [ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
