/*
 * Defines a protobuf-net contract of two optional integers at tags 1 and 2 and an optional string
 * at tag 3, which protobuf writes as length-prefixed UTF-8.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_InviteFriendReq")]
  public class CF_InviteFriendReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_InviteFriendReq() {
    }

    #region Fields
    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _passivePlayerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int passivePlayerId {
      get { return _passivePlayerId; }
      set { _passivePlayerId = value; }
    }

    /// <summary>
    /// Starting at "" instead of null means a reader that receives no tag 3 still gets a non-null
    /// string. Because "" is also the declared default, an empty name is not written at all.
    /// </summary>
    private string _passivePlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
    public string passivePlayerName {
      get { return _passivePlayerName; }
      set { _passivePlayerName = value; }
    }
    #endregion

    /// <summary>
    /// Defers to protobuf-net's helper, which creates the store on first need when createIfMissing
    /// is true and otherwise returns whatever the field holds.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
