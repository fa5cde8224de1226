/*
 * Defines a protobuf-net contract with four optional 32-bit integer fields, numbered 1 to 4, which
 * serializers match by tag number rather than by property name. Each property wraps a private
 * field that starts at 0, so a reader cannot tell an unset field from an explicit 0. Tags this
 * contract does not declare are kept in the extension object while reading and are written back
 * out.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GuildSetDefenderReq")]
  public class CF_GuildSetDefenderReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_GuildSetDefenderReq() {
    }

    #region Fields
    /// <summary>
    /// This field is optional with a default of 0, so it is left off the wire whenever it holds 0.
    /// Under TwosComplement, a negative value costs a full ten-byte varint.
    /// </summary>
    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _selfGuildId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int selfGuildId {
      get { return _selfGuildId; }
      set { _selfGuildId = value; }
    }

    private int _defendPosId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defendPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int defendPosId {
      get { return _defendPosId; }
      set { _defendPosId = value; }
    }

    private int _playerId = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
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
