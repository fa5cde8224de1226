/*
 * Carries an optional int and an optional bool as a protobuf-net message, which MysteryShopInfo
 * holds as list items under its tag 1.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MysteryGoodInfo")]
    public class MysteryGoodInfo : global::ProtoBuf.IExtensible
    {
		public MysteryGoodInfo() {}
		
        /// <summary>
        /// goodId = 0 writes nothing, so a reader cannot tell an unset id from an id of 0.
        /// </summary>
        private int _goodId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }
        /// <summary>
        /// Only true is written, as key 0x10 followed by byte 0x01; false leaves tag 2 out.
        /// </summary>
        private bool _buyOrNot = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buyOrNot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool buyOrNot
        {
            get { return _buyOrNot; }
            set { _buyOrNot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
