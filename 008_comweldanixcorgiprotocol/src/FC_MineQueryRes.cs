/*
 * Returns the results of a mine query: callback, result code, a list of mine records and a list of
 * integer ids. The two lists have getters only and are created with the object. protobuf-net
 * therefore fills them by adding to the existing instances during deserialization, so they are
 * never null, and an empty list writes nothing.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_MineQueryRes")]
    public partial class FC_MineQueryRes : global::ProtoBuf.IExtensible
    {

        // frontend server -> client {Type = Response}
        // 服务器对客户端的回复。

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        // 结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }


        [global::ProtoBuf.ProtoMember(3, Name = @"mineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MineInfo> mineInfos
        {
            // Each MineInfo is written as its own tag-3 length-delimited entry, in list order.
            get { return _mineInfos; }
        }


        /// <summary>
        /// Not packed, so each id carries its own key: [3, 7] is written as 0x20 0x03 0x20 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"assistIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> assistIds
        {
            get { return _assistIds; }
        }


        private int _callback = default(int);
        private int _result = default(int);

        private readonly List<MineInfo> _mineInfos = new List<MineInfo>();

        private readonly List<int> _assistIds = new List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
