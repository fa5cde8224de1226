/*
 * Wraps a repeated IntegrationWelfareInfo list under tag 1, each element written as its own
 * length-delimited entry with key 0x0A, plus an extension store for unknown tags.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"IntegrationWelfareInfoList")]
    public class IntegrationWelfareInfoList : IExtensible
    {
        /// <summary>
        /// Never null and not replaceable; decoding adds elements to it, so an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<IntegrationWelfareInfo> _infos = new List<IntegrationWelfareInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<IntegrationWelfareInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
