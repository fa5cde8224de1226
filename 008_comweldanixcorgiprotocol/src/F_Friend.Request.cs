/*
 * Defines three protobuf-net request contracts. Each one carries an optional int callback at tag
 * 1, and the removal request also carries removePlayerId at tag 2. Every member has an initializer
 * equal to its DefaultValue, so the serializer skips zero values, and a missing tag reads back as
 * 0. Each class keeps fields with unmapped tags in its own extension object, so those fields
 * survive a decode and re-encode.
 */
namespace com.weldanix.corgi.protocol
{
    #region F_RandomFriendReq

    [global::ProtoBuf.ProtoContract(Name = @"CF_RandomFriendReq")]
    public class CF_RandomFriendReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        /// <summary>
        /// TwosComplement writes a plain varint. Callback 5 at tag 1 encodes as bytes 08 05. A
        /// negative value such as -1 needs ten varint bytes after the key, because it is not
        /// zigzag-encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// This is an explicit interface implementation, so protobuf-net reaches it only
            /// through IExtensible. It returns the store for unmapped fields and creates that store
            /// only when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
    #region F_RankReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_RankReq")]
    public class CF_RankReq : global::ProtoBuf.IExtensible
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
    #region F_RemoveFriendReq

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_RemoveFriendReq")]
    public class CF_RemoveFriendReq : global::ProtoBuf.IExtensible
    {

        private int _callback = (int)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _removePlayerId = (int)0;
        /// <summary>
        /// Tag 2 gives key byte 10, so removePlayerId 42 is sent as 10 2A. Fields are identified on
        /// the wire by tag number, not by property name, so renumbering a tag breaks decoding by
        /// the peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"removePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int removePlayerId
        {
            get { return _removePlayerId; }
            set { _removePlayerId = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

    #endregion
}
