/*
 * Protobuf-net contract with five optional ints, iconId, subType, type, qualityLevel and count, at
 * fields 1 to 5; unlike Cost it carries no id or guid field.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CostAsset")]
    public class CostAsset : IExtensible
    {
        private int _iconId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        /// <summary>
        /// Field numbers, not declaration order, fix the wire layout; changing the 2 on subType or
        /// the 3 on type would make old and new encodings disagree.
        /// </summary>
        private int _subType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _qualityLevel = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityLevel
        {
            get { return _qualityLevel; }
            set { _qualityLevel = value; }
        }
        /// <summary>
        /// count shares one rule with the other four fields: a zero value is left off the wire and
        /// a reader keeps its initializer 0. Example: a CostAsset with only count 5 set encodes as
        /// two bytes, tag 40 and value 5.
        /// </summary>
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
