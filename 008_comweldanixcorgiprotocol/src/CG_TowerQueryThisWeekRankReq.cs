/*
 * A protobuf-net message with a single required callback field. Its layout matches the last-week
 * rank request, so the receiver must select the type.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerQueryThisWeekRankReq")]
    public class CG_TowerQueryThisWeekRankReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerQueryThisWeekRankReq() { }

        private int _callback;

        /// <summary>
        /// IsRequired forces this field out even when its value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
