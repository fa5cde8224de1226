/*
 * Uses the same three fields and numbers as CG_TowerCombatReq and adds combatCount as field 4. A
 * reader built for CG_TowerCombatReq can decode these bytes and would keep field 4 in its
 * extension store instead of losing it. Only callback is required.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_TowerConsequentCombatReq")]
    public class CG_TowerConsequentCombatReq : global::ProtoBuf.IExtensible
    {
        public CG_TowerConsequentCombatReq() { }

        private int _callback;

        /// <summary>
        /// Required, so callback is always written, including the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _startLayer = default(int);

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

        private int _combatCount = default(int);

        /// <summary>
        /// combatCount follows the same optional rule as the layer fields: 0 is not written. A
        /// count of 5 costs two bytes, one for the tag and one for the varint.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int combatCount
        {
            get => _combatCount;
            set => _combatCount = value;
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
