/*
 * Packs a protobuf-net reply message with two int fields, a repeated list and a single instance of
 * MultiCombatOrzRecord, and an int rank, under tags 1 to 5. The list exists from construction and
 * is read-only, while the single record starts null. Code reading this message can iterate the
 * list without a null check but must test areaTopRecord before use.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatQueryOrzDataRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatQueryOrzDataRes")]
    public class MC_MultiCombatQueryOrzDataRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatQueryOrzDataRes()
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
        /// Repeated field 3, with one length-delimited record per element; decoding appends, so use
        /// a fresh instance to avoid mixing old and new entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatOrzRecord> _groupTopRecords = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatOrzRecord>();
        [global::ProtoBuf.ProtoMember(3, Name=@"groupTopRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatOrzRecord> groupTopRecords
        {
            get { return _groupTopRecords; }
        }
  
        /// <summary>
        /// Left out of the output when null, so readers see null whenever no record was sent.
        /// </summary>
        private global::com.weldanix.corgi.protocol.MultiCombatOrzRecord _areaTopRecord = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"areaTopRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.MultiCombatOrzRecord areaTopRecord
        {
            get { return _areaTopRecord; }
            set { _areaTopRecord = value; }
        }

        /// <summary>
        /// A TwosComplement varint: 0 is skipped as the default, and a negative value such as -1
        /// still costs ten bytes on the wire.
        /// </summary>
        private int _rankInGroupRecords = (Int32)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankInGroupRecords", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int rankInGroupRecords
        {
            get { return _rankInGroupRecords; }
            set { _rankInGroupRecords = value; }
        }

        /// <summary>
        /// Hands protobuf-net the store for unknown fields and creates it on demand, but only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
