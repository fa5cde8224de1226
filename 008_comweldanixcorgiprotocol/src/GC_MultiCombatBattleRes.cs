/*
 * Integer callback, result and activeScore at tags 1 to 3 are followed by two nested messages:
 * CombatResultAndReward at tag 4 and SimpleMultiCombatData at tag 5. Every field is optional with
 * a declared default, so integers at zero and sub-messages left null are not written, and a
 * decoder restores those defaults for any tag it does not see.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "GC_MultiCombatBattleRes")]
    public class GC_MultiCombatBattleRes : global::ProtoBuf.IExtensible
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
        /// Plain varint encoding: a score of 200 is written as key byte 24 followed by 0xC8 0x01,
        /// while a negative score takes ten bytes.
        /// </summary>
        private int _activeScore = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "activeScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int activeScore
        {
            get { return _activeScore; }
            set { _activeScore = value; }
        }

        /// <summary>
        /// Null means tag 4 was absent or never set; protobuf-net writes it as a length-prefixed
        /// sub-message with key byte 34 only when set.
        /// </summary>
        private com.weldanix.corgi.protocol.CombatResultAndReward _combatResultAndReward = default(com.weldanix.corgi.protocol.CombatResultAndReward);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.CombatResultAndReward))]
        public com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        /// <summary>
        /// Tag 5 gives key byte (5 &lt;&lt; 3) | 2 = 42; as with tag 4, null is skipped on write.
        /// </summary>
        private com.weldanix.corgi.protocol.SimpleMultiCombatData _simpleMultiCombatData = default(com.weldanix.corgi.protocol.SimpleMultiCombatData);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "simpleMultiCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(com.weldanix.corgi.protocol.SimpleMultiCombatData))]
        public com.weldanix.corgi.protocol.SimpleMultiCombatData simpleMultiCombatData
        {
            get { return _simpleMultiCombatData; }
            set { _simpleMultiCombatData = value; }
        }

        /// <summary>
        /// Keeps any tags beyond those declared here, so they are written back out on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
