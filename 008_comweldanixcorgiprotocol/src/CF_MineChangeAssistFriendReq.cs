/*
 * Defines a protobuf-net contract with three optional varint integers at tags 1 to 3, where
 * oldAssistId and newAssistId travel together in one message.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_MineChangeAssistFriendReq")]
  public class CF_MineChangeAssistFriendReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an instance before it assigns
    /// the fields read from the stream.
    /// </summary>
    public CF_MineChangeAssistFriendReq() {
    }

    #region Fields
    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Zero is both the default and the "not sent" value. If 0 is a real id here, it still arrives
    /// only as an absent field and reads back as 0.
    /// </summary>
    private int _oldAssistId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldAssistId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int oldAssistId {
      get { return _oldAssistId; }
      set { _oldAssistId = value; }
    }

    private int _newAssistId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newAssistId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int newAssistId {
      get { return _newAssistId; }
      set { _newAssistId = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
