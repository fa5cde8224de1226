/*
 * Defines GC_CombineChooseRes, a protobuf-net message with integer callback, result, pageId,
 * floorIndex, chooseIndex and chessboardId fields, a repeated list of Cost messages, and a
 * costDesc string. The serializer matches each member by its ProtoMember number (1 to 8), not by
 * its name or its place in the class. Renumbering a member therefore breaks exchange with the
 * other end. An optional member whose value equals its DefaultValue is left off the wire, and on
 * reading the receiver falls back to that same default. Tags this class does not declare are kept
 * in the extension object, so they survive a read followed by a write.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CombineChooseRes")]
    public class GC_CombineChooseRes : IExtensible
    {
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, but any negative value is sign-extended and costs ten bytes.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _pageId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pageId
        {
            get { return _pageId; }
            set { _pageId = value; }
        }
        private int _floorIndex = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"floorIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int floorIndex
        {
            get { return _floorIndex; }
            set { _floorIndex = value; }
        }
        private int _chooseIndex = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chooseIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chooseIndex
        {
            get { return _chooseIndex; }
            set { _chooseIndex = value; }
        }
        /// <summary>
        /// This repeated field has no setter, so on deserialization protobuf-net adds each incoming
        /// Cost to this pre-created list, which is therefore never null. An empty list writes
        /// nothing and reads back as empty.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [global::ProtoBuf.ProtoMember(6, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }

        /// <summary>
        /// The field starts as the empty string, which equals its DefaultValue, so an unset
        /// description is not sent. A message without tag 7 leaves this empty string in place
        /// rather than null.
        /// </summary>
        private string _costDesc = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"costDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string costDesc
        {
            get { return _costDesc; }
            set { _costDesc = value; }
        }

        /// <summary>
        /// Here chessboardId uses tag 8, while GC_CombineFetchRes and GC_CombineQueryRes give the
        /// same name tags 6 and 9. Tag numbers must be checked per message.
        /// </summary>
        private int _chessboardId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"chessboardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chessboardId
        {
            get { return _chessboardId; }
            set { _chessboardId = value; }
        }
        /// <summary>
        /// Holds fields with tags this class does not declare. The helper below creates it only
        /// when createIfMissing is true, and otherwise returns whatever is stored, which may be
        /// null.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
