/*
 * A protobuf-net message holding only a required callback. Its encoding matches the other
 * single-field tower requests exactly.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerQueryLastWeekRankReq")]
    public class CG_TowerQueryLastWeekRankReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerQueryLastWeekRankReq() { }

        private int _callback;

        /// <summary>
        /// Required, so the callback goes out even at 0.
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
