/*
 * Defines a protobuf-net contract with a required integer at tag 1 and an optional integer at tag
 * 2.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryStatisticRewardReq")]
  public class CF_QueryStatisticRewardReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_QueryStatisticRewardReq() {
    }

    #region Fields
    /// <summary>
    /// Always written because it is required. With the value 7, the encoding is the tag byte
    /// followed by the single byte 7.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// This field is optional with a default of 0, so only a non-zero value is sent and an absent
    /// tag 2 reads back as 0.
    /// </summary>
    private int _type = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
