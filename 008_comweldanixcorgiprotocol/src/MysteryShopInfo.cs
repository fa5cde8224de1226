/*
 * Carries a repeated list of MysteryGoodInfo at tag 1, followed by four optional scalars: a long
 * and three ints. The list is readonly and has no setter, so decoded goods are added to the
 * instance's own list. The scalars are left out of the stream while they are zero.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"MysteryShopInfo")]
    public class MysteryShopInfo : global::ProtoBuf.IExtensible
    {
		public MysteryShopInfo() {}
		
        /// <summary>
        /// Because the list is never replaced, reading a second message into the same object
        /// appends its goods after the old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MysteryGoodInfo> _goods = new global::System.Collections.Generic.List<MysteryGoodInfo>();
        /// <summary>
        /// Each good is written as key 0x0A, then its length, then its fields. A good with goodId 0
        /// and buyOrNot false goes out as the empty entry 0x0A 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MysteryGoodInfo> goods
        {
            get { return _goods; }
        }
  
        private long _nextChangeTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nextChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextChangeTime
        {
            get { return _nextChangeTime; }
            set { _nextChangeTime = value; }
        }
        private int _freeTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"freeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeTimes
        {
            get { return _freeTimes; }
            set { _freeTimes = value; }
        }
        private int _notFreeTimes = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }
        /// <summary>
        /// No range is checked here, so any int value, negative included, is sent as it stands.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
