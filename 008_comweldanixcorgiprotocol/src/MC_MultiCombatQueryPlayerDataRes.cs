/*
 * Declares a protobuf-net reply message holding two int fields and one nested MultiCombatPlayer
 * message, under tags 1 to 3.
 */
using System;

namespace com.weldanix.corgi.protocol
{
    #region MC_MultiCOmbatQueryPlayerDataRes

    /// <summary>
    /// The contract and the class are named MC_MultiCOmbatQueryPlayerDataRes, with a capital O,
    /// unlike the file name; any code that refers to the type or its contract name must use that
    /// exact spelling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MC_MultiCOmbatQueryPlayerDataRes")]
    public class MC_MultiCOmbatQueryPlayerDataRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public MC_MultiCOmbatQueryPlayerDataRes()
        {
        }
        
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
        /// Starts null and is written only when set; a reader that gets no field 3 keeps null, so a
        /// missing player shows up as null rather than as an empty object.
        /// </summary>
        private global::com.weldanix.corgi.protocol.MultiCombatPlayer _multiCombatPlayer = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"multiCombatPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.MultiCombatPlayer multiCombatPlayer
        {
            get { return _multiCombatPlayer; }
            set { _multiCombatPlayer = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion
}
