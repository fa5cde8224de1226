/*
 * Carries callback, result and a long lastViewInsideAnnouncementTime, numbered 1 to 3, read and
 * written by protobuf-net with no logic in the class.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildSetLastViewInsideAnnouncementTimeRes")]
    public class FC_GuildSetLastViewInsideAnnouncementTimeRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetLastViewInsideAnnouncementTimeRes() {}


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

        private long _lastViewInsideAnnouncementTime = default(long);

        /// <summary>
        /// 0 is both the default and what an absent field 3 yields, so a reader cannot tell a value
        /// that was not sent from an explicit 0. Values above the int range still fit in the long.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"lastViewInsideAnnouncementTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }

        /// <summary>
        /// An explicit interface implementation, so this method can be called only through an
        /// IExtensible reference, which is how protobuf-net reaches it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
