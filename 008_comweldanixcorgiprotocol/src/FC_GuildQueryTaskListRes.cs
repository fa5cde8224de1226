/*
 * Carries a callback value, a result code and a list of GuildTask messages under field numbers 1
 * to 3, with no behaviour beyond get and set.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildQueryTaskListRes")]
    public class FC_GuildQueryTaskListRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildQueryTaskListRes() {}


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

        /// <summary>
        /// The list is readonly and has no setter, so deserializing into an existing instance
        /// appends incoming GuildTask entries after any that are already there instead of replacing
        /// them.
        /// </summary>
        private readonly List<GuildTask> _guildTasks = new List<GuildTask>();

        [ProtoMember(3, Name = @"guildTasks", DataFormat = DataFormat.Default)]
        public List<GuildTask> guildTasks
        {
            get { return _guildTasks; }
        }

        /// <summary>
        /// Hands protobuf-net the holder for fields with unknown numbers. Passing false for
        /// createIfMissing returns null when no such fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
