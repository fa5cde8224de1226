/*
 * Optional integer callback and result plus a repeated Notice list at tag 3, stored in a readonly
 * list exposed only through a getter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_NoticeRes")]
    public class GC_NoticeRes : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Skipped on write when zero, per the DefaultValue attribute.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each Notice is written as its own length-prefixed entry with key byte 26; merging a
        /// payload into an existing instance appends to whatever the list already holds unless it
        /// is cleared first.
        /// </summary>
        private readonly List<com.weldanix.corgi.protocol.Notice> _notices = new List<global::com.weldanix.corgi.protocol.Notice>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = "notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.weldanix.corgi.protocol.Notice> notices
        {
            get { return _notices; }
        }

        /// <summary>
        /// Holds undeclared fields and is created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
