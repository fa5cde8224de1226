/*
 * Holds a required callback and an optional layer number as a protobuf-net message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerQueryFloorInfoReq")]
    public class CG_TowerQueryFloorInfoReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerQueryFloorInfoReq() { }

        private int _callback;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _layer = default(int);

        /// <summary>
        /// Layer 0 equals the DefaultValue and is left out, so a request for layer 0 and one with
        /// no layer decode to the same object.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int layer
        {
            get => _layer;
            set => _layer = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
