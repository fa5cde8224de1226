/*
 * Response message with seven optional fields: four ints (callback, result, pageId, floorIndex),
 * two nested messages (combineFloor, crs) and chessboardId at field 7. Nested messages start as
 * null and stay null unless the sender includes them.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CombineActiveRes")]
    public class GC_CombineActiveRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// An int with no enum here; a result of 0 is not written and decodes as 0.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// pageId and floorIndex are independent ints; nothing here checks that floorIndex fits
        /// within the page.
        /// </summary>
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
        /// <summary>
        /// Defaults to null, and protobuf-net does not write a null member, so a reader must check
        /// combineFloor for null before using it.
        /// </summary>
        private CombineFloor _combineFloor = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"combineFloor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CombineFloor combineFloor
        {
            get { return _combineFloor; }
            set { _combineFloor = value; }
        }
        /// <summary>
        /// Same null rule as combineFloor: when the sender sets no crs, field 6 is absent and the
        /// property stays null after decoding.
        /// </summary>
        private CostAndRewardAndSync _crs = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"crs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync crs
        {
            get { return _crs; }
            set { _crs = value; }
        }
        /// <summary>
        /// Field 7 is declared after the nested messages; protobuf-net writes members by ascending
        /// field number, so chessboardId follows crs on the wire too.
        /// </summary>
        private int _chessboardId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"chessboardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chessboardId
        {
            get { return _chessboardId; }
            set { _chessboardId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
