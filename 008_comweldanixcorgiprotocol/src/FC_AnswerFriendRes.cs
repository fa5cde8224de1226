/*
 * Protobuf-net message with six optional scalars under tags 1 to 6: four ints, a string and a
 * long. Each carries a DefaultValue, so a field left at its default is skipped on write and
 * restored to that default on read.
 */
namespace com.weldanix.corgi.protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"FC_AnswerFriendRes")]
  public partial class FC_AnswerFriendRes : global::ProtoBuf.IExtensible
  {
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _activePlayerId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activePlayerId
    {
      get { return _activePlayerId; }
      set { _activePlayerId = value; }
    }
    /// <summary>
    /// Starts as an empty string, not null, matching its DefaultValue, so an unset name is not
    /// written and reads back empty.
    /// </summary>
    private string _activePlayerName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activePlayerName
    {
      get { return _activePlayerName; }
      set { _activePlayerName = value; }
    }
    /// <summary>
    /// Tag 5 is a 64-bit varint, so values beyond the int range survive, but a negative value takes
    /// ten bytes on the wire.
    /// </summary>
    private long _passiveEmailId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveEmailId
    {
      get { return _passiveEmailId; }
      set { _passiveEmailId = value; }
    }
    /// <summary>
    /// An int, not a bool: nonzero values are sent as they are, and 0 is omitted.
    /// </summary>
    private int _isYes = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isYes
    {
      get { return _isYes; }
      set { _isYes = value; }
    }

    /// <summary>
    /// Holds fields with tags other than 1 to 6; it is created only when GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
