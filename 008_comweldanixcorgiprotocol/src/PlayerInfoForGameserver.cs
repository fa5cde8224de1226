/*
 * Bundles a player's status counters and nested activity data into one protobuf-net message: three
 * mail counts, a nested treasure bowl record, an unread-chat flag, a boss record and a times
 * record, as members 1 to 7. Each nested member is null until set or decoded. Null members, zero
 * counts and a false flag are all left off the wire, so a default instance encodes to nothing
 * beyond unknown fields.
 */
namespace com.weldanix.corgi.protocol
{

    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name = @"PlayerInfoForGameserver")]
    public class PlayerInfoForGameserver : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        private int _newCombatEmailCount = default(int);
        /// <summary>
        /// The three counts are independent varint members, numbered 1 to 3. A count of 0 is not
        /// sent, and a reader that gets no field sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newCombatEmailCount
        {
            get { return _newCombatEmailCount; }
            set { _newCombatEmailCount = value; }
        }
        private int _newFriendEmailCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFriendEmailCount
        {
            get { return _newFriendEmailCount; }
            set { _newFriendEmailCount = value; }
        }
        private int _newSystemEmailCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newSystemEmailCount
        {
            get { return _newSystemEmailCount; }
            set { _newSystemEmailCount = value; }
        }
        private PlayerTreasureBowlActivityInfo _treasurebowlInfo = null;
        /// <summary>
        /// A nested message written with a length prefix. When it is null nothing is written, and a
        /// reader leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"treasurebowlInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerTreasureBowlActivityInfo treasurebowlInfo
        {
            get { return _treasurebowlInfo; }
            set { _treasurebowlInfo = value; }
        }
        private bool _hasUnreadPrivateChatMsgs = default(bool);
        /// <summary>
        /// The flag is written only when true, as the varint 1. A false value equals the default
        /// and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasUnreadPrivateChatMsgs
        {
            get { return _hasUnreadPrivateChatMsgs; }
            set { _hasUnreadPrivateChatMsgs = value; }
        }
        private WorldBossInfo _bossInfo = null;
        /// <summary>
        /// Like the other nested members, a second occurrence of field 6 in one stream is merged
        /// into the existing object rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }
        private SixDoorsTimes _sixDoorsTimes = null;
        /// <summary>
        /// Optional nested message under field 7, left null when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }
        /// <summary>
        /// Connects protobuf-net to this object's store for undeclared fields, which is created
        /// only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
