/*
 * Carries one reply message as a protobuf-net contract: two int fields, a nested
 * CombatResultAndReward message and an int count, tagged 1 to 4 for the wire. protobuf-net fills
 * the public setters when reading and uses the getters when writing. No member does any other
 * work, so every check on the values lies with the code that builds or reads the message.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatQueryBattleDataRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatQueryBattleDataRes")]
    public class MC_MultiCombatQueryBattleDataRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags the class does not declare; it stays null
        /// until GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatQueryBattleDataRes()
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
        /// Null is the default and is not written, so a reader gets null both when the sender left
        /// it unset and when it was never sent; check it before use.
        /// </summary>
        private global::com.weldanix.corgi.protocol.CombatResultAndReward _combatResultAndReward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        private int _comboCount = (Int32)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int comboCount
        {
            get { return _comboCount; }
            set { _comboCount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
