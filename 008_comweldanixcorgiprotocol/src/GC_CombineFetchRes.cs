/*
 * Defines GC_CombineFetchRes, a protobuf-net message with integer callback, result, pageId,
 * floorIndex, chessboardId and done fields, plus one nested CostAndRewardAndSync message at tag 5.
 * Each member is identified on the wire by its ProtoMember number, so tags 1 to 7 must stay
 * unchanged for both ends to agree. Members equal to their declared default are skipped when
 * writing. Unknown tags are buffered in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CombineFetchRes")]
    public class GC_CombineFetchRes : IExtensible
    {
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
        /// <summary>
        /// This nested message stays null unless the sender includes tag 5, and a null value is not
        /// written. Any code reading crs must check it for null before use.
        /// </summary>
        private CostAndRewardAndSync _crs = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"crs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync crs
        {
            get { return _crs; }
            set { _crs = value; }
        }

        /// <summary>
        /// Uses tag 6 in this message, unlike the tag 8 it has in GC_CombineChooseRes.
        /// </summary>
        private int _chessboardId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chessboardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chessboardId
        {
            get { return _chessboardId; }
            set { _chessboardId = value; }
        }

        /// <summary>
        /// done is an int rather than a bool, so any value can be carried. A value of 0 equals the
        /// default and is not sent, which makes it look the same as an absent field.
        /// </summary>
        private int _done = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"done", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int done
        {
            get { return _done; }
            set { _done = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
