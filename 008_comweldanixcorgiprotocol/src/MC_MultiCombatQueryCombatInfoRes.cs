/*
 * Defines a protobuf-net reply message made of two int fields and one nested Player message,
 * tagged 1, 2 and 3; the class only stores values and leaves all meaning to the sender and
 * receiver.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCombatQueryCombatInfoRes

    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCombatQueryCombatInfoRes")]
    public class MC_MultiCombatQueryCombatInfoRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCombatQueryCombatInfoRes()
        {
        }
        
        /// <summary>
        /// Written as a plain varint with key byte 0x08; because 0 is the declared default, a value
        /// of 0 is not written and the reader gets 0 from the field initializer.
        /// </summary>
        private int _callback = (Int32)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = (Int32)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((Int32)0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null is neither written nor distinguishable from an absent field on read, so consumers
        /// should test for null.
        /// </summary>
        private global::com.weldanix.corgi.protocol.Player _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
