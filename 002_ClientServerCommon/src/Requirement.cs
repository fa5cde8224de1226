/*
 * Defines a three-int Requirement message with type, compairType and value; each zero is omitted
 * on write and read back as zero. It is a different CLR type from
 * JiangHuActivityConfig.Requirement despite the shared contract name, so code inside that class
 * must qualify this one.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"Requirement")]
    public class Requirement : IExtensible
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
        private int _compairType = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"compairType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int compairType
        {
            get { return _compairType; }
            set { _compairType = value; }
        }
        /// <summary>
        /// In the setter below, value is the keyword parameter, so the assignment stores the
        /// incoming number in _value rather than recursing into the property.
        /// </summary>
        private int _value = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
