/*
 * Minimal protobuf-net reply holding only an integer callback and result at tags 1 and 2, plus an
 * extension store for any undeclared tags.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_ImgNoticeCheckRes")]
    public class GC_ImgNoticeCheckRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted from the output when zero because of the matching DefaultValue attribute; an
        /// absent field reads back as zero.
        /// </summary>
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
        /// Stays null until GetExtensionObject is called with createIfMissing true, which
        /// protobuf-net does when unknown fields arrive during deserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
