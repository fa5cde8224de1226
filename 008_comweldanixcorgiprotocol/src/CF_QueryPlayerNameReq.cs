/*
 * Defines a protobuf-net contract with a required integer at tag 1 and an optional string at tag
 * 2.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryPlayerNameReq")]
  public class CF_QueryPlayerNameReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_QueryPlayerNameReq() {
    }

    #region Fields
    /// <summary>
    /// Because this member is required, tag 1 is written on every serialization, including when the
    /// value is 0.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Strings use the Default data format, a length-prefixed UTF-8 byte run. "abc" goes out as a
    /// tag, a length of 3 and three bytes, while "" is omitted as the default.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
