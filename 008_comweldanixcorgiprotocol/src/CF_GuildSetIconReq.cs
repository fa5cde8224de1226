/*
 * Defines a protobuf-net contract that pairs an optional integer at tag 1 with a repeated integer
 * list at tag 2.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_GuildSetIconReq")]
  public class CF_GuildSetIconReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_GuildSetIconReq() {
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
    /// The list is created once and has no setter, so protobuf-net fills it by appending while
    /// reading, and callers add to it rather than replace it. The member is not packed, so each
    /// element is written with its own tag. An empty list writes nothing.
    /// </summary>
    private readonly scg::List<int> _iconIds = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"iconIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> iconIds {
      get { return _iconIds; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
