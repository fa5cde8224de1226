/*
 * Protobuf-net message pairing an integer count as field 1 with repeated Cost entries as field 2,
 * in the same layout as EventRecord.
 */
namespace com.weldanix.corgi.protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Excitation")]
  public partial class Excitation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a plain varint. Zero matches DefaultValue and is left off the wire, so an absent
    /// field reads back as 0, and a negative value takes ten bytes.
    /// </summary>
    private int _times = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(2, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs
    {
      get { return _costs; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
