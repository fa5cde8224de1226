/*
 * Defines six protobuf-net request contracts. The first is a purchase with commodity id, count and
 * raw receipt bytes. The others are an id-and-name change, a battle-position change naming an off
 * and an on avatar GUID, a request naming two avatar GUIDs, a mix by scroll id, and a
 * revive-result query by GUID. Strings travel as length-delimited UTF-8, the receipt as
 * length-delimited raw bytes, and ints as plain varints. Every member is optional with an
 * initializer equal to its DefaultValue, so members left unset add no bytes.
 */
namespace com.weldanix.corgi.protocol
{
    #region G_ApplePurchaseReq

    [global::ProtoBuf.ProtoContract(Name = @"CG_ApplePurchaseReq")]
    public class CG_ApplePurchaseReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _commodityID = (int)0;
        /// <summary>
        /// commodityID and commodityCount are independent optional ints. A count of 0 is omitted
        /// like any other default. Nothing here rejects a negative count, which would encode as ten
        /// varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int commodityID
        {
            get { return _commodityID; }
            set { _commodityID = value; }
        }

        private int _commodityCount = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"commodityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int commodityCount
        {
            get { return _commodityCount; }
            set { _commodityCount = value; }
        }

        /// <summary>
        /// The field starts null, which matches DefaultValue(null), so a purchase without a receipt
        /// writes no tag 4. When set, the array is length-delimited: a 300-byte receipt is written
        /// as key 22, the length varint AC 02, then the 300 bytes.
        /// </summary>
        private byte[] _receipt = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] receipt
        {
            // The getter returns the same array instance that was assigned. Any change the caller
            // makes to it before serialization is what gets written.
            get { return _receipt; }
            set { _receipt = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region G_AvatarChangeNameReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarChangeNameReq")]
    public class CG_AvatarChangeNameReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _avatarResourceId = (int)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int avatarResourceId
        {
            get { return _avatarResourceId; }
            set { _avatarResourceId = value; }
        }

        private string _name = "";
        /// <summary>
        /// The initializer matches DefaultValue, so a name left untouched is not written. The name
        /// is encoded as UTF-8, so its byte length can exceed its character count. For example, two
        /// CJK characters become key 1A, length 06, then six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region G_AvatarChangeReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarChangeReq")]
    public class CG_AvatarChangeReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A battlePosition of 0 is omitted, so to a decoder position 0 and no position look the
        /// same.
        /// </summary>
        private int _battlePosition = (int)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int battlePosition
        {
            get { return _battlePosition; }
            set { _battlePosition = value; }
        }

        private string _avatarOffGUID = "";
        /// <summary>
        /// avatarOffGUID and avatarOnGUID are independent strings at tags 3 and 4. Nothing in this
        /// contract checks that they differ or that they are well-formed GUIDs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID
        {
            get { return _avatarOffGUID; }
            set { _avatarOffGUID = value; }
        }

        private string _avatarOnGUID = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID
        {
            get { return _avatarOnGUID; }
            set { _avatarOnGUID = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region G_AvatarChangeSkillAndEquipReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarChangeSkillAndEquipReq")]
    public class CG_AvatarChangeSkillAndEquipReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private string _avatarAGUID = "";
        /// <summary>
        /// avatarAGUID and avatarBGUID are plain strings at tags 2 and 3. The contract does not
        /// require both of them or validate their format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarAGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarAGUID
        {
            get { return _avatarAGUID; }
            set { _avatarAGUID = value; }
        }

        private string _avatarBGUID = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatarBGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarBGUID
        {
            get { return _avatarBGUID; }
            set { _avatarBGUID = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region G_AvatarMixReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarMixReq")]
    public class CG_AvatarMixReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _avatarScorllId = (int)0;
        /// <summary>
        /// The name avatarScorllId is used as spelled, both in the property and in the attribute's
        /// Name. Only tag 2 affects the wire, but the Name appears in any schema generated from
        /// this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarScorllId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int avatarScorllId
        {
            get { return _avatarScorllId; }
            set { _avatarScorllId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region G_AvatarQueryReviveResultReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarQueryReviveResultReq")]
    public class CG_AvatarQueryReviveResultReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private string _avatarGUID = "";
        /// <summary>
        /// avatarGUID is the only payload besides callback. Only its tag and its length-delimited
        /// string encoding matter on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
}
