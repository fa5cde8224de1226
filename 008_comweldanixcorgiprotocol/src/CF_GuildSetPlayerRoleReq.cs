/*
 * Defines a protobuf-net contract of three optional 32-bit integers at tags 1, 2 and 3. The
 * properties do no validation, so any int value, including negatives, is serialized as given.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GuildSetPlayerRoleReq")]
  public class CF_GuildSetPlayerRoleReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_GuildSetPlayerRoleReq() {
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
    /// Tag numbers, not names, identify fields on the wire. Renaming this property keeps
    /// compatibility, while changing the 2 breaks peers that read the old tag.
    /// </summary>
    private int _playerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// DefaultValue(0) matches the initialiser, so a value of 0 is not sent and a receiver cannot
    /// tell an explicit 0 from an absent field.
    /// </summary>
    private int _roleId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
