/*
 * Replies to an arena rank query with the player's own standing, three lists of player records and
 * an optional cost and sync block. callback and result are required, so protobuf-net always writes
 * them, even when 0. The four scalar stats at tags 3 to 6 are optional and left out when 0. The
 * three record lists are getter-only and created up front, so deserialization appends into them
 * and they are empty rather than null when absent.
 */
using System.ComponentModel;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol {
    [global::ProtoBuf.ProtoContract(Name = @"FC_QueryArenaRankRes")]
    public partial class FC_QueryArenaRankRes : global::ProtoBuf.IExtensible {

        //frontend server -> client{type=Response}
        //服务器对客户端的回复。
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback {
            // Because the member is required, a callback of 0 is still sent as the bytes 0x08
            // 0x00, unlike the optional callbacks in most other replies here.
            get { return _callback; }
            set { _callback = value; }
        }

        //结果码
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int challengePoint {
            // Optional with default 0, so a reader sees 0 both when the sender wrote 0 and when it
            // wrote nothing.
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }


        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gradePoint {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }


        /// <summary>
        /// For the same reason, a rank of 0 cannot be told apart from an absent rank on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int selfRank {
            get { return _selfRank; }
            set { _selfRank = value; }
        }


        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"selfAddtionalSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int selfAddtionalSpeed {
            // Tag 6 is the last optional scalar; 0 is omitted, and any other value is a single
            // varint after the key byte 0x30.
            get { return _selfAddtionalSpeed; }
            set { _selfAddtionalSpeed = value; }
        }


        /// <summary>
        /// The three PlayerRecord lists share one element type and differ only by tag (7, 8, 9).
        /// Swapping a tag number would send records to another list without any error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"top10Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> top10Records {
            get { return _top10Records; }
        }


        [global::ProtoBuf.ProtoMember(8, Name = @"challengeRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> challengeRecords {
            get { return _challengeRecords; }
        }


        [global::ProtoBuf.ProtoMember(9, Name = @"counterRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> counterRecords {
            get { return _counterRecords; }
        }


        /// <summary>
        /// Tag 10 gives key byte 0x52 for this length-delimited field, which is written only when
        /// non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// These have no initializer and no DefaultValue, so they start at 0, and because the
        /// members are required, that 0 is written out.
        /// </summary>
        private int _callback;
        private int _result;
        private int _challengePoint = default(int);
        private int _gradePoint = default(int);
        private int _selfRank = default(int);
        private int _selfAddtionalSpeed = default(int);
        /// <summary>
        /// readonly keeps the list instance fixed. Contents change through Add and Clear rather
        /// than by assignment, which is also how protobuf-net fills it.
        /// </summary>
        private readonly List<PlayerRecord> _top10Records = new List<PlayerRecord>();

        private readonly List<PlayerRecord> _challengeRecords = new List<PlayerRecord>();

        private readonly List<PlayerRecord> _counterRecords = new List<PlayerRecord>();

        private CostAndRewardAndSync _costAndRewardAndSync = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
