/*
 * Holds one protobuf message made of four lists and a long, plus a nested Desc message; each
 * member carries a fixed field number. The two IExtensible slots keep any field the contract does
 * not name, so that field is written back unchanged. The lists have getters only, so
 * deserialization fills the instance's own lists. resetTime and both Desc members are left out of
 * the output while they equal their declared defaults.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"UcVipConfig")]
    public class UcVipConfig : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Field 1. The list is readonly and created with the instance, so it is never null, and
        /// incoming entries are added to it rather than replacing it.
        /// </summary>
        private readonly List<UcVipConfig.Desc> _descs = new List<UcVipConfig.Desc>();
        [ProtoMember(1, Name = @"descs", DataFormat = DataFormat.Default)]
        public List<UcVipConfig.Desc> descs
        {
            get { return _descs; }
        }
        private readonly List<Reward> _dailyRewards = new List<Reward>();
        [ProtoMember(2, Name = @"dailyRewards", DataFormat = DataFormat.Default)]
        public List<Reward> dailyRewards
        {
            get { return _dailyRewards; }
        }
        private readonly List<Reward> _createRewards = new List<Reward>();
        [ProtoMember(3, Name = @"createRewards", DataFormat = DataFormat.Default)]
        public List<Reward> createRewards
        {
            get { return _createRewards; }
        }
        private readonly List<Reward> _firstRewards = new List<Reward>();
        [ProtoMember(4, Name = @"firstRewards", DataFormat = DataFormat.Default)]
        public List<Reward> firstRewards
        {
            get { return _firstRewards; }
        }
        /// <summary>
        /// Field 5 uses TwosComplement, which is a plain varint on the wire. A value of 0 matches
        /// DefaultValue and is not written at all; a negative value takes ten bytes.
        /// </summary>
        private long _resetTime = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"resetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resetTime
        {
            get { return _resetTime; }
            set { _resetTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"Desc")]
        public class Desc : IExtensible
        {
            private IExtension extensionObject;
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// Starts as the empty string, which equals its DefaultValue, so an unset desc is left
            /// out on write and reads back as empty.
            /// </summary>
            private string _desc = "";
            [ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
