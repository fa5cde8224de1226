/*
 * A minimal message with only callback and result, ints numbered 1 and 2. An instance with both at
 * 0 serializes to zero bytes, because each value matches its declared default.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildReviewApplyRes")]
    public class FC_GuildReviewApplyRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildReviewApplyRes() {}


        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        /// <summary>
        /// result is not validated here, so any int, negative ones included, round-trips unchanged.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
