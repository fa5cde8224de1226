namespace ClientServerCommon
{
    public partial class StoneConfig
    {
        /// <summary>
        /// No code names a stone type; the values travel as plain ints.
        /// </summary>
        public enum eStoneType
        {
        }

        /// <summary>
        /// No code reads a stone's fields, so the contract declares none; fields that arrive on
        /// the wire are kept as extension data and written back out.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public partial class Stone : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}

namespace ClientServerCommon.SkillConfig
{
    /// <summary>
    /// No code names a skill type; the values travel as plain ints.
    /// </summary>
    public enum skillType
    {
    }
}
