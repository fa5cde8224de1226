/*
 * Request message holding callback (field 1) and monthCardId (field 2), both optional varint ints
 * with no validation in the class itself.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_MonthCardBuyReq")]
    public class CG_MonthCardBuyReq : IExtensible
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
        /// Setting monthCardId to 0 drops field 2 from the encoded bytes; a reader then keeps its
        /// own initializer, which is also 0, so the round trip still yields 0.
        /// </summary>
        private int _monthCardId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"monthCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int monthCardId
        {
            get { return _monthCardId; }
            set { _monthCardId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
