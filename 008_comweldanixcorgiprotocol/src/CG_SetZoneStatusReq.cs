/*
 * Maps a required integer, callback, and two optional integers, zoneId and status, onto protobuf
 * fields 1 to 3 through protobuf-net. Optional fields at 0 are skipped, and unknown fields are
 * kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SetZoneStatusReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SetZoneStatusReq")]
    public partial class CG_SetZoneStatusReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Required, so callback is written even when 0; callback 4, zoneId 2 and status 1 encode
        /// as 08 04 10 02 18 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _zoneId = default(int);
        /// <summary>
        /// zoneId uses key 10, field 2 as a varint; 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _status = default(int);
        /// <summary>
        /// status uses key 18; a status of 0 is indistinguishable from an unset status after a
        /// read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
