/*
 * Defines a protobuf-net contract holding only an optional integer at tag 1.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryTreasureBowlInfoReq")]
  public class CF_QueryTreasureBowlInfoReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An empty constructor that protobuf-net uses to create instances while reading.
    /// </summary>
    public CF_QueryTreasureBowlInfoReq() {
    }

    #region Fields
    /// <summary>
    /// Omitted from output when 0 and otherwise written as a varint, which takes one byte for
    /// values 1 to 127.
    /// </summary>
    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    #endregion

    /// <summary>
    /// Supplies protobuf-net with the unknown-field store, creating it only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
