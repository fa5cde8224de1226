/*
 * Defines four protobuf-net request contracts that share an int robType. They differ in which
 * other ints they carry with it. Every class here marks callback at tag 1 as required and gives it
 * no DefaultValue, so the serializer writes it even when it is zero. All other int members are
 * optional with default 0 and are left off the wire when zero. robType sits at a different tag in
 * each class (3, 2, 4 and 3), so their byte layouts differ.
 */
namespace com.weldanix.corgi.protocol
{
    #region F_RobType_MixReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_MixReq")]
    public class CF_RobType_MixReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The field has no initializer and starts at the CLR default of 0. Because the member is
        /// required, that 0 is still written.
        /// </summary>
        private int _callback;
        /// <summary>
        /// IsRequired forces tag 1 into every encoding. A callback of 0 is sent as 08 00 instead of
        /// being omitted, unlike the optional callback fields elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _someId = (int)0;
        /// <summary>
        /// someId at tag 2 is optional. A value of 0 is skipped, so a message with someId 0 and a
        /// message with no tag 2 decode to the same object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        private int _robType = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_RobType_QueryInitInfoReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_QueryInitInfoReq")]
    public class CF_RobType_QueryInitInfoReq : global::ProtoBuf.IExtensible
    {

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _robType = (int)0;
        /// <summary>
        /// Here robType is at tag 2 (key byte 10), not at tag 3 as in the mix and select requests.
        /// Each contract numbers its tags independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_RobType_RobReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_RobReq")]
    public class CF_RobType_RobReq : global::ProtoBuf.IExtensible
    {

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _playerId = (int)0;
        /// <summary>
        /// playerId and fragmentId are independent optional ints. If only fragmentId is set to 7,
        /// the bytes are 08, then the callback varint, then 18 07, with nothing written for tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private int _fragmentId = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int fragmentId
        {
            get { return _fragmentId; }
            set { _fragmentId = value; }
        }

        private int _robType = (int)0;
        /// <summary>
        /// Tag 4 produces key byte 20, so robType 1 encodes as 20 01. Nothing here restricts the
        /// range, and any int is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_RobType_SelectReq

    /// <summary>
    /// This contract has the same tags, types and names as CF_RobType_MixReq, so the two encode to
    /// identical bytes. Only the contract type chosen for decoding tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_SelectReq")]
    public class CF_RobType_SelectReq : global::ProtoBuf.IExtensible
    {

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _someId = (int)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        private int _robType = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
}
