/*
 * Protobuf-net message wrapping a single optional PlayerRecord as field 1, plus an extension
 * object for fields with unknown tags.
 */
namespace com.weldanix.corgi.protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"FC_AddFriendRes")]
  public partial class FC_AddFriendRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null when field 1 is absent, so readers must check it before use; a null value is not
    /// written.
    /// </summary>
    private PlayerRecord _playerRecord = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerRecord))]
    public PlayerRecord playerRecord
    {
      get { return _playerRecord; }
      set { _playerRecord = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
