/*
 * Declares a protobuf-net message with an int, a long, a string and a repeated Consumable list
 * under tags 1 to 4; default-valued scalars are omitted and unknown tags are kept for
 * re-serialization.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"JiangHuWelfareInfo")]
    public class JiangHuWelfareInfo : IExtensible
    {
        private int _claimGoodId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"claimGoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int claimGoodId
        {
            get { return _claimGoodId; }
            set { _claimGoodId = value; }
        }
        /// <summary>
        /// Int64 varint under key 0x10; the code fixes no unit or epoch, only the 64-bit range.
        /// </summary>
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Empty and null strings are both omitted, so either decodes as "".
        /// </summary>
        private string _description = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Deserializing into a reused instance appends to this list rather than replacing it.
        /// </summary>
        private readonly List<Consumable> _consumables = new List<Consumable>();
        [global::ProtoBuf.ProtoMember(4, Name = @"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> consumables
        {
            get { return _consumables; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
