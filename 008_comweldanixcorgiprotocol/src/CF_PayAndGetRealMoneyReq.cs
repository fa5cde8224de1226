/*
 * Defines a protobuf-net contract with a single optional integer at tag 1 and no other payload.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_PayAndGetRealMoneyReq")]
  public class CF_PayAndGetRealMoneyReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_PayAndGetRealMoneyReq() {
    }

    #region Fields
    /// <summary>
    /// Values are stored exactly as set. 0 is dropped when writing, and any other value, negative
    /// ones included, is sent as a varint of one to ten bytes.
    /// </summary>
    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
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
