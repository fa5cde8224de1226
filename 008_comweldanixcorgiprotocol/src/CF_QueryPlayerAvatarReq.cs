/*
 * Defines a protobuf-net contract with a required integer at tag 1, an optional integer at tag 2
 * and an optional string at tag 3. The two optional values are independent, so both may be sent,
 * or neither.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryPlayerAvatarReq")]
  public class CF_QueryPlayerAvatarReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_QueryPlayerAvatarReq() {
    }

    #region Fields
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Sent only when non-zero, so leaving it at 0 keeps tag 2 off the wire.
    /// </summary>
    private int _playerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// The "" initialiser keeps the property non-null after reading a message without tag 3. The
    /// setter stores whatever it is given.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
