/*
 * Maps three optional integers, callback, dungeonId and zoneId, onto protobuf fields 1 to 3
 * through protobuf-net. Each is skipped on write when 0, so a reader cannot tell an explicit 0
 * from an unset field, and unknown fields are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    
    //CG_ResetDungeonCompleteTimesReq
    [global::ProtoBuf.ProtoContract(Name=@"CG_ResetDungeonCompleteTimesReq")]
    public partial class CG_ResetDungeonCompleteTimesReq : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _dungeonId = default(int);
        /// <summary>
        /// dungeonId 12 and zoneId 3 with callback 0 encode as 10 0C 18 03, because key 10 is field
        /// 2 and key 18 is field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        private int _zoneId = default(int);
        /// <summary>
        /// zoneId is field 3 here but field 2 in CG_SetDungeonStatusReq, so the same names carry
        /// different tag numbers across messages and must be set by property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
