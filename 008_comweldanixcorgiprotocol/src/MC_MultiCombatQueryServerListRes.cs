/*
 * Models a protobuf-net reply message carrying two int fields and a repeated list of strings,
 * under tags 1 to 3.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatQueryServerListRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatQueryServerListRes")]
    public class MC_MultiCombatQueryServerListRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatQueryServerListRes()
        {
        }
        
        private int _callback = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = (Int32)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
      
        /// <summary>
        /// Each string is written as its own length-delimited field 3 record: key byte 0x1A, then
        /// its UTF-8 byte length, then its bytes. The list has no setter, so callers add or clear
        /// entries in place rather than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _servers = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> servers
        {
            get { return _servers; }
        }

        /// <summary>
        /// Returns the lazily created store for fields whose tags this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
