/*
 * Defines a protobuf-net contract of two required integers at tags 1 and 2, so every serialized
 * instance carries both, even when they are 0.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryPlayerInfoReq")]
  public class CF_QueryPlayerInfoReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Leaves both fields at their CLR default of 0.
    /// </summary>
    public CF_QueryPlayerInfoReq() {
    }

    #region Fields
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Required members have no DefaultValue. A freshly constructed instance still holds 0 here,
    /// and that 0 is written as tag 2 with a one-byte value.
    /// </summary>
    private int _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
