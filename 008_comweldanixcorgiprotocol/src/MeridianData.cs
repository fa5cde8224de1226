/*
 * Describes a protobuf-net message that pairs an int id and an int count with a repeated list of
 * PropertyModifier entries, under tags 1 to 3.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MeridianData

    [global::ProtoBuf.ProtoContract(Name = @"MeridianData")]
    public class MeridianData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MeridianData()
        {
        }
        
        private int _id = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
      
        /// <summary>
        /// Field 2, written as one length-delimited record per entry with key byte 0x12. The list
        /// is read-only and created up front, so it arrives empty, never null, when the sender
        /// wrote no entries. Merging another message into this one appends to the list rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PropertyModifier> _modifiers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PropertyModifier>();
        [global::ProtoBuf.ProtoMember(2, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PropertyModifier> modifiers
        {
            get { return _modifiers; }
        }

        /// <summary>
        /// Tag 3 varint; 0 is the default and is not sent.
        /// </summary>
        private int _times = (Int32)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
