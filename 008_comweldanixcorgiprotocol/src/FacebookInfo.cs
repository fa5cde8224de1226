/*
 * Protobuf-net message of two optional 64-bit values under tags 1 and 2. Each defaults to 0 and is
 * omitted from the output when 0.
 */
namespace com.weldanix.corgi.protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"FacebookInfo")]
  public partial class FacebookInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stored as a signed long encoded as a varint, so values beyond the int range survive, and a
    /// negative value is written in ten bytes. invitetime at tag 2 is handled the same way.
    /// </summary>
    private long _sharetime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sharetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sharetime
    {
      get { return _sharetime; }
      set { _sharetime = value; }
    }
    private long _invitetime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invitetime
    {
      get { return _invitetime; }
      set { _invitetime = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
