/*
 * Protobuf-net contract for one door with four optional ints: doorId, durability,
 * currentDurability and doorState at fields 1 to 4.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"DoorInfo")]
    public class DoorInfo : IExtensible
    {
        private int _doorId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int doorId
        {
            get { return _doorId; }
            set { _doorId = value; }
        }
        /// <summary>
        /// durability and currentDurability are independent fields; the class neither clamps
        /// currentDurability to durability nor keeps either non-negative.
        /// </summary>
        private int _durability = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int durability
        {
            get { return _durability; }
            set { _durability = value; }
        }
        /// <summary>
        /// A currentDurability of 0 is omitted on the wire; the reader's initializer is also 0, so
        /// the value still round-trips.
        /// </summary>
        private int _currentDurability = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currentDurability
        {
            get { return _currentDurability; }
            set { _currentDurability = value; }
        }
        /// <summary>
        /// doorState is a bare int with no enum behind it here, so the meaning of each number is
        /// set by whatever code reads it.
        /// </summary>
        private int _doorState = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"doorState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int doorState
        {
            get { return _doorState; }
            set { _doorState = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
