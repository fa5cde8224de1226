/*
 * Carries a callback value, a result code and two repeated int lists, roles and counts, which
 * protobuf-net reads and writes under field numbers 1 to 4. The class holds no logic, and all of
 * its state lives in its private fields.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"FC_GuildQueryRoleCountRes")]
    public class FC_GuildQueryRoleCountRes : IExtensible
    {
        private IExtension extensionObject;

        public FC_GuildQueryRoleCountRes() {}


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
        /// The list is created once and exposed without a setter, so it is never null and
        /// protobuf-net fills it by adding elements. Nothing in the class keeps roles the same
        /// length as counts.
        /// </summary>
        private readonly List<int> _roles = new List<int>();

        /// <summary>
        /// Without packing, each element gets its own tag byte 0x18, so three small roles take six
        /// bytes.
        /// </summary>
        [ProtoMember(3, Name = @"roles", DataFormat = DataFormat.TwosComplement)]
        public List<int> roles
        {
            get { return _roles; }
        }

        private readonly List<int> _counts = new List<int>();

        [ProtoMember(4, Name = @"counts", DataFormat = DataFormat.TwosComplement)]
        public List<int> counts
        {
            get { return _counts; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
