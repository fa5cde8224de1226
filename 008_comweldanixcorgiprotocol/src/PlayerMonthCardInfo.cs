/*
 * Holds a player's month card state: a nested summary record under field 1 and a quota count under
 * field 2. Both are optional, and the defaults of null and 0 are not written.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerMonthCardInfo")]
    public class PlayerMonthCardInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private MonthCardMiniInfo _monthCardMiniInfo = null;
        /// <summary>
        /// Nested message that is null when absent, so callers reading it need to handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monthCardMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MonthCardMiniInfo monthCardMiniInfo
        {
            get { return _monthCardMiniInfo; }
            set { _monthCardMiniInfo = value; }
        }
        private int _currentQuota = default(int);
        /// <summary>
        /// A plain varint. A quota of 0 is skipped on encode and comes back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"currentQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentQuota
        {
            get { return _currentQuota; }
            set { _currentQuota = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
