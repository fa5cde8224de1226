/*
 * Holds the invite-code reward settings and builds id lookups over them. The two public lists are
 * filled either by protobuf deserialization or by LoadFromXml, which appends the UseCodeReward and
 * InviteReward child elements. ConstructLogicData then copies both lists into private id-keyed
 * dictionaries, skipping null entries and warning on repeated ids, so the first entry with a given
 * id wins. The dictionaries carry no ProtoMember attribute and are not serialized, so they stay
 * empty until ConstructLogicData runs after loading. The lists have no setter, so every load adds
 * to the same list objects.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;

namespace ClientServerCommon
{
  [global::ProtoBuf.ProtoContract(Name = @"InviteCodeConfig")]
  public class InviteCodeConfig : Configuration, global::ProtoBuf.IExtensible
  {
    public InviteCodeConfig() {}

    private readonly global::System.Collections.Generic.List<Reward> _useCodeRewards = new global::System.Collections.Generic.List<Reward>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"useCodeRewards")]
    public global::System.Collections.Generic.List<Reward> useCodeRewards
    {
      get { return _useCodeRewards; }
    }

    private readonly global::System.Collections.Generic.List<InviteReward> _inviteRewards = new global::System.Collections.Generic.List<InviteReward>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"inviteRewards")]
    public global::System.Collections.Generic.List<InviteReward> inviteRewards
    {
      get { return _inviteRewards; }
    }

    /// <summary>
    /// Lookup maps filled only by ConstructLogicData. They are never cleared, so a second
    /// ConstructLogicData call finds every id already present and logs a warning for each one.
    /// </summary>
    private Dictionary<int, Reward> id_useCodeReward = new Dictionary<int, Reward>();
    private Dictionary<int, InviteReward> id_inviteReward = new Dictionary<int, InviteReward>();

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps protobuf fields this contract does not declare. Extensible.GetExtensionObject creates
    /// the holder lazily, and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One invite reward entry. Its integer fields use protobuf tags 1, 2, 3 and 5 with a default
    /// of 0, and its reward list uses tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"InviteReward")]
    public class InviteReward : global::ProtoBuf.IExtensible
    {
      public InviteReward() {}
    
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _requireCount = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"requireCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int requireCount
      {
        get { return _requireCount; }
        set { _requireCount = value; }
      }

      private int _requireLevel = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"requireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int requireLevel
      {
        get { return _requireLevel; }
        set { _requireLevel = value; }
      }
      
      private readonly global::System.Collections.Generic.List<Reward> _rewards = new global::System.Collections.Generic.List<Reward>();
      [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
      public global::System.Collections.Generic.List<Reward> rewards
      {
        get { return _rewards; }
      }

      private int _sortIndex = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sortIndex
      {
        get { return _sortIndex; }
        set { _sortIndex = value; }
      }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The base setup runs first. Each list is then indexed separately, so the same id may appear
    /// once in each map without conflict.
    /// </summary>
    public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
    {
      base.ConstructLogicData(cfgDB, fileFormat);

      foreach(Reward reward in useCodeRewards)
      {
        if(reward == null) continue;
        // For example, if two entries have id 26, the second logs "ContainsKey 0x1A" after the
        // runtime type name and is left out of the map. It still stays in useCodeRewards.
        if(id_useCodeReward.ContainsKey(reward.id))
        {
          Logger.Instance.Warn(GetType().Name + " ContainsKey 0x" + reward.id.ToString("X"));
          continue;
        }
        id_useCodeReward.Add(reward.id, reward);
      }

      foreach(InviteReward reward in inviteRewards)
      {
        if(reward == null) continue;
        // Duplicate invite reward ids are handled the same way: the first entry stays in the map,
        // and any later one is reported and skipped.
        if(id_inviteReward.ContainsKey(reward.id))
        {
          Logger.Instance.Warn(GetType().Name + " ContainsKey 0x" + reward.id.ToString("X"));
          continue;
        }
        id_inviteReward.Add(reward.id, reward);
      }
    }

    public override void LoadFromXml(SecurityElement element)
    {
      // A wrong root tag or a root with no children returns silently and leaves both lists
      // unchanged. Any child tag other than the two cases below is ignored.
      if(element.Tag != "InviteCodeConfig") return;
      if(element.Children == null) return;
      foreach(SecurityElement xe in element.Children)
      {
        switch(xe.Tag)
        {
          case "UseCodeReward":
            _useCodeRewards.Add(Reward.LoadFromXml(xe));
            break;
          
          case "InviteReward":
            _inviteRewards.Add(LoadInviteRewardFromXml(xe));
            break;
        }
      }
    }

    /// <summary>
    /// Builds one InviteReward from its element's attributes and nested Reward children.
    /// </summary>
    InviteReward LoadInviteRewardFromXml(SecurityElement element)
    {
      InviteReward reward = new InviteReward();

      // Id is read with the hex parser, which matches the hex form used in the duplicate warning.
      // The other three values are read as decimal, and each call passes 0 as its fallback.
      reward.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
      reward.requireCount = StrParser.ParseDecInt(element.Attribute("RequireCount"), 0);
      reward.requireLevel = StrParser.ParseDecInt(element.Attribute("RequireLevel"), 0);
      reward.sortIndex = StrParser.ParseDecInt(element.Attribute("SortIndex"), 0);

      if(element.Children != null)
      {
        // Only children tagged Reward are collected, in document order, and all others are
        // ignored. An element with no children yields an empty rewards list.
        foreach(SecurityElement child in element.Children)
        {
          switch(child.Tag)
          {
            case "Reward":
              reward.rewards.Add(Reward.LoadFromXml(child));
              break;
          }
        }
      }

      return reward;
    }
  }
}
