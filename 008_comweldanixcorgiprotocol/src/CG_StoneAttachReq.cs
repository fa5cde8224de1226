/*
 * Holds a guid, two repeated integer lists and an optional callback, encoded through protobuf-net
 * as fields 1 to 4.
 */
namespace com.weldanix.corgi.protocol
{
    #region Req

    [global::ProtoBuf.ProtoContract(Name = @"CG_StoneAttachReq")]
    public class CG_StoneAttachReq : global::ProtoBuf.IExtensible
    {
        public CG_StoneAttachReq() { }

        private int _callback = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _guid = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guid
        {
            get => _guid;
            set => _guid = value;
        }

        /// <summary>
        /// stoneIds and counts are separate repeated fields encoded independently. Nothing in this
        /// class keeps their lengths equal, so any pairing by index depends on the sender filling
        /// both lists in step.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _stoneIds = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Without IsPacked, each id is written as its own tag and varint pair, so three ids
        /// produce three pairs under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"stoneIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stoneIds => _stoneIds;

        private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(4, Name = @"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> counts => _counts;

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
