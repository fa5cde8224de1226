/*
 * A protobuf-net message pairing an int type with a double value. Both are optional, and a member
 * still at its declared default of zero is left out of the serialized output.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"Attribute")]
    public class Attribute : IExtensible
    {
        private IExtension extensionObject;
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private double _value = default(double);
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// During deserialization, fields with numbers other than 1 and 2 land in this extension
        /// object and are re-emitted on serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
