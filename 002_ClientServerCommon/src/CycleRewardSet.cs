/*
 * A protobuf-net message carrying an int id, a second int showId and a description string. All
 * three are optional and are omitted from the output while at their defaults of 0 and the empty
 * string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"CycleRewardSet")]
    public class CycleRewardSet : IExtensible
    {
        private IExtension extensionObject;
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _showId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"showId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int showId
        {
            get { return _showId; }
            set { _showId = value; }
        }
        /// <summary>
        /// Initialized to "" rather than null, so a message without field 3 yields an empty
        /// description.
        /// </summary>
        private string _desc = "";
        [ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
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
