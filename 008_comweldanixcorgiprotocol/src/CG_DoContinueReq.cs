/*
 * Request message with two optional ints, callback as field 1 and type as field 2, both encoded by
 * protobuf-net as plain varints.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_DoContinueReq")]
    public class CG_DoContinueReq : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// A type of 0 is never written, since it matches the declared default, so a receiver
        /// cannot tell it from a missing field; a negative type costs ten bytes, because
        /// TwosComplement does not zigzag-encode.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
