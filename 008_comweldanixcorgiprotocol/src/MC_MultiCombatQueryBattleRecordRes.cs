/*
 * Describes a reply message for protobuf-net holding two int fields and two repeated lists of
 * MultiCombatResult entries, under tags 1 to 4. Both lists are created with the object and exposed
 * without setters, so protobuf-net adds each decoded entry to the existing list instead of
 * replacing it.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatQueryBattleRecordRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatQueryBattleRecordRes")]
    public class MC_MultiCombatQueryBattleRecordRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatQueryBattleRecordRes()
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
        /// Each entry goes on the wire as its own length-delimited field 3 record with key byte
        /// 0x1A. An empty list writes nothing, and reading into an object that already has entries
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatResult> _activeResults = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatResult>();
        [global::ProtoBuf.ProtoMember(3, Name=@"activeResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatResult> activeResults
        {
            get { return _activeResults; }
        }
  
        /// <summary>
        /// Handled like activeResults, but under tag 4 with key byte 0x22; the two lists are
        /// independent, so the count and order of one say nothing about the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatResult> _passiveResults = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatResult>();
        [global::ProtoBuf.ProtoMember(4, Name=@"passiveResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MultiCombatResult> passiveResults
        {
            get { return _passiveResults; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
