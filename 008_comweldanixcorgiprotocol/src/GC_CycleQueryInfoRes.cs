/*
 * Defines GC_CycleQueryInfoRes, a protobuf-net message with optional integer callback and result
 * fields and a nested PlayerCycleActivityInfo at tag 3.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CycleQueryInfoRes")]
    public class GC_CycleQueryInfoRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null by default and not written while null. A message without tag 3 leaves info null
        /// after deserialization, so any reader must test it before dereferencing.
        /// </summary>
        private PlayerCycleActivityInfo _info = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Returns the stored data for unknown tags, creating that storage only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
