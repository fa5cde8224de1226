/*
 * A protobuf message of four floats, x, y, xMax and yMax, as fields 1 to 4; each is sent as a
 * fixed 4-byte value rather than a varint. A member equal to 0 matches its DefaultValue and is
 * left out when written, and a missing field leaves 0. Unknown fields are kept in the extension
 * slot and written back.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"rect")]
    public class rect : IExtensible
    {
        private IExtension extensionObject;
        private float _x = default(float);
        /// <summary>
        /// FixedSize makes each member that is present cost 5 bytes: a one-byte tag (0x0D for field
        /// 1) and the float's four bytes.
        /// </summary>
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
        private float _xMax = default(float);
        [ProtoMember(3, IsRequired = false, Name = @"xMax", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float xMax
        {
            get { return _xMax; }
            set { _xMax = value; }
        }
        private float _yMax = default(float);
        [ProtoMember(4, IsRequired = false, Name = @"yMax", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float yMax
        {
            get { return _yMax; }
            set { _yMax = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
