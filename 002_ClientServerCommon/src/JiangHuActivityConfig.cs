/*
 * Declares the JiangHuActivityConfig message with four nested messages, none of which declare
 * members, so whatever they receive survives only as extension data that is written back
 * unchanged. Each type keeps its own extension store, so fields of a nested message stay inside
 * that nested object.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"JiangHuActivityConfig")]
    public class JiangHuActivityConfig : IExtensible
    {
        /// <summary>
        /// Null until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"JiangHuWelfareActivity")]
        public class JiangHuWelfareActivity : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"ClaimGood")]
        public class ClaimGood : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Inside JiangHuActivityConfig the name Requirement resolves to this nested class, not to
        /// ClientServerCommon.Requirement, although both carry the contract name Requirement.
        /// </summary>
        [ProtoContract(Name = @"Requirement")]
        public class Requirement : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        [ProtoContract(Name = @"ResetConfig")]
        public class ResetConfig : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
