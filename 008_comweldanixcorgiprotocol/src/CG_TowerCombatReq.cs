/*
 * Holds a required callback plus a starting layer and a layer count as a protobuf-net message. The
 * two integers are optional and go out only when they are nonzero.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerCombatReq")]
    public class CG_TowerCombatReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerCombatReq() { }

        private int _callback;

        /// <summary>
        /// Required, so field 1 appears in every encoding of this message, even when callback is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _startLayer = default(int);

        /// <summary>
        /// A startLayer or layers value of 0 is skipped on write. The reader gets the same 0 from
        /// the initializers.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"startLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startLayer
        {
            get => _startLayer;
            set => _startLayer = value;
        }

        private int _layers = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"layers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int layers
        {
            get => _layers;
            set => _layers = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
