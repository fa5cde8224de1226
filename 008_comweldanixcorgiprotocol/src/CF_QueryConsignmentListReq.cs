/*
 * Defines a protobuf-net contract of five fields: a required integer at tag 1, optional integers
 * at tags 2 to 4, and an optional 64-bit integer at tag 5. Only tag 1 is always written, and each
 * of the others is sent only when non-zero. A fresh instance with every value at 0 serializes to
 * two bytes, tag 1 and its zero value.
 */
using pbr = global::System.Runtime.CompilerServices;
using sys = global::System;
using st = global::System.Text;
using scg = global::System.Collections.Generic;

namespace com.weldanix.corgi.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"CF_QueryConsignmentListReq")]
  public class CF_QueryConsignmentListReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public CF_QueryConsignmentListReq() {
    }

    #region Fields
    /// <summary>
    /// Has no initialiser because, as a required member, its value is always written.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _type = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _subType = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int subType {
      get { return _subType; }
      set { _subType = value; }
    }

    /// <summary>
    /// Although typed int, nothing limits it to 0 or 1, and any int set here is sent unchanged.
    /// </summary>
    private int _isPrevNotNext = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isPrevNotNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
    public int isPrevNotNext {
      get { return _isPrevNotNext; }
      set { _isPrevNotNext = value; }
    }

    /// <summary>
    /// As a long at tag 5, this value keeps 64 bits on the wire, so a value above int.MaxValue,
    /// such as 3000000000, still round-trips intact.
    /// </summary>
    private long _consignIdx = 0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consignIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
    public long consignIdx {
      get { return _consignIdx; }
      set { _consignIdx = value; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
