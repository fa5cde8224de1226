/*
 * Protobuf-net contract for one difficulty tier: an int difficultyType, a bool alreadyGetReward
 * and a repeated list of Dungeon messages at field 3.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"DungeonDifficulty")]
    public class DungeonDifficulty : IExtensible
    {
        private int _difficultyType = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int difficultyType
        {
            get { return _difficultyType; }
            set { _difficultyType = value; }
        }
        /// <summary>
        /// Only a true value is written, because false equals the declared default and is skipped.
        /// </summary>
        private bool _alreadyGetReward = false;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"alreadyGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool alreadyGetReward
        {
            get { return _alreadyGetReward; }
            set { _alreadyGetReward = value; }
        }
        /// <summary>
        /// Getter-only list that protobuf-net appends into; decoding into a fresh instance gives
        /// exactly the sent dungeons, but decoding into a reused one adds to what is there.
        /// </summary>
        private readonly List<Dungeon> _dungeons = new List<Dungeon>();
        [global::ProtoBuf.ProtoMember(3, Name = @"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Dungeon> dungeons
        {
            get { return _dungeons; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
