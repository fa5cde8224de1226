/*
 * Protobuf-net message holding an integer index as field 1 and repeated EventTargetRecord entries
 * as field 2. Fields with unknown tags go to the extension object, so they survive a
 * read-then-write round trip.
 */
namespace com.weldanix.corgi.protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventRecord")]
  public partial class EventRecord : global::ProtoBuf.IExtensible
  {
    private int _eventIdx = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventIdx
    {
      get { return _eventIdx; }
      set { _eventIdx = value; }
    }
    /// <summary>
    /// Readonly with no setter, so the list is never null; protobuf-net adds decoded entries into
    /// this same instance, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventTargetRecord> _eventTargetRecords = new global::System.Collections.Generic.List<EventTargetRecord>();
    [global::ProtoBuf.ProtoMember(2, Name=@"eventTargetRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventTargetRecord> eventTargetRecords
    {
      get { return _eventTargetRecords; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
