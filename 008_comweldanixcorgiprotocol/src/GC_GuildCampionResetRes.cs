/*
 * Four optional integer fields, callback, result, resetCount and costGuildMoneyCount, tagged 1 to
 * 4 for protobuf-net. Each has a declared default of zero, so an instance with every value at zero
 * and no extension data writes no field bytes, and a reader gets zero for any field left out.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_GuildCampionResetRes")]
    public class GC_GuildCampionResetRes : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Keyed on the wire as (3 &lt;&lt; 3) | 0 = 24, a varint field; changing its tag number or
        /// DataFormat alters how the other side decodes it.
        /// </summary>
        private int _resetCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }

        private int _costGuildMoneyCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "costGuildMoneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int costGuildMoneyCount
        {
            get { return _costGuildMoneyCount; }
            set { _costGuildMoneyCount = value; }
        }

        /// <summary>
        /// Created on demand by GetExtensionObject when createIfMissing is true; it holds wire
        /// fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
