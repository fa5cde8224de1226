/*
 * Defines four protobuf-net request contracts for the six-doors feature. Three carry only an
 * optional callback at tag 1, and the reward fetch also carries doorId at tag 2. Every member is
 * optional with an initializer equal to its default, so an instance left at its defaults
 * serializes to zero bytes. Decoding an empty buffer gives back such a default instance.
 */
namespace com.weldanix.corgi.protocol
{
    #region F_SixDoorsFetchRewardReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsFetchRewardReq")]
    public class CF_SixDoorsFetchRewardReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _doorId = (int)0;
        /// <summary>
        /// No range is enforced on doorId, so any int, including 0 or a negative value, is
        /// accepted. With callback 0 and doorId 3 the whole message is 10 03, because the zero
        /// callback is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int doorId
        {
            get { return _doorId; }
            set { _doorId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Holds any fields whose tags are neither 1 nor 2, so a decode followed by an encode
            /// writes them back instead of dropping them.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_SixDoorsLeaveReq

    /// <summary>
    /// This contract, CF_SixDoorsQueryRankReq and CF_SixDoorsQueryReq have identical layouts. Their
    /// bytes cannot tell them apart, so the decoder has to be given the expected type.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsLeaveReq")]
    public class CF_SixDoorsLeaveReq : global::ProtoBuf.IExtensible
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
    #region F_SixDoorsQueryRankReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsQueryRankReq")]
    public class CF_SixDoorsQueryRankReq : global::ProtoBuf.IExtensible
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
    #region F_SixDoorsQueryReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsQueryReq")]
    public class CF_SixDoorsQueryReq : global::ProtoBuf.IExtensible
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
