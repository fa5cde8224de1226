/*
 * Defines a protobuf-net contract of two optional integers at tags 1 and 2.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QuerySingleEmailListInfoReq")]
  public class CF_QuerySingleEmailListInfoReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_QuerySingleEmailListInfoReq() {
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
    /// Any int value is accepted without checks. When it is 0, the field is skipped on write, and
    /// reading a message without tag 2 leaves it at 0.
    /// </summary>
    private int _emailType = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int emailType {
      get { return _emailType; }
      set { _emailType = value; }
    }
    #endregion

    /// <summary>
    /// Delegates to protobuf-net, passing the field by reference so that a store created on demand
    /// is saved back into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
