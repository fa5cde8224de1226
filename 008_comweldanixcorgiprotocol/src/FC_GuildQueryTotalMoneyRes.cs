/*
 * Carries three int fields, callback, result and totalGuildMoney, as varints under field numbers 1
 * to 3, read and written by protobuf-net through the public properties.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildQueryTotalMoneyRes")]
    public class FC_GuildQueryTotalMoneyRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildQueryTotalMoneyRes() {}


        private int _callback = default(int);

        /// <summary>
        /// The default value is 0, so a callback of 0 is left off the wire and the reader still
        /// sees 0. A callback of 5 goes out as tag byte 0x08 followed by 0x05.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _totalGuildMoney = default(int);

        /// <summary>
        /// TwosComplement keeps negative totals valid but costly: -1 is written as a 10-byte
        /// varint.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"totalGuildMoney", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set { _totalGuildMoney = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
