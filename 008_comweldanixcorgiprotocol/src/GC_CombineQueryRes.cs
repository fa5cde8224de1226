/*
 * Defines GC_CombineQueryRes, a protobuf-net message with integer callback, result, pageId,
 * didPick and chessboardId fields, a 64-bit endTime, a pageName string, and two repeated lists of
 * PageTitle and CombineFloor messages. Tags 1 to 9 identify the members on the wire. Neither list
 * has a setter, so deserialization fills the instances created by the field initializers. Scalar
 * members equal to their defaults are omitted, and unrecognized tags are kept in the extension
 * object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_CombineQueryRes")]
    public class GC_CombineQueryRes : IExtensible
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
        /// <summary>
        /// Each PageTitle is written as its own tag-3 entry. Because the list is readonly and
        /// created up front, merging a second payload into the same instance appends entries
        /// instead of replacing them.
        /// </summary>
        private readonly List<PageTitle> _pageTitles = new List<PageTitle>();
        [global::ProtoBuf.ProtoMember(3, Name = @"pageTitles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PageTitle> pageTitles
        {
            get { return _pageTitles; }
        }

        /// <summary>
        /// A long with TwosComplement is sent as a varint of up to ten bytes. Zero is the default
        /// and is not written, so a zero endTime and a missing one read back the same.
        /// </summary>
        private long _endTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _pageId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pageId
        {
            get { return _pageId; }
            set { _pageId = value; }
        }
        /// <summary>
        /// The empty string is the default and is skipped on write. A null value is skipped as
        /// well, but the getter keeps returning null until a value is read or set.
        /// </summary>
        private string _pageName = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pageName
        {
            get { return _pageName; }
            set { _pageName = value; }
        }

        /// <summary>
        /// This is an int rather than a bool. A value of 0 matches the default and is not
        /// serialized.
        /// </summary>
        private int _didPick = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"didPick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int didPick
        {
            get { return _didPick; }
            set { _didPick = value; }
        }
        /// <summary>
        /// A second repeated list, at tag 8. Like pageTitles it is never null and reads back empty
        /// when the sender has no entries.
        /// </summary>
        private readonly List<CombineFloor> _combineFloors = new List<CombineFloor>();
        [global::ProtoBuf.ProtoMember(8, Name = @"combineFloors", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CombineFloor> combineFloors
        {
            get { return _combineFloors; }
        }

        private int _chessboardId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"chessboardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
