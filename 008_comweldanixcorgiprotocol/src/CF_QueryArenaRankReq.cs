/*
 * Defines a protobuf-net contract whose single integer at tag 1 is marked required.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryArenaRankReq")]
  public class CF_QueryArenaRankReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_QueryArenaRankReq() {
    }

    #region Fields
    /// <summary>
    /// As a required member with no DefaultValue, this field is written even when it is 0, so an
    /// instance always serializes to at least a tag byte and a value byte. The private field starts
    /// at the CLR default of 0.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
