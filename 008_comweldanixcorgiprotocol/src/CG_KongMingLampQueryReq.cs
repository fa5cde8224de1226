/*
 * Request message with one optional int, callback, at protobuf field 1; it has the same wire
 * layout as CG_KongMingLampFetchReq, so the bytes alone do not say which of these messages was
 * sent.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"CG_KongMingLampQueryReq")]
    public class CG_KongMingLampQueryReq : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
