/*
 * Defines a protobuf-net contract holding two optional 32-bit integers at tags 1 and 2 and an
 * optional 64-bit integer at tag 3, all encoded as plain varints.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GuildSetInvinceTimeReq")]
  public class CF_GuildSetInvinceTimeReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_GuildSetInvinceTimeReq() {
    }

    #region Fields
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

    /// <summary>
    /// The declared default is default(long), which equals the 0L initialiser. A zero value is
    /// therefore omitted when writing, and a reader that sees no tag 3 keeps 0.
    /// </summary>
    private long _startTime = 0L;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    #endregion

    /// <summary>
    /// Hands protobuf-net the lazily created store for unrecognised fields. With createIfMissing
    /// false, it returns null while nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
