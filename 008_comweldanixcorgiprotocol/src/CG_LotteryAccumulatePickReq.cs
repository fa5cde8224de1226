/*
 * Request message with callback at field 1 and wantPickAccumulateId at field 2, both optional ints
 * that protobuf-net writes as varints and skips when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_LotteryAccumulatePickReq")]
    public class CG_LotteryAccumulatePickReq : IExtensible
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
        /// An id of 0 never reaches the wire and decodes back to the initializer 0, so zero cannot
        /// be sent as a real choice distinct from no choice.
        /// </summary>
        private int _wantPickAccumulateId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wantPickAccumulateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wantPickAccumulateId
        {
            get { return _wantPickAccumulateId; }
            set { _wantPickAccumulateId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
