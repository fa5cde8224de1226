/*
 * Carries callback, result and an endTime long, numbered 1 to 3. protobuf-net maps each of them to
 * a varint through the properties.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildSetInvinceTimeRes")]
    public class FC_GuildSetInvinceTimeRes : IExtensible
    {
        /// <summary>
        /// Holds unknown fields, so they are written back out when this object is serialized again.
        /// </summary>
        private IExtension extensionObject;

        public FC_GuildSetInvinceTimeRes() {}


        private int _callback = default(int);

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

        private long _endTime = default(long);

        /// <summary>
        /// The long keeps the full 64-bit range. A value of 1 encodes as tag 0x18 plus one byte,
        /// while any negative endTime costs ten value bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
