/*
 * Defines nine protobuf-net request contracts for world-boss actions. Each one has an optional int
 * callback at tag 1 that defaults to 0. Two of them add a bool at tag 2, one adds an int type at
 * tag 2, and the other six carry nothing more. Because every member is optional and its
 * initializer matches its default, zero and false values are never written, so a default instance
 * of any class here serializes to an empty buffer.
 */
namespace com.weldanix.corgi.protocol
{
    #region F_WorldBoss_BattleReq

    /// <summary>
    /// This message carries only callback. All six callback-only contracts in this file share the
    /// same byte layout, so only the type chosen for decoding distinguishes them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_BattleReq")]
    public class CF_WorldBoss_BattleReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// protobuf-net calls this through IExtensible to keep fields whose tags match no
            /// property here. With createIfMissing false, it can return null when nothing has been
            /// stored.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_EnterOrLeaveMainViewReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_EnterOrLeaveMainViewReq")]
    public class CF_WorldBoss_EnterOrLeaveMainViewReq : global::ProtoBuf.IExtensible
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
        /// The initializer must stay equal to the DefaultValue attribute. If they differed, a false
        /// value would be skipped on write but read back as the initializer.
        /// </summary>
        private bool _isEnter = (bool)false;
        /// <summary>
        /// Bools use the Default format, which is a varint of 0 or 1, so isEnter true encodes as 10
        /// 01. When isEnter is false, no tag 2 is written, and a missing tag 2 decodes as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((bool)false)]
        public bool isEnter
        {
            get { return _isEnter; }
            set { _isEnter = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_EnterViewReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_EnterViewReq")]
    public class CF_WorldBoss_EnterViewReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_ExcitationReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_ExcitationReq")]
    public class CF_WorldBoss_ExcitationReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _type = (int)0;
        /// <summary>
        /// type is a plain optional int with no range enforced here. A value of 0 produces no bytes
        /// and cannot be told apart from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_LeaveViewReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_LeaveViewReq")]
    public class CF_WorldBoss_LeaveViewReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_QueryReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_QueryReq")]
    public class CF_WorldBoss_QueryReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_RespawnReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_RespawnReq")]
    public class CF_WorldBoss_RespawnReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_StopAutoBattleReq

    /// <summary>
    /// This contract and CF_WorldBoss_EnterOrLeaveMainViewReq have the same wire shape: an int at
    /// tag 1 and a bool at tag 2. Only the contract type and the property names differ.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_StopAutoBattleReq")]
    public class CF_WorldBoss_StopAutoBattleReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private bool _wantAuto = (bool)false;
        /// <summary>
        /// wantAuto true writes 10 01. wantAuto false writes nothing, so the default instance sends
        /// no tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wantAuto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((bool)false)]
        public bool wantAuto
        {
            get { return _wantAuto; }
            set { _wantAuto = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_WorldBoss_ViewBattleRankReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_ViewBattleRankReq")]
    public class CF_WorldBoss_ViewBattleRankReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
}
