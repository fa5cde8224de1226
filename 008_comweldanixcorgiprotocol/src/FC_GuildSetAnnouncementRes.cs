/*
 * Carries callback and result plus two announcement strings, insideAnnouncement and
 * outsideAnnouncement, numbered 1 to 4. Both strings start empty rather than null, so a reader
 * gets a usable string even when the sender leaves a field out.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildSetAnnouncementRes")]
    public class FC_GuildSetAnnouncementRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildSetAnnouncementRes() {}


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

        private string _insideAnnouncement = "";

        /// <summary>
        /// Strings are written as UTF-8 with a length prefix. An empty string equals the default
        /// and is not written, so "" and an absent field read the same.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"insideAnnouncement", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }

        private string _outsideAnnouncement = "";

        /// <summary>
        /// The setter accepts null, which is also skipped on write. After a round trip, though, the
        /// reader sees "" from the initializer, not null.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
