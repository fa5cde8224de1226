/*
 * Maps a required integer, callback, and four optional integers, zoneId, dungeonId, status and
 * dungeonType, onto protobuf fields 1 to 5 through protobuf-net. Optional fields at 0 are not
 * written, so a reader sees 0 for both unset and explicit zero. Unknown fields survive in the
 * extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_SetDungeonStatusReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_SetDungeonStatusReq")]
    public partial class CG_SetDungeonStatusReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Required, so callback is written even at 0; with callback 0, zoneId 2, dungeonId 5 and
        /// status 1 the message is 08 00 10 02 18 05 20 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _zoneId = default(int);
        /// <summary>
        /// zoneId is field 2 here, while CG_ResetDungeonCompleteTimesReq uses field 3 for it, so
        /// the numbers cannot be copied between messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _dungeonId = default(int);
        /// <summary>
        /// dungeonId uses key 18, field 3 as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        private int _status = default(int);
        /// <summary>
        /// status 1 encodes as 20 01; a status of 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _dungeonType = default(int);
        /// <summary>
        /// dungeonType is field 5 with key 28; 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
