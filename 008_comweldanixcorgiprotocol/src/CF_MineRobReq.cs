/*
 * Defines a protobuf-net contract carrying three optional integers at tags 1, 2 and 3, all read
 * and written as varints and all omitted when 0.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_MineRobReq")]
  public class CF_MineRobReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_MineRobReq() {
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
    /// Setting this to 0 makes it indistinguishable on the wire from never setting it, since only
    /// non-default values are serialized.
    /// </summary>
    private int _oldOwnerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int oldOwnerId {
      get { return _oldOwnerId; }
      set { _oldOwnerId = value; }
    }

    /// <summary>
    /// Tag 3 must match the peer's schema. protobuf-net reads an unrecognised tag into the
    /// extension object rather than into this property.
    /// </summary>
    private int _mineId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int mineId {
      get { return _mineId; }
      set { _mineId = value; }
    }
    #endregion

    /// <summary>
    /// The lazily created storage returns null when createIfMissing is false and nothing unknown
    /// has been read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
