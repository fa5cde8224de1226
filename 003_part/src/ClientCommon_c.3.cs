/*
 * Reads and writes the ClientServerCommon config classes in protobuf wire format through explicit
 * per-type methods on a ProtoBuf TypeModel. Each Write overload rejects objects whose runtime type
 * is not exactly its parameter type, emits only fields that are not 0 or false, then appends the
 * object's stored extension data. Each Read overload loops over field headers and creates its
 * instance on the first field or after the loop. It merges single nested messages into the
 * existing instance, appends repeated ones to the existing lists, and keeps unmatched fields as
 * extension data so they survive a round trip. knownTypes gives each type an int key, which
 * GetKeyImpl looks up and Serialize switches on.
 */
#pragma warning disable CS1591, CS0612, NV0003, NV0004
    sealed public partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a Reward as up to six fields in ascending number order, leaving out each one that
        /// holds 0 or false. Example: id 1001, count 5, bind true and everything else zero give 08
        /// E9 07 20 05 30 01. That is tag 0x08 with the varint E9 07 for 1001, tag 0x20 with 5, and
        /// tag 0x30 with 1. Read(Reward) takes those same bytes back field by field, and Serialize
        /// reaches this overload through key 101.
        /// </summary>
        private static void Write(ClientServerCommon.Reward obj, ProtoBuf.ProtoWriter writer)
        {
            // The test compares runtime types exactly, so an instance of a class derived from
            // Reward is refused by ThrowUnexpectedSubtype before any byte is written. A null obj
            // instead throws NullReferenceException at the GetType call. Each Write overload here
            // opens with the same guard for its own type.
            if (((object)obj).GetType() != typeof(ClientServerCommon.Reward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.Reward), ((object)obj).GetType());
            // Each member is copied to a local once and tested against its default. Zero is left
            // out because an absent field reads back as 0 on the other side, so a default Reward
            // has no field data at all.
            int __id = obj.id;
            // Field 1 goes out as tag 0x08 (field 1, Variant) followed by the value as a varint:
            // one byte for 0 to 127, two for 128 to 16383. A negative id is sign-extended to 64
            // bits and takes ten bytes, as protobuf int32 encoding requires.
            if(__id != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__id, writer); }
            int __level = obj.level;
            if(__level != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__level, writer); }
            int __breakthoughtLevel = obj.breakthoughtLevel;
            // level and breakthoughtLevel come next as fields 2 and 3 with tags 0x10 and 0x18,
            // then count as field 4 with tag 0x20. The order matches the case order in
            // Read(Reward), though the reader accepts the fields in any order.
            if(__breakthoughtLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__breakthoughtLevel, writer); }
            int __count = obj.count;
            if(__count != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__count, writer); }
            float __possibility = obj.possibility;
            // possibility is the one float: field 5 with the Fixed32 wire type, tag 0x2D, then
            // four little-endian bytes, so 0.5 is written as 2D 00 00 00 3F. Because -0.0 compares
            // equal to 0F it is also left out, while NaN differs from 0F and is written.
            if(__possibility != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__possibility, writer); }
            bool __bind = obj.bind;
            // A bool has only one non-default value, so only true is written, as tag 0x30 and the
            // varint 1. False costs nothing and reads back as false.
            if(__bind) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__bind, writer); }
            // After the known fields, emits whatever Read(Reward) stored on this object as
            // extension data, such as a field 7 that has no case, so such fields survive a
            // read-then-write cycle. An object created with new has no extension data and adds
            // nothing here.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// ContinueActivity has no field numbers of its own in this model. After the exact-type
        /// check, the whole output is the extension data captured by Read(ContinueActivity). One
        /// read from 08 01 18 05 writes those four bytes back; one built with new writes zero
        /// bytes.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ContinueActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.ContinueActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ContinueActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// LotteryActivity follows the same pass-through pattern and is reached from Serialize by
        /// key 69. Its fields exist only as raw extension bytes, so this overload writes them as
        /// stored without looking at their values.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.LotteryActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.LotteryActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.LotteryActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Key 71 dispatches here. TreasureBowlActivity is written as its extension data alone.
        /// Since Read(TreasureBowlActivity) sends every incoming field to the default branch, the
        /// written message holds the same fields that were read and nothing else.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.TreasureBowlActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.TreasureBowlActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.TreasureBowlActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Key 91 dispatches here for LevelRewardActivity; the body is the type guard plus the
        /// extension data. A subclass of LevelRewardActivity is not written as its base type; the
        /// guard refuses it.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.LevelRewardActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.LevelRewardActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.LevelRewardActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// ExchangeActivity has one known field: activityId as field 1, written only when nonzero,
        /// followed by the extension data. activityId 7 with nothing stored gives the two bytes 08
        /// 07. activityId 0 gives an empty body, which Read(ExchangeActivity) turns back into a new
        /// instance with activityId at its initial value.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ExchangeActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.ExchangeActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ExchangeActivity), ((object)obj).GetType());
            int __activityId = obj.activityId;
            if(__activityId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__activityId, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// FirstGetActivity (key 83) is written as its stored extension bytes only. Its Read keeps
        /// every field there, so a read followed by a write re-emits the same fields.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.FirstGetActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.FirstGetActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.FirstGetActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes activityId as field 1, then one length-prefixed field 2 per Accumulation, then
        /// the extension data. With activityId 3 and two accumulations of id 1 and 2, the output is
        /// 08 03 12 02 08 01 12 02 08 02. Here 0x12 is field 2 with the String wire type, 02 is the
        /// inner length, and 08 01 is the inner Accumulation's field 1.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.AccumulateActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.AccumulateActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.AccumulateActivity), ((object)obj).GetType());
            int __activityId = obj.activityId;
            if(__activityId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__activityId, writer); }
            // A null accumulations list writes no field 2, which reads back the same as an empty
            // list. For each item, StartSubItem reserves the length prefix, the nested
            // Write(Accumulation) emits the item's fields, and EndSubItem fills the prefix in. An
            // item with id 0 and no extension data is therefore written as 12 00.
            if (obj.accumulations != null) foreach (ClientServerCommon.ActivityConfig.Accumulation __item in obj.accumulations)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer); Write(__item, writer); ProtoBuf.ProtoWriter.EndSubItem(__token, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes one Accumulation: id as field 1 when nonzero, then its extension data. It runs in
        /// two ways: nested, inside the length-prefixed block opened by Write(AccumulateActivity),
        /// and at top level when Serialize is given key 73. The guard refuses subclasses in both
        /// cases.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.Accumulation obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.Accumulation))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Accumulation), ((object)obj).GetType());
            int __id = obj.id;
            if(__id != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__id, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Key 66 dispatches here for the base Activity type. The guard is an exact type
        /// comparison, not an is-check. So passing a derived activity such as a WorldBossActivity
        /// to this overload throws instead of writing it as an Activity; the derived types have
        /// their own keys and overloads.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.Activity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.Activity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.Activity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// WorldBossActivity, key 84, is written as the extension bytes its Read collected. An
        /// instance created with new writes an empty body, which reads back as a new
        /// WorldBossActivity.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.WorldBossActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.WorldBossActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.WorldBossActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// CycleActivity, key 77: the guard, then the extension data. The output depends only on
        /// the stored extension data, not on any other member of the object.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.CycleActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.CycleActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.CycleActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// SinglePurchaseActivity is written as its extension data after the exact-type guard. Its
        /// Read counterpart stores every field there, so together the pair carries the message
        /// through unchanged.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.SinglePurchaseActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.SinglePurchaseActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.SinglePurchaseActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Key 93 lands here. ActivityConfig.MonthCardActivity is a different type from
        /// MonthCardConfig.MonthCard, whose fields are read case by case further down. This one
        /// only passes its extension data through.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.MonthCardActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.MonthCardActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.MonthCardActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// This is ActivityConfig.JiangHuWelfareActivity, not
        /// JiangHuActivityConfig.JiangHuWelfareActivity. Overload resolution picks by the static
        /// type of obj, and the guard then checks the runtime type against this exact class. The
        /// output is the stored extension data.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Key 82 lands here for ActivityConfig.ActivityExchangeActivity. This nested type is
        /// distinct from the top-level ActivityExchangeActivityConfig (key 9). The body writes only
        /// its extension data.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.ActivityExchangeActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.ActivityExchangeActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Key 78 lands here. RageActivity is written as its stored extension data, so an instance
        /// never read from bytes produces an empty message.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig.RageActivity obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig.RageActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig.RageActivity), ((object)obj).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CampaignConfig, which has no field case: every header goes to the default
        /// branch, so after the loop the whole message sits in the object's extension data and no
        /// member is set. Called with null, it returns a new instance. Called with an existing one,
        /// it adds the new fields after those already stored.
        /// </summary>
        private static ClientServerCommon.CampaignConfig Read(ClientServerCommon.CampaignConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the current length-limited sub-item, which ends the loop. The switch is the loop
            // body, so each pass handles one field, or one run of a repeated field in the list
            // cases.
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    // The instance is created on the first field that arrives and registered with
                    // the reader by NoteObject before anything is stored in it. When the caller
                    // passed an instance, no object is created and NoteObject is not called.
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig(), reader); }
                    // AppendExtensionData writes the current field, header and value, into the
                    // object's extension store through its IExtensible slot, creating the store on
                    // first use. For the bytes 08 2A, the store ends up holding 08 2A, and a later
                    // write of the object appends those bytes again.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A message with no fields never enters the switch, so this step keeps the return
            // value non-null: a zero-length CampaignConfig sub-item still yields a fresh instance.
            // All the Read overloads in this class end with the same step.
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// StageDialogue (key 1) has no field case either, so its content lives only as extension
        /// data. Passed an existing StageDialogue, it appends. Passed null with the input 10 03
        /// (field 2, value 3), it returns a new object whose extension data is those two bytes.
        /// </summary>
        private static ClientServerCommon.CampaignConfig.StageDialogue Read(ClientServerCommon.CampaignConfig.StageDialogue obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.StageDialogue(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.StageDialogue(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a Dungeon (key 2) by storing every field it meets as extension data. Three fields
        /// in means three fields stored, in the order they arrived, and no Dungeon member is
        /// touched by this method.
        /// </summary>
        private static ClientServerCommon.CampaignConfig.Dungeon Read(ClientServerCommon.CampaignConfig.Dungeon obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.Dungeon(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.Dungeon(), reader); }
            return obj;
        }
        /// <summary>
        /// DungeonDifficulty (key 3): passing an existing instance merges, because
        /// AppendExtensionData adds the new fields after those it already holds. Nothing previously
        /// stored on the object is cleared by this read.
        /// </summary>
        private static ClientServerCommon.CampaignConfig.DungeonDifficulty Read(ClientServerCommon.CampaignConfig.DungeonDifficulty obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.DungeonDifficulty(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.DungeonDifficulty(), reader); }
            return obj;
        }
        /// <summary>
        /// Zone (key 4) is read as extension data only. For a zero-length Zone sub-item,
        /// ReadFieldHeader returns 0 at once, and the post-loop step supplies the new, empty Zone.
        /// </summary>
        private static ClientServerCommon.CampaignConfig.Zone Read(ClientServerCommon.CampaignConfig.Zone obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.Zone(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.Zone(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityZone (key 5) is a separate type from Zone and is captured whole into extension
        /// data. Unlike the list readers further down, nothing here recurses into a nested Read.
        /// </summary>
        private static ClientServerCommon.CampaignConfig.ActivityZone Read(ClientServerCommon.CampaignConfig.ActivityZone obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.ActivityZone(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.ActivityZone(), reader); }
            return obj;
        }
        /// <summary>
        /// CampaignConfig.RewardDesc (key 6) is not the top-level Reward read further down. It has
        /// no field cases, so even a field 1 varint such as 08 05 is stored here as raw extension
        /// bytes, not as an id.
        /// </summary>
        private static ClientServerCommon.CampaignConfig.RewardDesc Read(ClientServerCommon.CampaignConfig.RewardDesc obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.RewardDesc(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CampaignConfig.RewardDesc(), reader); }
            return obj;
        }
        /// <summary>
        /// ArenaConfig (key 7) is read with no field cases. Serialize has no case for key 7, so
        /// through this model an ArenaConfig can be read, but a request to write one ends in
        /// NotSupportedException.
        /// </summary>
        private static ClientServerCommon.ArenaConfig Read(ClientServerCommon.ArenaConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ArenaConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ArenaConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// ArenaConfig.RankSetting (key 8) stores all of its fields as extension data. The rank
        /// fields of SixDoorsConfig's RankReward and RankRewardMoney belong to separate types that
        /// are read case by case.
        /// </summary>
        private static ClientServerCommon.ArenaConfig.RankSetting Read(ClientServerCommon.ArenaConfig.RankSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ArenaConfig.RankSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ArenaConfig.RankSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityExchangeActivityConfig (key 9) is the top-level config, distinct from the
        /// ActivityConfig.ActivityExchangeActivity that Write handles under key 82. Here every
        /// field becomes extension data.
        /// </summary>
        private static ClientServerCommon.ActivityExchangeActivityConfig Read(ClientServerCommon.ActivityExchangeActivityConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityExchangeActivityConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityExchangeActivityConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads SixDoorsConfig field by field: 1 is repeated Door, 2 is intervalTimeSeconds as
        /// int64, 3 is a single RankRewardSet, 4 is repeated RuleDesc, 5 and 6 are int64 times, and
        /// 8 to 10 are int32 values. Field 7 has no case, so like any other unmatched number it is
        /// kept in the extension data. A later occurrence overwrites a scalar, while the lists and
        /// the nested set accumulate.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig Read(ClientServerCommon.SixDoorsConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    // Saves the field number of the current header, here 1, so the do-while below
                    // can keep reading Door items while each next header is field 1 again, without
                    // going back through the outer switch.
                    int __doors_fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this item's length prefix, so the
                        // nested Read's ReadFieldHeader returns 0 at the end of one Door.
                        // EndSubItem then restores the outer limit and leaves the reader just past
                        // that Door.
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new Door for every entry
                        // instead of merging them into one object.
                        ClientServerCommon.SixDoorsConfig.Door tmp_ = Read((ClientServerCommon.SixDoorsConfig.Door)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        // The list is added to, never replaced. If field 1 appears again after
                        // other fields, the outer switch re-enters this case and the later Doors
                        // are appended to the same doors list, after the earlier ones.
                        obj.doors.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__doors_fieldNumber));
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    // ReadInt64 keeps the full 64-bit varint, so a value such as 3000000000, above
                    // Int32.MaxValue, is stored exactly. A second field 2 replaces the first.
                    obj.intervalTimeSeconds = reader.ReadInt64();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    ProtoBuf.SubItemToken __token_rankRewardSet = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passes the current rankRewardSet so that repeated field 3 data merges into
                    // one object: scalar members take the later values and its rankRewards list
                    // grows. When the member is null, the nested Read creates the set itself.
                    ClientServerCommon.SixDoorsConfig.RankRewardSet __rankRewardSet = Read(obj.rankRewardSet, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_rankRewardSet, reader);
                    // Read(RankRewardSet) returns an instance on every path, so once any field 3
                    // has been read, rankRewardSet is non-null, even if the sub-message was empty.
                    if ((object)__rankRewardSet != null) { obj.rankRewardSet = __rankRewardSet; }
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    // ruleDescs is filled like doors: field number 4 is saved, and one RuleDesc is
                    // read per consecutive field 4 header, each as a new object appended in wire
                    // order.
                    int __ruleDescs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.SixDoorsConfig.RuleDesc tmp_ = Read((ClientServerCommon.SixDoorsConfig.RuleDesc)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.ruleDescs.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__ruleDescs_fieldNumber));
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    // beforeTimeSeconds (field 5) and afterTimeSeconds (field 6) are independent
                    // 64-bit varints. Each later occurrence of the same field overwrites the
                    // earlier value.
                    obj.beforeTimeSeconds = reader.ReadInt64();
                    break;
                case 6:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    obj.afterTimeSeconds = reader.ReadInt64();
                    break;
                // Case 8 follows case 6 with nothing for 7. An input field 7, tag 0x38 for a
                // varint, falls through to default and is stored in the SixDoorsConfig's extension
                // data instead of any member.
                case 8:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    obj.minValidLevel = reader.ReadInt32();
                    break;
                case 9:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    // maxRankCount (field 9) and minContribution (field 10) are read as int32
                    // varints. Field 9 arrives as tag 0x48 and field 10 as tag 0x50.
                    obj.maxRankCount = reader.ReadInt32();
                    break;
                case 10:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    obj.minContribution = reader.ReadInt32();
                    break;
                // Any other field number, such as 7 or anything above 10, is appended raw to the
                // extension data.
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a Door: field 1 is doorId, field 2 a repeated Reward list, field 3
        /// everyTimeRewardLine. SixDoorsConfig calls it with null for each entry of its doors list,
        /// so each Door read here is a new object registered by NoteObject.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.Door Read(ClientServerCommon.SixDoorsConfig.Door obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.Door(), reader); }
                    obj.doorId = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.Door(), reader); }
                    // Each field 2 item is decoded by Read(Reward) with null, so every entry
                    // becomes its own Reward, appended to the door's reward list in wire order.
                    // Two runs of field 2 separated by a field 3 still end up in one list.
                    int __reward_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Reward tmp_ = Read((ClientServerCommon.Reward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.reward.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__reward_fieldNumber));
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.Door(), reader); }
                    // everyTimeRewardLine is an int32 varint. When field 3 is absent, the Door
                    // keeps its initial value.
                    obj.everyTimeRewardLine = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.Door(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.Door(), reader); }
            return obj;
        }
        /// <summary>
        /// Reverses Write(Reward): fields 1 to 4 are int32 varints, 5 is a 32-bit float, 6 is a
        /// bool. The bytes 08 E9 07 20 05 30 01 trace as case 1 setting id to 1001, case 4 count to
        /// 5, and case 6 bind to true; then ReadFieldHeader returns 0 and the loop ends. Door,
        /// RankReward and Equipment call it with null per list item, while MonthCard passes its
        /// existing dailyReward.
        /// </summary>
        private static ClientServerCommon.Reward Read(ClientServerCommon.Reward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    // A repeated field 1 overwrites id, so merged Reward data keeps the last id
                    // seen.
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    obj.breakthoughtLevel = reader.ReadInt32();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    obj.count = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    // ReadSingle reads the four little-endian bytes that Write(Reward) produces
                    // for field 5, so 2D 00 00 00 3F sets possibility to 0.5.
                    obj.possibility = reader.ReadSingle();
                    break;
                case 6:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    // Field 6 arrives as a varint. Write(Reward) emits it only as the value 1, for
                    // true.
                    obj.bind = reader.ReadBoolean();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
                    // An unknown field, for example field 7 as 38 02, is stored on the Reward
                    // here, and Write(Reward) appends it again after field 6.
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Reward(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a RankRewardSet: field 1 is the text rankRewardDesc, field 2 a repeated RankReward
        /// list. SixDoorsConfig calls it with its existing rankRewardSet, so a second field 3 in
        /// the parent adds rankRewards entries to the same set instead of starting a new one.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.RankRewardSet Read(ClientServerCommon.SixDoorsConfig.RankRewardSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardSet(), reader); }
                    // Only a non-null string replaces rankRewardDesc, so this read cannot set the
                    // member to null. A later field 1 replaces the earlier text.
                    string __rankRewardDesc = reader.ReadString(); if((object)__rankRewardDesc != null) { obj.rankRewardDesc = __rankRewardDesc; }
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardSet(), reader); }
                    // Saves field number 2 for the do-while. The loop stops at the first header
                    // with any other number and leaves it for the outer switch.
                    int __rankRewards_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.SixDoorsConfig.RankReward tmp_ = Read((ClientServerCommon.SixDoorsConfig.RankReward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.rankRewards.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__rankRewards_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardSet(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a RankReward: fromRank (1) and toRank (2) as int32 varints, and a repeated Reward
        /// list (3). The bytes 08 01 10 0A 1A 02 08 05 give fromRank 1, toRank 10 and one Reward
        /// with id 5; the 1A is field 3 with the String wire type.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.RankReward Read(ClientServerCommon.SixDoorsConfig.RankReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankReward(), reader); }
                    obj.fromRank = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankReward(), reader); }
                    obj.toRank = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankReward(), reader); }
                    // Rewards are read item by item with null. A RankReward that arrives without
                    // field 3 keeps its reward list as initially created.
                    int __reward_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Reward tmp_ = Read((ClientServerCommon.Reward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.reward.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__reward_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankReward(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankReward(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads two strings, desc as field 1 (tag 0x0A) and title as field 2 (tag 0x12);
        /// everything else becomes extension data. Because of the null checks, an existing desc or
        /// title is replaced only by a string actually read.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.RuleDesc Read(ClientServerCommon.SixDoorsConfig.RuleDesc obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RuleDesc(), reader); }
                    string __desc = reader.ReadString(); if((object)__desc != null) { obj.desc = __desc; }
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RuleDesc(), reader); }
                    string __title = reader.ReadString(); if((object)__title != null) { obj.title = __title; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RuleDesc(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RuleDesc(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads fromRank and toRank as int32 varints, and backMoneyFactor as a 32-bit float in
        /// field 3 with tag 0x1D. The bytes 1D 00 00 80 3F set backMoneyFactor to 1.0.
        /// </summary>
        private static ClientServerCommon.SixDoorsConfig.RankRewardMoney Read(ClientServerCommon.SixDoorsConfig.RankRewardMoney obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(), reader); }
                    obj.fromRank = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(), reader); }
                    obj.toRank = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(), reader); }
                    obj.backMoneyFactor = reader.ReadSingle();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.SixDoorsConfig.RankRewardMoney(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads field 1 as repeated MeridianBuff and field 2 as one MeridianConfigSet. The nesting
        /// then runs MeridianConfigSet, MeridianConfigSetting, MeridianGroup, MeridianSet,
        /// Meridian, CostSet, Cost, each Read handing its sub-items to the next with null. So a
        /// single MeridianConfig read may create many objects at several depths.
        /// </summary>
        private static ClientServerCommon.MeridianConfig Read(ClientServerCommon.MeridianConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig(), reader); }
                    // meridianBuffs reads one MeridianBuff per consecutive field 1 header. A field
                    // 1 that appears again later, after field 2, re-enters this case and is
                    // appended to the same list.
                    int __meridianBuffs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MeridianConfig.MeridianBuff tmp_ = Read((ClientServerCommon.MeridianConfig.MeridianBuff)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.meridianBuffs.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__meridianBuffs_fieldNumber));
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig(), reader); }
                    ProtoBuf.SubItemToken __token_meridianConfigSet = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the existing meridianConfigSet rather than replacing it, so a
                    // second field 2 adds to its meridianConfigs list. When the member is null,
                    // the nested Read creates it.
                    ClientServerCommon.MeridianConfig.MeridianConfigSet __meridianConfigSet = Read(obj.meridianConfigSet, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_meridianConfigSet, reader);
                    if ((object)__meridianConfigSet != null) { obj.meridianConfigSet = __meridianConfigSet; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a MeridianBuff: id (field 1) and a repeated Buff list (field 2). Each Buff is a
        /// new object built by Read(Buff) with null. A MeridianBuff with no field 2 keeps its list
        /// as initially created.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.MeridianBuff Read(ClientServerCommon.MeridianConfig.MeridianBuff obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianBuff(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianBuff(), reader); }
                    int __buffs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MeridianConfig.Buff tmp_ = Read((ClientServerCommon.MeridianConfig.Buff)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.buffs.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__buffs_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianBuff(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianBuff(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a Buff: id as an int32, weight as a 32-bit float, and one PropertyModifierSet. A
        /// Buff with id 4 and weight 0.25 arrives as 08 04 15 00 00 80 3E, where 0x15 is field 2
        /// with the Fixed32 wire type.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.Buff Read(ClientServerCommon.MeridianConfig.Buff obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Buff(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Buff(), reader); }
                    obj.weight = reader.ReadSingle();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Buff(), reader); }
                    ProtoBuf.SubItemToken __token_modifierSet = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passes the current modifierSet to Read(PropertyModifierSet), which stores
                    // every field as extension data, so several field 3 occurrences accumulate in
                    // one set.
                    ClientServerCommon.PropertyModifierSet __modifierSet = Read(obj.modifierSet, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_modifierSet, reader);
                    if ((object)__modifierSet != null) { obj.modifierSet = __modifierSet; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Buff(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Buff(), reader); }
            return obj;
        }
        /// <summary>
        /// PropertyModifierSet (key 103) has no field cases, so its content is held only as
        /// extension data. It is the nested type of Buff field 3 and Suite.Assemble field 2. Both
        /// callers pass their existing set in, so data from repeated occurrences is appended, not
        /// replaced.
        /// </summary>
        private static ClientServerCommon.PropertyModifierSet Read(ClientServerCommon.PropertyModifierSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PropertyModifierSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PropertyModifierSet(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads one repeated field, meridianConfigs (field 1), creating a new
        /// MeridianConfigSetting per item; other numbers become extension data. MeridianConfig
        /// calls it with its current set, so entries from several field 2 occurrences there end up
        /// in one list.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.MeridianConfigSet Read(ClientServerCommon.MeridianConfig.MeridianConfigSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSet(), reader); }
                    int __meridianConfigs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MeridianConfig.MeridianConfigSetting tmp_ = Read((ClientServerCommon.MeridianConfig.MeridianConfigSetting)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.meridianConfigs.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__meridianConfigs_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSet(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads qualityLevel (field 1) and a repeated MeridianGroup list (field 2). Each group is
        /// new per entry, while a later field 1 in the same message overwrites qualityLevel.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.MeridianConfigSetting Read(ClientServerCommon.MeridianConfig.MeridianConfigSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSetting(), reader); }
                    obj.qualityLevel = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSetting(), reader); }
                    int __meridianGroups_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MeridianConfig.MeridianGroup tmp_ = Read((ClientServerCommon.MeridianConfig.MeridianGroup)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.meridianGroups.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__meridianGroups_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianConfigSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads type as an int32 varint and a repeated MeridianSet list (field 2). type is stored
        /// as the raw number read.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.MeridianGroup Read(ClientServerCommon.MeridianConfig.MeridianGroup obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianGroup(), reader); }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianGroup(), reader); }
                    int __meridianSets_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MeridianConfig.MeridianSet tmp_ = Read((ClientServerCommon.MeridianConfig.MeridianSet)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.meridianSets.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__meridianSets_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianGroup(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianGroup(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads one repeated field, meridians (field 1), creating a new Meridian per item and
        /// appending them in wire order.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.MeridianSet Read(ClientServerCommon.MeridianConfig.MeridianSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianSet(), reader); }
                    int __meridians_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MeridianConfig.Meridian tmp_ = Read((ClientServerCommon.MeridianConfig.Meridian)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.meridians.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__meridians_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.MeridianSet(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a Meridian: id, meridianBuffId, name, level and a repeated CostSet list as fields
        /// 1 to 5. meridianBuffId is stored as a plain int; this method does not look up any
        /// MeridianBuff.
        /// </summary>
        private static ClientServerCommon.MeridianConfig.Meridian Read(ClientServerCommon.MeridianConfig.Meridian obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
                    obj.meridianBuffId = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
                    // name is assigned only when ReadString returns a string, so an instance
                    // passed in keeps its name unless field 3 arrives.
                    string __name = reader.ReadString(); if((object)__name != null) { obj.name = __name; }
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
                    obj.level = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
                    // Each CostSet is read with null and in turn reads its own Cost list. So one
                    // Meridian with two cost sets of three costs each creates two CostSet and six
                    // Cost objects.
                    int __costSets_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.CostSet tmp_ = Read((ClientServerCommon.CostSet)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.costSets.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__costSets_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MeridianConfig.Meridian(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads fromStep (field 1) and a repeated Cost list (field 2). The bytes 08 02 12 04 08 05
        /// 10 0A give fromStep 2 and one Cost with id 5 and count 10; the 04 is the Cost's length.
        /// </summary>
        private static ClientServerCommon.CostSet Read(ClientServerCommon.CostSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CostSet(), reader); }
                    obj.fromStep = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CostSet(), reader); }
                    int __costs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Cost tmp_ = Read((ClientServerCommon.Cost)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.costs.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__costs_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CostSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CostSet(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads id, count, bind, fromStep and increase as fields 1 to 5, all varints. Besides
        /// CostSet's list, Cost is the nested type of Equipment field 12 and MonthCard fields 4 and
        /// 5. Those callers pass their existing Cost in, so repeated occurrences merge.
        /// </summary>
        private static ClientServerCommon.Cost Read(ClientServerCommon.Cost obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
                    obj.count = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
                    // bind is field 3 in Cost but field 6 in Reward, and fromStep appears both
                    // here (field 4) and in CostSet (field 1). Each class numbers its fields on
                    // its own.
                    obj.bind = reader.ReadBoolean();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
                    obj.fromStep = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
                    obj.increase = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Cost(), reader); }
            return obj;
        }
        /// <summary>
        /// LevelRewardConfig (key 24) is read with no field cases. All of it is kept as extension
        /// data on the returned object, which is created here only when the caller passed null.
        /// </summary>
        private static ClientServerCommon.LevelRewardConfig Read(ClientServerCommon.LevelRewardConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelRewardConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelRewardConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// LevelRewardConfig.UpgradeReward (key 25) is a different type from
        /// ActivityConfig.UpgradeReward (key 90). Both keep every field as extension data, and the
        /// overload is chosen by the static parameter type.
        /// </summary>
        private static ClientServerCommon.LevelRewardConfig.UpgradeReward Read(ClientServerCommon.LevelRewardConfig.UpgradeReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelRewardConfig.UpgradeReward(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelRewardConfig.UpgradeReward(), reader); }
            return obj;
        }
        /// <summary>
        /// ClientConfig (key 26): every field goes to extension data. A zero-length input still
        /// returns a new ClientConfig through the post-loop step.
        /// </summary>
        private static ClientServerCommon.ClientConfig Read(ClientServerCommon.ClientConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ClientConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ClientConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// JiangHuActivityConfig (key 27) and its nested types read below all lack field cases, so
        /// none of their members is set by this class; the fields travel along as extension data.
        /// </summary>
        private static ClientServerCommon.JiangHuActivityConfig Read(ClientServerCommon.JiangHuActivityConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// JiangHuActivityConfig.JiangHuWelfareActivity (key 28) is not the
        /// ActivityConfig.JiangHuWelfareActivity that has a Write overload here. This one is only
        /// read, storing every field as extension data.
        /// </summary>
        private static ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity Read(ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// ClaimGood (key 29): each field goes to extension data. With an existing instance,
        /// NoteObject is skipped and the new fields are appended to what the instance already
        /// holds.
        /// </summary>
        private static ClientServerCommon.JiangHuActivityConfig.ClaimGood Read(ClientServerCommon.JiangHuActivityConfig.ClaimGood obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.ClaimGood(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.ClaimGood(), reader); }
            return obj;
        }
        /// <summary>
        /// Requirement (key 30) is read as raw extension fields only. A field 1 varint 08 03 is
        /// stored as those two bytes, not as a member value.
        /// </summary>
        private static ClientServerCommon.JiangHuActivityConfig.Requirement Read(ClientServerCommon.JiangHuActivityConfig.Requirement obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.Requirement(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.Requirement(), reader); }
            return obj;
        }
        /// <summary>
        /// JiangHuActivityConfig.ResetConfig (key 31) is distinct from
        /// ActivityConfig.CycleResetConfig. It is read with no field cases, so a varint field 3
        /// such as 18 96 01 (the value 150) is kept as three raw bytes.
        /// </summary>
        private static ClientServerCommon.JiangHuActivityConfig.ResetConfig Read(ClientServerCommon.JiangHuActivityConfig.ResetConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.ResetConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.JiangHuActivityConfig.ResetConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads the equipment table: repeated BreakthroughSetting (1), Suite (2) and Equipment (3)
        /// lists, then four expression strings as fields 4, 7, 8 and 9. Fields 5 and 6 have no case
        /// and are stored as extension data, along with any other unmatched number.
        /// </summary>
        private static ClientServerCommon.EquipmentConfig Read(ClientServerCommon.EquipmentConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    // Each of the three list cases saves its own field number and loops while the
                    // next header repeats it. The lists are independent, so input that interleaves
                    // fields 1, 3, 1 fills breakthroughSettings with two entries and equipments
                    // with one, each in wire order.
                    int __breakthroughSettings_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.BreakthroughSetting tmp_ = Read((ClientServerCommon.BreakthroughSetting)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.breakthroughSettings.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__breakthroughSettings_fieldNumber));
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    int __suites_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.Suite tmp_ = Read((ClientServerCommon.EquipmentConfig.Suite)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.suites.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__suites_fieldNumber));
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    int __equipments_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.Equipment tmp_ = Read((ClientServerCommon.EquipmentConfig.Equipment)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.equipments.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__equipments_fieldNumber));
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    // The four expression fields are stored as text only; this reader does not
                    // parse or evaluate them. A null from ReadString leaves the earlier value in
                    // place.
                    string __sellPrice_Expression = reader.ReadString(); if((object)__sellPrice_Expression != null) { obj.sellPrice_Expression = __sellPrice_Expression; }
                    break;
                case 7:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    string __evaluation_Expression = reader.ReadString(); if((object)__evaluation_Expression != null) { obj.evaluation_Expression = __evaluation_Expression; }
                    break;
                case 8:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    string __upgradeRequirementCostCount_Expression = reader.ReadString(); if((object)__upgradeRequirementCostCount_Expression != null) { obj.upgradeRequirementCostCount_Expression = __upgradeRequirementCostCount_Expression; }
                    break;
                case 9:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    string __sellPrice_Item_Expression = reader.ReadString(); if((object)__sellPrice_Item_Expression != null) { obj.sellPrice_Item_Expression = __sellPrice_Item_Expression; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads affectAttributeTypes (field 1, repeated int32), breakthroughs (2), qualityLevel
        /// (3) and stoneAffectAttributes (4). EquipmentConfig calls it with null for each list
        /// entry, so each setting read here is a new object.
        /// </summary>
        private static ClientServerCommon.BreakthroughSetting Read(ClientServerCommon.BreakthroughSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting(), reader); }
                    int __affectAttributeTypes_fieldNumber = reader.FieldNumber;
                    // One int32 is read per field 1 header, one value per tag. So 08 03 08 07
                    // yields the list [3, 7], and duplicates and order are kept.
                    do { obj.affectAttributeTypes.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(__affectAttributeTypes_fieldNumber));
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting(), reader); }
                    int __breakthroughs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.BreakthroughSetting.Breakthrough tmp_ = Read((ClientServerCommon.BreakthroughSetting.Breakthrough)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.breakthroughs.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__breakthroughs_fieldNumber));
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting(), reader); }
                    obj.qualityLevel = reader.ReadInt32();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting(), reader); }
                    int __stoneAffectAttributes_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.BreakthroughSetting.StoneAffectAttribute tmp_ = Read((ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.stoneAffectAttributes.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__stoneAffectAttributes_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads ten scalar fields. fromTimes, sameCostCount, sameCostCountDelta, itemCostItemId,
        /// itemCostItemCount and itemCostItemCountDelta are int32 varints (fields 1, 4, 5, 6, 7,
        /// 8). attributeFactor, attributeFactorDelta, sellFactor and unsignAttributeFactor are
        /// 32-bit floats (fields 2, 3, 9, 10). Each later occurrence of a field overwrites the
        /// earlier value.
        /// </summary>
        private static ClientServerCommon.BreakthroughSetting.Breakthrough Read(ClientServerCommon.BreakthroughSetting.Breakthrough obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.fromTimes = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    // attributeFactor arrives as four float bytes after tag 0x15, so 15 00 00 C0
                    // 3F gives 1.5.
                    obj.attributeFactor = reader.ReadSingle();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.attributeFactorDelta = reader.ReadSingle();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.sameCostCount = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.sameCostCountDelta = reader.ReadInt32();
                    break;
                case 6:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.itemCostItemId = reader.ReadInt32();
                    break;
                case 7:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.itemCostItemCount = reader.ReadInt32();
                    break;
                case 8:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.itemCostItemCountDelta = reader.ReadInt32();
                    break;
                case 9:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    // Fields 9 and 10 are floats again, with tags 0x4D and 0x55.
                    obj.sellFactor = reader.ReadSingle();
                    break;
                case 10:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    obj.unsignAttributeFactor = reader.ReadSingle();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.Breakthrough(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads affectAttributeType as an int32 and breakFactor as a 32-bit float. This is the
        /// item type of BreakthroughSetting field 4, read with null for each entry.
        /// </summary>
        private static ClientServerCommon.BreakthroughSetting.StoneAffectAttribute Read(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute(), reader); }
                    obj.affectAttributeType = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute(), reader); }
                    obj.breakFactor = reader.ReadSingle();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a Suite: name (field 1), the ids of its equipment as one int32 per field 2 header,
        /// and Assemble entries (field 3).
        /// </summary>
        private static ClientServerCommon.EquipmentConfig.Suite Read(ClientServerCommon.EquipmentConfig.Suite obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite(), reader); }
                    string __name = reader.ReadString(); if((object)__name != null) { obj.name = __name; }
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite(), reader); }
                    int __equipmentIds_fieldNumber = reader.FieldNumber;
                    // equipmentIds grows in wire order and keeps duplicates, so 10 05 10 05 adds 5
                    // twice.
                    do { obj.equipmentIds.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(__equipmentIds_fieldNumber));
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite(), reader); }
                    int __assembles_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.Suite.Assemble tmp_ = Read((ClientServerCommon.EquipmentConfig.Suite.Assemble)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.assembles.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__assembles_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads requiredCount (int32, field 1) and a PropertyModifierSet (field 2) merged into the
        /// current one, so the set's extension data grows with each field 2.
        /// </summary>
        private static ClientServerCommon.EquipmentConfig.Suite.Assemble Read(ClientServerCommon.EquipmentConfig.Suite.Assemble obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite.Assemble(), reader); }
                    obj.requiredCount = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite.Assemble(), reader); }
                    ProtoBuf.SubItemToken __token_modifierSet = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.PropertyModifierSet __modifierSet = Read(obj.modifierSet, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_modifierSet, reader);
                    if ((object)__modifierSet != null) { obj.modifierSet = __modifierSet; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite.Assemble(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Suite.Assemble(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads an Equipment through fields 1 to 21: int32 and float scalars; four repeated lists
        /// (equipmentAssets 6, growthAttributes 7, sellRewards 13, stoneSlots 21); two single
        /// nested messages (a Cost at 12, an EquipScorll at 17); two booleans (18, 19); and the
        /// lootDesc string (15). Field numbers from 16 up need two-byte tags.
        /// </summary>
        private static ClientServerCommon.EquipmentConfig.Equipment Read(ClientServerCommon.EquipmentConfig.Equipment obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.qualityLevel = reader.ReadInt32();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    // evaluation (field 4) and weaponType (field 5) are int32 varints, stored as
                    // the raw numbers read.
                    obj.evaluation = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.weaponType = reader.ReadInt32();
                    break;
                case 6:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    int __equipmentAssets_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset tmp_ = Read((ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.equipmentAssets.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__equipmentAssets_fieldNumber));
                    break;
                case 7:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    int __growthAttributes_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.GrowthAttribute tmp_ = Read((ClientServerCommon.GrowthAttribute)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.growthAttributes.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__growthAttributes_fieldNumber));
                    break;
                case 8:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.maxBreakthroughCount = reader.ReadInt32();
                    break;
                case 9:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.baseExperienceForUpgrading = reader.ReadInt32();
                    break;
                case 10:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    // expFactorForUpgrading (field 10) and upgradeRequirementExpFactor (field 11)
                    // are 32-bit floats; field 10's tag is 0x55 and field 11's is 0x5D.
                    obj.expFactorForUpgrading = reader.ReadSingle();
                    break;
                case 11:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.upgradeRequirementExpFactor = reader.ReadSingle();
                    break;
                case 12:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    ProtoBuf.SubItemToken __token_upgradeRequirementAddtionalCost = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // upgradeRequirementAddtionalCost is merged through Read(Cost) into the
                    // existing Cost. An empty field 12 (62 00) still sets it to a new Cost,
                    // because that Read returns an instance on every path.
                    ClientServerCommon.Cost __upgradeRequirementAddtionalCost = Read(obj.upgradeRequirementAddtionalCost, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_upgradeRequirementAddtionalCost, reader);
                    if ((object)__upgradeRequirementAddtionalCost != null) { obj.upgradeRequirementAddtionalCost = __upgradeRequirementAddtionalCost; }
                    break;
                case 13:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    int __sellRewards_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Reward tmp_ = Read((ClientServerCommon.Reward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        // Each field 13 entry is read as a new Reward and appended to sellRewards.
                        obj.sellRewards.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__sellRewards_fieldNumber));
                    break;
                case 14:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.evaluationIncreaseFactor = reader.ReadSingle();
                    break;
                case 15:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    string __lootDesc = reader.ReadString(); if((object)__lootDesc != null) { obj.lootDesc = __lootDesc; }
                    break;
                case 16:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    // upgradeRequirementMoneyFactor is field 16, the first two-byte tag here: 85
                    // 01 for the Fixed32 wire type, then the float's four bytes.
                    obj.upgradeRequirementMoneyFactor = reader.ReadSingle();
                    break;
                case 17:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    ProtoBuf.SubItemToken __token_equipScorll = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // equipScorll is merged the same way as the Cost above, with tag 8A 01. A
                    // second field 17 overwrites id and count inside the one EquipScorll instead
                    // of adding another.
                    ClientServerCommon.EquipmentConfig.EquipScorll __equipScorll = Read(obj.equipScorll, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_equipScorll, reader);
                    if ((object)__equipScorll != null) { obj.equipScorll = __equipScorll; }
                    break;
                case 18:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    // needEquipScrollToRobShow (tag 90 01) and showInHandBook (tag 98 01) are
                    // varint booleans. When absent, they keep their initial values.
                    obj.needEquipScrollToRobShow = reader.ReadBoolean();
                    break;
                case 19:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.showInHandBook = reader.ReadBoolean();
                    break;
                case 20:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    obj.sortIdx = reader.ReadInt32();
                    break;
                case 21:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    // stoneSlots reads one StoneSlot per field 21 header. Each header is the two
                    // bytes AA 01, since field 21 with the String wire type makes the tag 170.
                    int __stoneSlots_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.StoneSlot tmp_ = Read((ClientServerCommon.EquipmentConfig.StoneSlot)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.stoneSlots.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__stoneSlots_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads avatarAssetId (int32) and mountBone (string). This is the item type of Equipment's
        /// equipmentAssets list, with one new instance per entry.
        /// </summary>
        private static ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset Read(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset(), reader); }
                    obj.avatarAssetId = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset(), reader); }
                    string __mountBone = reader.ReadString(); if((object)__mountBone != null) { obj.mountBone = __mountBone; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset(), reader); }
            return obj;
        }
        /// <summary>
        /// GrowthAttribute (key 105) has no field cases, so each item of Equipment.growthAttributes
        /// carries its content only as extension data.
        /// </summary>
        private static ClientServerCommon.GrowthAttribute Read(ClientServerCommon.GrowthAttribute obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GrowthAttribute(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GrowthAttribute(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads id and count as int32s. Equipment passes its current equipScorll in, so values
        /// merge into that instance and a field that does not arrive keeps its previous value.
        /// </summary>
        private static ClientServerCommon.EquipmentConfig.EquipScorll Read(ClientServerCommon.EquipmentConfig.EquipScorll obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.EquipScorll(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.EquipScorll(), reader); }
                    obj.count = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.EquipScorll(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.EquipScorll(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads type (int32), defalutMaxValue and delta (floats), levelDelta (int32) and maxValue
        /// (float) as fields 1 to 5. The wire types alternate accordingly, with tags 08, 15, 1D, 20
        /// and 2D.
        /// </summary>
        private static ClientServerCommon.EquipmentConfig.StoneSlot Read(ClientServerCommon.EquipmentConfig.StoneSlot obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
                    obj.defalutMaxValue = reader.ReadSingle();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
                    obj.delta = reader.ReadSingle();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
                    obj.levelDelta = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
                    obj.maxValue = reader.ReadSingle();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.EquipmentConfig.StoneSlot(), reader); }
            return obj;
        }
        /// <summary>
        /// AvatarAssetConfig (key 39) is read with no field cases, like its nested Component, Part
        /// and Avatar readers below; none of these sets a member.
        /// </summary>
        private static ClientServerCommon.AvatarAssetConfig Read(ClientServerCommon.AvatarAssetConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// AvatarAssetConfig.Component (key 40): every field is stored raw. Called with null, it
        /// creates and registers the Component on the first field or after the loop.
        /// </summary>
        private static ClientServerCommon.AvatarAssetConfig.Component Read(ClientServerCommon.AvatarAssetConfig.Component obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Component(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Component(), reader); }
            return obj;
        }
        /// <summary>
        /// AvatarAssetConfig.Part (key 41) keeps all incoming fields as extension data. A fixed32
        /// field 1, tag 0D plus four bytes, is stored as those five bytes.
        /// </summary>
        private static ClientServerCommon.AvatarAssetConfig.Part Read(ClientServerCommon.AvatarAssetConfig.Part obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Part(), reader); }
            return obj;
        }
        /// <summary>
        /// AvatarAssetConfig.Avatar (key 42): an empty message returns a new Avatar with no
        /// extension data.
        /// </summary>
        private static ClientServerCommon.AvatarAssetConfig.Avatar Read(ClientServerCommon.AvatarAssetConfig.Avatar obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Avatar(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarAssetConfig.Avatar(), reader); }
            return obj;
        }
        /// <summary>
        /// AssetDescConfig (key 43) keeps its fields as extension data only. Merging into an
        /// existing instance appends to what it already holds.
        /// </summary>
        private static ClientServerCommon.AssetDescConfig Read(ClientServerCommon.AssetDescConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AssetDescConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AssetDescConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// AssetDescConfig.AssetDesc (key 44): each field, whatever its wire type, is copied whole
        /// into the extension store, including a length-delimited field's prefix and body.
        /// </summary>
        private static ClientServerCommon.AssetDescConfig.AssetDesc Read(ClientServerCommon.AssetDescConfig.AssetDesc obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AssetDescConfig.AssetDesc(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AssetDescConfig.AssetDesc(), reader); }
            return obj;
        }
        /// <summary>
        /// MineConfig (key 45) and its MineSet, Mine, MineBuffDesc, AttrBuff and RewardBuff readers
        /// below have no field cases, so every mine setting read here stays as extension data.
        /// </summary>
        private static ClientServerCommon.MineConfig Read(ClientServerCommon.MineConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// MineConfig.MineSet (key 46): when passed an existing instance, it appends the new fields
        /// to what that instance holds.
        /// </summary>
        private static ClientServerCommon.MineConfig.MineSet Read(ClientServerCommon.MineConfig.MineSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.MineSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.MineSet(), reader); }
            return obj;
        }
        /// <summary>
        /// MineConfig.Mine (key 47) is read as extension data only. A zero-length Mine sub-item
        /// still yields a new Mine.
        /// </summary>
        private static ClientServerCommon.MineConfig.Mine Read(ClientServerCommon.MineConfig.Mine obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.Mine(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.Mine(), reader); }
            return obj;
        }
        /// <summary>
        /// MineConfig.MineBuffDesc (key 48) stores each field raw; no member is set.
        /// </summary>
        private static ClientServerCommon.MineConfig.MineBuffDesc Read(ClientServerCommon.MineConfig.MineBuffDesc obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.MineBuffDesc(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.MineBuffDesc(), reader); }
            return obj;
        }
        /// <summary>
        /// MineConfig.AttrBuff (key 49) keeps all its fields as extension data, so a varint field 2
        /// such as 10 07 is held as two bytes.
        /// </summary>
        private static ClientServerCommon.MineConfig.AttrBuff Read(ClientServerCommon.MineConfig.AttrBuff obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.AttrBuff(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.AttrBuff(), reader); }
            return obj;
        }
        /// <summary>
        /// MineConfig.RewardBuff (key 50) is not a Reward: its fields stay as raw extension data.
        /// </summary>
        private static ClientServerCommon.MineConfig.RewardBuff Read(ClientServerCommon.MineConfig.RewardBuff obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.RewardBuff(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MineConfig.RewardBuff(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads only field 1, a repeated Level list; any other LevelConfig field is kept as
        /// extension data. Each Level is created with null, one per entry.
        /// </summary>
        private static ClientServerCommon.LevelConfig Read(ClientServerCommon.LevelConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig(), reader); }
                    int __levels_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.LevelConfig.Level tmp_ = Read((ClientServerCommon.LevelConfig.Level)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.levels.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__levels_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads level (field 1) and equipmentUpgradeMoney (field 2) as int32 varints. The bytes 08
        /// 05 10 C8 01 give level 5 and equipmentUpgradeMoney 200; C8 01 is the two-byte varint for
        /// 200.
        /// </summary>
        private static ClientServerCommon.LevelConfig.Level Read(ClientServerCommon.LevelConfig.Level obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.Level(), reader); }
                    obj.level = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.Level(), reader); }
                    obj.equipmentUpgradeMoney = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.Level(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.Level(), reader); }
            return obj;
        }
        /// <summary>
        /// LevelConfig.PlayerLevel (key 53) has no field cases, so its fields are stored raw.
        /// </summary>
        private static ClientServerCommon.LevelConfig.PlayerLevel Read(ClientServerCommon.LevelConfig.PlayerLevel obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.PlayerLevel(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.PlayerLevel(), reader); }
            return obj;
        }
        /// <summary>
        /// LevelConfig.GiveMeFiveConfig (key 54) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.LevelConfig.GiveMeFiveConfig Read(ClientServerCommon.LevelConfig.GiveMeFiveConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.GiveMeFiveConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.GiveMeFiveConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// GiveMeFiveConfig.UrlSetting (key 55) keeps every field as extension data; no member is
        /// read.
        /// </summary>
        private static ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting Read(ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads maxQuota (field 1), repeated MonthCard entries (field 2) and the explain text
        /// (field 3). explain is replaced only by a non-null string.
        /// </summary>
        private static ClientServerCommon.MonthCardConfig Read(ClientServerCommon.MonthCardConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig(), reader); }
                    obj.maxQuota = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig(), reader); }
                    int __monthCards_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MonthCardConfig.MonthCard tmp_ = Read((ClientServerCommon.MonthCardConfig.MonthCard)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.monthCards.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__monthCards_fieldNumber));
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig(), reader); }
                    string __explain = reader.ReadString(); if((object)__explain != null) { obj.explain = __explain; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a MonthCard: id, quotaLimit and durationDay as int32s; three single nested
        /// messages (moneyCost and quotaCost as Cost, dailyReward as Reward); the openFunctions int
        /// list (7); and the privilegeDescs string list (8).
        /// </summary>
        private static ClientServerCommon.MonthCardConfig.MonthCard Read(ClientServerCommon.MonthCardConfig.MonthCard obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    obj.quotaLimit = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    obj.durationDay = reader.ReadInt32();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    ProtoBuf.SubItemToken __token_moneyCost = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // moneyCost and quotaCost are separate Cost members, each merged only with the
                    // field that names it, 4 or 5.
                    ClientServerCommon.Cost __moneyCost = Read(obj.moneyCost, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_moneyCost, reader);
                    if ((object)__moneyCost != null) { obj.moneyCost = __moneyCost; }
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    ProtoBuf.SubItemToken __token_quotaCost = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Cost __quotaCost = Read(obj.quotaCost, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_quotaCost, reader);
                    if ((object)__quotaCost != null) { obj.quotaCost = __quotaCost; }
                    break;
                case 6:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    ProtoBuf.SubItemToken __token_dailyReward = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // dailyReward goes through Read(Reward) with the current Reward, so two field
                    // 6 occurrences combine into one object, with the fields present in the later
                    // one overwriting.
                    ClientServerCommon.Reward __dailyReward = Read(obj.dailyReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_dailyReward, reader);
                    if ((object)__dailyReward != null) { obj.dailyReward = __dailyReward; }
                    break;
                case 7:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    int __openFunctions_fieldNumber = reader.FieldNumber;
                    // openFunctions takes one int32 per field 7 header, so 38 02 38 05 gives [2,
                    // 5].
                    do { obj.openFunctions.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(__openFunctions_fieldNumber));
                    break;
                case 8:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    int __privilegeDescs_fieldNumber = reader.FieldNumber;
                    // Each privilegeDescs string (tag 0x42) is added as ReadString returns it,
                    // without the null check used for the single string members.
                    do { obj.privilegeDescs.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(__privilegeDescs_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.MonthCardConfig.MonthCard(), reader); }
            return obj;
        }
        /// <summary>
        /// TavernConfig (key 58) and its Tavern, IntegrationWelfareLevel and
        /// IntegrationWelfareLevelItem readers have no field cases.
        /// </summary>
        private static ClientServerCommon.TavernConfig Read(ClientServerCommon.TavernConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// TavernConfig.Tavern (key 59): all fields are stored raw on the Tavern.
        /// </summary>
        private static ClientServerCommon.TavernConfig.Tavern Read(ClientServerCommon.TavernConfig.Tavern obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig.Tavern(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig.Tavern(), reader); }
            return obj;
        }
        /// <summary>
        /// IntegrationWelfareLevel (key 60) keeps every field as extension data.
        /// </summary>
        private static ClientServerCommon.TavernConfig.IntegrationWelfareLevel Read(ClientServerCommon.TavernConfig.IntegrationWelfareLevel obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), reader); }
            return obj;
        }
        /// <summary>
        /// IntegrationWelfareLevelItem (key 61): a zero-length item still yields a new instance
        /// through the post-loop step.
        /// </summary>
        private static ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem Read(ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), reader); }
            return obj;
        }
        /// <summary>
        /// ItemConfig (key 62) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.ItemConfig Read(ClientServerCommon.ItemConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ItemConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ItemConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// ItemConfig.Item (key 63) stores every field raw. Called with null, it registers the new
        /// Item with NoteObject before storing anything.
        /// </summary>
        private static ClientServerCommon.ItemConfig.Item Read(ClientServerCommon.ItemConfig.Item obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ItemConfig.Item(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ItemConfig.Item(), reader); }
            return obj;
        }
        /// <summary>
        /// ItemConfig.Group (key 64): fields are appended to extension data, and merging into an
        /// existing Group keeps what it already held.
        /// </summary>
        private static ClientServerCommon.ItemConfig.Group Read(ClientServerCommon.ItemConfig.Group obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ItemConfig.Group(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ItemConfig.Group(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads a ContinueActivity (key 85) as extension data only. Write(ContinueActivity) writes
        /// that data back unchanged, so the two form a pass-through.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ContinueActivity Read(ClientServerCommon.ActivityConfig.ContinueActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ContinueActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ContinueActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// LotteryActivity (key 69) is the read side of the Write pass-through; every field goes to
        /// the default branch.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.LotteryActivity Read(ClientServerCommon.ActivityConfig.LotteryActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LotteryActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LotteryActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// TreasureBowlActivity (key 71): every field read here is what Write(TreasureBowlActivity)
        /// later emits.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.TreasureBowlActivity Read(ClientServerCommon.ActivityConfig.TreasureBowlActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.TreasureBowlActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.TreasureBowlActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// LevelRewardActivity (key 91) is read with no field cases and is distinct from both
        /// UpgradeReward types.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.LevelRewardActivity Read(ClientServerCommon.ActivityConfig.LevelRewardActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LevelRewardActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LevelRewardActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads activityId from field 1, so 08 07 gives activityId 7. Any other field is stored
        /// for Write(ExchangeActivity) to append after activityId.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ExchangeActivity Read(ClientServerCommon.ActivityConfig.ExchangeActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ExchangeActivity(), reader); }
                    obj.activityId = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ExchangeActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ExchangeActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// FirstGetActivity (key 83) is read entirely into extension data.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.FirstGetActivity Read(ClientServerCommon.ActivityConfig.FirstGetActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.FirstGetActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.FirstGetActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads what Write(AccumulateActivity) produces. With 08 03 12 02 08 01 12 02 08 02, case
        /// 1 sets activityId to 3. Case 2 then reads the first Accumulation, TryReadFieldHeader
        /// sees the next 0x12 and reads the second, and the loop ends with two entries in
        /// accumulations.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.AccumulateActivity Read(ClientServerCommon.ActivityConfig.AccumulateActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.AccumulateActivity(), reader); }
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.AccumulateActivity(), reader); }
                    int __accumulations_fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.ActivityConfig.Accumulation tmp_ = Read((ClientServerCommon.ActivityConfig.Accumulation)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        obj.accumulations.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__accumulations_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.AccumulateActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.AccumulateActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads id from field 1; other fields become extension data that Write(Accumulation) emits
        /// after id. It is called with null for each entry of the accumulations list.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.Accumulation Read(ClientServerCommon.ActivityConfig.Accumulation obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Accumulation(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Accumulation(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Accumulation(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityConfig.Activity (key 66) is read with no field cases. Reading into an existing
        /// Activity appends to its extension data.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.Activity Read(ClientServerCommon.ActivityConfig.Activity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Activity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Activity(), reader); }
            return obj;
        }
        /// <summary>
        /// WorldBossActivity (key 84) keeps every field raw for its Write to re-emit.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.WorldBossActivity Read(ClientServerCommon.ActivityConfig.WorldBossActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.WorldBossActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.WorldBossActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// CycleActivity (key 77) is read as extension data only, which its Write overload copies
        /// back out.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.CycleActivity Read(ClientServerCommon.ActivityConfig.CycleActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.CycleActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.CycleActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// SinglePurchaseActivity stores every field as extension data, which its Write overload
        /// re-emits.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.SinglePurchaseActivity Read(ClientServerCommon.ActivityConfig.SinglePurchaseActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.SinglePurchaseActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.SinglePurchaseActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// MonthCardActivity (key 93) is read as extension data only; none of MonthCard's field
        /// cases apply to it.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.MonthCardActivity Read(ClientServerCommon.ActivityConfig.MonthCardActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.MonthCardActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.MonthCardActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// This is ActivityConfig.JiangHuWelfareActivity, the type its Write overload handles;
        /// every field becomes extension data.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.JiangHuWelfareActivity Read(ClientServerCommon.ActivityConfig.JiangHuWelfareActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.JiangHuWelfareActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityExchangeActivity (key 82) keeps its fields raw for its Write overload.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ActivityExchangeActivity Read(ClientServerCommon.ActivityConfig.ActivityExchangeActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ActivityExchangeActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// RageActivity (key 78) is read into extension data only.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.RageActivity Read(ClientServerCommon.ActivityConfig.RageActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.RageActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.RageActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// TaobaoActivity (key 70) is read with no field cases.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.TaobaoActivity Read(ClientServerCommon.ActivityConfig.TaobaoActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.TaobaoActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.TaobaoActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityConfig.Day (key 74) keeps every field as extension data.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.Day Read(ClientServerCommon.ActivityConfig.Day obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Day(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.Day(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityConfig.TimeCell (key 75): fields are stored raw, and an empty message still
        /// returns a new TimeCell.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.TimeCell Read(ClientServerCommon.ActivityConfig.TimeCell obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.TimeCell(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.TimeCell(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityConfig.LotteryType (key 76) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.LotteryType Read(ClientServerCommon.ActivityConfig.LotteryType obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LotteryType(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LotteryType(), reader); }
            return obj;
        }
        /// <summary>
        /// InviteCodeActivity (key 86) keeps every field raw.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.InviteCodeActivity Read(ClientServerCommon.ActivityConfig.InviteCodeActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.InviteCodeActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.InviteCodeActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// ContinueOptimizeActivity (key 87) is separate from ContinueActivity (key 85); neither
        /// has field cases.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.ContinueOptimizeActivity Read(ClientServerCommon.ActivityConfig.ContinueOptimizeActivity obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ContinueOptimizeActivity(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.ContinueOptimizeActivity(), reader); }
            return obj;
        }
        /// <summary>
        /// LotteryAccumulate (key 88) stores all fields as extension data.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.LotteryAccumulate Read(ClientServerCommon.ActivityConfig.LotteryAccumulate obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LotteryAccumulate(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.LotteryAccumulate(), reader); }
            return obj;
        }
        /// <summary>
        /// PayAndBenefit (key 89) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.PayAndBenefit Read(ClientServerCommon.ActivityConfig.PayAndBenefit obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.PayAndBenefit(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.PayAndBenefit(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityConfig.UpgradeReward (key 90) is not LevelRewardConfig.UpgradeReward (key 25);
        /// the overload is selected by the static parameter type.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.UpgradeReward Read(ClientServerCommon.ActivityConfig.UpgradeReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.UpgradeReward(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.UpgradeReward(), reader); }
            return obj;
        }
        /// <summary>
        /// ActivityConfig.CycleResetConfig (key 92) keeps its fields raw.
        /// </summary>
        private static ClientServerCommon.ActivityConfig.CycleResetConfig Read(ClientServerCommon.ActivityConfig.CycleResetConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.CycleResetConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ActivityConfig.CycleResetConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// GameConfig (key 94) and all of its nested readers below have no field cases, so game
        /// settings read here exist only as extension data.
        /// </summary>
        private static ClientServerCommon.GameConfig Read(ClientServerCommon.GameConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// GameConfig.CombatSetting (key 95): every field is stored raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.CombatSetting Read(ClientServerCommon.GameConfig.CombatSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// WorldChatConfig (key 96) is read as extension data.
        /// </summary>
        private static ClientServerCommon.GameConfig.WorldChatConfig Read(ClientServerCommon.GameConfig.WorldChatConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.WorldChatConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.WorldChatConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// RecoveryConfig (key 97) is distinct from RecoveryItem (key 120); both keep their fields
        /// raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.RecoveryConfig Read(ClientServerCommon.GameConfig.RecoveryConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// ContinueCombat (key 98) keeps every field as extension data.
        /// </summary>
        private static ClientServerCommon.GameConfig.ContinueCombat Read(ClientServerCommon.GameConfig.ContinueCombat obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ContinueCombat(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ContinueCombat(), reader); }
            return obj;
        }
        /// <summary>
        /// TrainingFactor (key 99) has no field cases, so a float field 1 arriving as 0D plus four
        /// bytes is stored, not decoded.
        /// </summary>
        private static ClientServerCommon.GameConfig.TrainingFactor Read(ClientServerCommon.GameConfig.TrainingFactor obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.TrainingFactor(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.TrainingFactor(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads the four 32-bit floats of rect, matching its ProtoMember numbers x=1, y=2, xMax=3,
        /// yMax=4. With only field 3 present, 1D 00 00 20 41, a new rect gets xMax 10 and the other
        /// members keep 0.
        /// </summary>
        private static ClientServerCommon.rect Read(ClientServerCommon.rect obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), reader); }
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), reader); }
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), reader); }
                    obj.xMax = reader.ReadSingle();
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), reader); }
                    obj.yMax = reader.ReadSingle();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.rect(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads id (1), showId (2) and desc (3); desc is replaced only by a non-null string. The
        /// bytes 08 01 10 02 set id to 1 and showId to 2.
        /// </summary>
        private static ClientServerCommon.CycleRewardSet Read(ClientServerCommon.CycleRewardSet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CycleRewardSet(), reader); }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CycleRewardSet(), reader); }
                    obj.showId = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CycleRewardSet(), reader); }
                    string __desc = reader.ReadString(); if((object)__desc != null) { obj.desc = __desc; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CycleRewardSet(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.CycleRewardSet(), reader); }
            return obj;
        }
        /// <summary>
        /// GameConfig.Setting (key 108) keeps every field raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.Setting Read(ClientServerCommon.GameConfig.Setting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.Setting(), reader); }
            return obj;
        }
        /// <summary>
        /// FriendConfig (key 109) has no field cases.
        /// </summary>
        private static ClientServerCommon.GameConfig.FriendConfig Read(ClientServerCommon.GameConfig.FriendConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.FriendConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.FriendConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// BattleScore (key 110) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.GameConfig.BattleScore Read(ClientServerCommon.GameConfig.BattleScore obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.BattleScore(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.BattleScore(), reader); }
            return obj;
        }
        /// <summary>
        /// RobConfig (key 111) stores every field raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.RobConfig Read(ClientServerCommon.GameConfig.RobConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RobConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// InitAvatarConfig (key 112) keeps its fields as extension data.
        /// </summary>
        private static ClientServerCommon.GameConfig.InitAvatarConfig Read(ClientServerCommon.GameConfig.InitAvatarConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.InitAvatarConfig(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.InitAvatarConfig(), reader); }
            return obj;
        }
        /// <summary>
        /// CombatMusic (key 113): all fields are kept raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.CombatMusic Read(ClientServerCommon.GameConfig.CombatMusic obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatMusic(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatMusic(), reader); }
            return obj;
        }
        /// <summary>
        /// UIShowSetting (key 114) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.GameConfig.UIShowSetting Read(ClientServerCommon.GameConfig.UIShowSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.UIShowSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.UIShowSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// CombatSkipSetting (key 115): every field is stored raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.CombatSkipSetting Read(ClientServerCommon.GameConfig.CombatSkipSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.CombatSkipSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// WuXiaFengYunContinueLoginReward (key 116) keeps all fields as extension data.
        /// </summary>
        private static ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward Read(ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward(), reader); }
            return obj;
        }
        /// <summary>
        /// OfficialSetting (key 117) has no field cases.
        /// </summary>
        private static ClientServerCommon.GameConfig.OfficialSetting Read(ClientServerCommon.GameConfig.OfficialSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.OfficialSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// AndroidEscapeKey (key 118) is read as extension data only.
        /// </summary>
        private static ClientServerCommon.GameConfig.AndroidEscapeKey Read(ClientServerCommon.GameConfig.AndroidEscapeKey obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.AndroidEscapeKey(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.AndroidEscapeKey(), reader); }
            return obj;
        }
        /// <summary>
        /// Reads type as an int32 and value as a double. ReadDouble takes eight bytes written with
        /// the Fixed64 wire type, tag 0x11 for field 2, so 2.0 arrives as 11 00 00 00 00 00 00 00
        /// 40.
        /// </summary>
        private static ClientServerCommon.Attribute Read(ClientServerCommon.Attribute obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Attribute(), reader); }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Attribute(), reader); }
                    obj.value = reader.ReadDouble();
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Attribute(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.Attribute(), reader); }
            return obj;
        }
        /// <summary>
        /// GameConfig.RecoveryItem (key 120) keeps every field raw.
        /// </summary>
        private static ClientServerCommon.GameConfig.RecoveryItem Read(ClientServerCommon.GameConfig.RecoveryItem obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryItem(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.RecoveryItem(), reader); }
            return obj;
        }
        /// <summary>
        /// PropertyModifier (key 121) is read with no field cases, like PropertyModifierSet.
        /// </summary>
        private static ClientServerCommon.PropertyModifier Read(ClientServerCommon.PropertyModifier obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PropertyModifier(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PropertyModifier(), reader); }
            return obj;
        }
        /// <summary>
        /// ChannelSetting (key 124) stores every field as extension data.
        /// </summary>
        private static ClientServerCommon.GameConfig.ChannelSetting Read(ClientServerCommon.GameConfig.ChannelSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ChannelSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.GameConfig.ChannelSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// color (key 125) declares no members, so every field read is kept as extension data, as
        /// the class itself allows.
        /// </summary>
        private static ClientServerCommon.color Read(ClientServerCommon.color obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.color(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.color(), reader); }
            return obj;
        }
        /// <summary>
        /// Maps each type to its key, the case label of that type in Serialize and Deserialize.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(126)
        {
            {typeof(global::ClientServerCommon.CampaignConfig), 0},
            {typeof(global::ClientServerCommon.CampaignConfig.StageDialogue), 1},
            {typeof(global::ClientServerCommon.CampaignConfig.Dungeon), 2},
            {typeof(global::ClientServerCommon.CampaignConfig.DungeonDifficulty), 3},
            {typeof(global::ClientServerCommon.CampaignConfig.Zone), 4},
            {typeof(global::ClientServerCommon.CampaignConfig.ActivityZone), 5},
            {typeof(global::ClientServerCommon.CampaignConfig.RewardDesc), 6},
            {typeof(global::ClientServerCommon.ArenaConfig), 7},
            {typeof(global::ClientServerCommon.ArenaConfig.RankSetting), 8},
            {typeof(global::ClientServerCommon.ActivityExchangeActivityConfig), 9},
            {typeof(global::ClientServerCommon.SixDoorsConfig), 10},
            {typeof(global::ClientServerCommon.SixDoorsConfig.Door), 11},
            {typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardSet), 12},
            {typeof(global::ClientServerCommon.SixDoorsConfig.RankReward), 13},
            {typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardMoney), 14},
            {typeof(global::ClientServerCommon.SixDoorsConfig.RuleDesc), 15},
            {typeof(global::ClientServerCommon.MeridianConfig), 16},
            {typeof(global::ClientServerCommon.MeridianConfig.MeridianConfigSet), 17},
            {typeof(global::ClientServerCommon.MeridianConfig.MeridianConfigSetting), 18},
            {typeof(global::ClientServerCommon.MeridianConfig.Meridian), 19},
            {typeof(global::ClientServerCommon.MeridianConfig.MeridianGroup), 20},
            {typeof(global::ClientServerCommon.MeridianConfig.MeridianSet), 21},
            {typeof(global::ClientServerCommon.MeridianConfig.MeridianBuff), 22},
            {typeof(global::ClientServerCommon.MeridianConfig.Buff), 23},
            {typeof(global::ClientServerCommon.LevelRewardConfig), 24},
            {typeof(global::ClientServerCommon.LevelRewardConfig.UpgradeReward), 25},
            {typeof(global::ClientServerCommon.ClientConfig), 26},
            {typeof(global::ClientServerCommon.JiangHuActivityConfig), 27},
            {typeof(global::ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity), 28},
            {typeof(global::ClientServerCommon.JiangHuActivityConfig.ClaimGood), 29},
            {typeof(global::ClientServerCommon.JiangHuActivityConfig.Requirement), 30},
            {typeof(global::ClientServerCommon.JiangHuActivityConfig.ResetConfig), 31},
            {typeof(global::ClientServerCommon.EquipmentConfig), 32},
            {typeof(global::ClientServerCommon.EquipmentConfig.Equipment), 33},
            {typeof(global::ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset), 34},
            {typeof(global::ClientServerCommon.EquipmentConfig.Suite), 35},
            {typeof(global::ClientServerCommon.EquipmentConfig.Suite.Assemble), 36},
            {typeof(global::ClientServerCommon.EquipmentConfig.EquipScorll), 37},
            {typeof(global::ClientServerCommon.EquipmentConfig.StoneSlot), 38},
            {typeof(global::ClientServerCommon.AvatarAssetConfig), 39},
            {typeof(global::ClientServerCommon.AvatarAssetConfig.Component), 40},
            {typeof(global::ClientServerCommon.AvatarAssetConfig.Part), 41},
            {typeof(global::ClientServerCommon.AvatarAssetConfig.Avatar), 42},
            {typeof(global::ClientServerCommon.AssetDescConfig), 43},
            {typeof(global::ClientServerCommon.AssetDescConfig.AssetDesc), 44},
            {typeof(global::ClientServerCommon.MineConfig), 45},
            {typeof(global::ClientServerCommon.MineConfig.MineSet), 46},
            {typeof(global::ClientServerCommon.MineConfig.Mine), 47},
            {typeof(global::ClientServerCommon.MineConfig.MineBuffDesc), 48},
            {typeof(global::ClientServerCommon.MineConfig.AttrBuff), 49},
            {typeof(global::ClientServerCommon.MineConfig.RewardBuff), 50},
            {typeof(global::ClientServerCommon.LevelConfig), 51},
            {typeof(global::ClientServerCommon.LevelConfig.Level), 52},
            {typeof(global::ClientServerCommon.LevelConfig.PlayerLevel), 53},
            {typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig), 54},
            {typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting), 55},
            {typeof(global::ClientServerCommon.MonthCardConfig), 56},
            {typeof(global::ClientServerCommon.MonthCardConfig.MonthCard), 57},
            {typeof(global::ClientServerCommon.TavernConfig), 58},
            {typeof(global::ClientServerCommon.TavernConfig.Tavern), 59},
            {typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel), 60},
            {typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), 61},
            {typeof(global::ClientServerCommon.ItemConfig), 62},
            {typeof(global::ClientServerCommon.ItemConfig.Item), 63},
            {typeof(global::ClientServerCommon.ItemConfig.Group), 64},
            {typeof(global::ClientServerCommon.ActivityConfig), 65},
            {typeof(global::ClientServerCommon.ActivityConfig.Activity), 66},
            {typeof(global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity), 67},
            {typeof(global::ClientServerCommon.ActivityConfig.FixedTimeActivity), 68},
            {typeof(global::ClientServerCommon.ActivityConfig.LotteryActivity), 69},
            {typeof(global::ClientServerCommon.ActivityConfig.TaobaoActivity), 70},
            {typeof(global::ClientServerCommon.ActivityConfig.TreasureBowlActivity), 71},
            {typeof(global::ClientServerCommon.ActivityConfig.AccumulateActivity), 72},
            {typeof(global::ClientServerCommon.ActivityConfig.Accumulation), 73},
            {typeof(global::ClientServerCommon.ActivityConfig.Day), 74},
            {typeof(global::ClientServerCommon.ActivityConfig.TimeCell), 75},
            {typeof(global::ClientServerCommon.ActivityConfig.LotteryType), 76},
            {typeof(global::ClientServerCommon.ActivityConfig.CycleActivity), 77},
            {typeof(global::ClientServerCommon.ActivityConfig.RageActivity), 78},
            {typeof(global::ClientServerCommon.ActivityConfig.Question), 79},
            {typeof(global::ClientServerCommon.ActivityConfig.SixDoorsActivity), 80},
            {typeof(global::ClientServerCommon.ActivityConfig.ExchangeActivity), 81},
            {typeof(global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity), 82},
            {typeof(global::ClientServerCommon.ActivityConfig.FirstGetActivity), 83},
            {typeof(global::ClientServerCommon.ActivityConfig.WorldBossActivity), 84},
            {typeof(global::ClientServerCommon.ActivityConfig.ContinueActivity), 85},
            {typeof(global::ClientServerCommon.ActivityConfig.InviteCodeActivity), 86},
            {typeof(global::ClientServerCommon.ActivityConfig.ContinueOptimizeActivity), 87},
            {typeof(global::ClientServerCommon.ActivityConfig.LotteryAccumulate), 88},
            {typeof(global::ClientServerCommon.ActivityConfig.PayAndBenefit), 89},
            {typeof(global::ClientServerCommon.ActivityConfig.UpgradeReward), 90},
            {typeof(global::ClientServerCommon.ActivityConfig.LevelRewardActivity), 91},
            {typeof(global::ClientServerCommon.ActivityConfig.CycleResetConfig), 92},
            {typeof(global::ClientServerCommon.ActivityConfig.MonthCardActivity), 93},
            {typeof(global::ClientServerCommon.GameConfig), 94},
            {typeof(global::ClientServerCommon.GameConfig.CombatSetting), 95},
            {typeof(global::ClientServerCommon.GameConfig.WorldChatConfig), 96},
            {typeof(global::ClientServerCommon.GameConfig.RecoveryConfig), 97},
            {typeof(global::ClientServerCommon.GameConfig.ContinueCombat), 98},
            {typeof(global::ClientServerCommon.GameConfig.TrainingFactor), 99},
            {typeof(global::ClientServerCommon.Cost), 100},
            {typeof(global::ClientServerCommon.Reward), 101},
            {typeof(global::ClientServerCommon.CostSet), 102},
            {typeof(global::ClientServerCommon.PropertyModifierSet), 103},
            {typeof(global::ClientServerCommon.BreakthroughSetting), 104},
            {typeof(global::ClientServerCommon.GrowthAttribute), 105},
            {typeof(global::ClientServerCommon.rect), 106},
            {typeof(global::ClientServerCommon.CycleRewardSet), 107},
            {typeof(global::ClientServerCommon.GameConfig.Setting), 108},
            {typeof(global::ClientServerCommon.GameConfig.FriendConfig), 109},
            {typeof(global::ClientServerCommon.GameConfig.BattleScore), 110},
            {typeof(global::ClientServerCommon.GameConfig.RobConfig), 111},
            {typeof(global::ClientServerCommon.GameConfig.InitAvatarConfig), 112},
            {typeof(global::ClientServerCommon.GameConfig.CombatMusic), 113},
            {typeof(global::ClientServerCommon.GameConfig.UIShowSetting), 114},
            {typeof(global::ClientServerCommon.GameConfig.CombatSkipSetting), 115},
            {typeof(global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward), 116},
            {typeof(global::ClientServerCommon.GameConfig.OfficialSetting), 117},
            {typeof(global::ClientServerCommon.GameConfig.AndroidEscapeKey), 118},
            {typeof(global::ClientServerCommon.Attribute), 119},
            {typeof(global::ClientServerCommon.GameConfig.RecoveryItem), 120},
            {typeof(global::ClientServerCommon.PropertyModifier), 121},
            {typeof(global::ClientServerCommon.BreakthroughSetting.Breakthrough), 122},
            {typeof(global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute), 123},
            {typeof(global::ClientServerCommon.GameConfig.ChannelSetting), 124},
            {typeof(global::ClientServerCommon.color), 125},
        };
        /// <summary>
        /// Maps a runtime type to its key by exact lookup: typeof(Reward) gives 101 and
        /// typeof(rect) gives 106. A type not in knownTypes gives -1, including a subclass of a
        /// listed type or List&lt;Reward&gt;.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
            int key;
            if (knownTypes.TryGetValue(type, out key))
                return key;
            // -1 is the not-found result. Keys of listed types run from 0 to 125, so -1 cannot
            // collide with one.
            return -1;
        }
        /// <summary>
        /// Dispatches by key to the matching Write overload. Writing a Reward resolves through
        /// GetKeyImpl to 101 and lands in case 101, which calls Write(Reward). Only the 20 keys
        /// listed have cases; any other key, such as 0 for CampaignConfig, falls to default and
        /// throws NotSupportedException.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
        {
            switch (key)
            {
            // Key 65 is the top-level ActivityConfig. The switch itself does not check the value,
            // so a value whose type does not match key 65 fails with InvalidCastException at this
            // cast.
            case 65: Write((global::ClientServerCommon.ActivityConfig)value, dest); break;
            case 66: Write((global::ClientServerCommon.ActivityConfig.Activity)value, dest); break;
            case 67: Write((global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity)value, dest); break;
            case 68: Write((global::ClientServerCommon.ActivityConfig.FixedTimeActivity)value, dest); break;
            case 69: Write((global::ClientServerCommon.ActivityConfig.LotteryActivity)value, dest); break;
            case 71: Write((global::ClientServerCommon.ActivityConfig.TreasureBowlActivity)value, dest); break;
            case 72: Write((global::ClientServerCommon.ActivityConfig.AccumulateActivity)value, dest); break;
            case 73: Write((global::ClientServerCommon.ActivityConfig.Accumulation)value, dest); break;
            case 77: Write((global::ClientServerCommon.ActivityConfig.CycleActivity)value, dest); break;
            case 78: Write((global::ClientServerCommon.ActivityConfig.RageActivity)value, dest); break;
            case 79: Write((global::ClientServerCommon.ActivityConfig.Question)value, dest); break;
            case 80: Write((global::ClientServerCommon.ActivityConfig.SixDoorsActivity)value, dest); break;
            case 81: Write((global::ClientServerCommon.ActivityConfig.ExchangeActivity)value, dest); break;
            case 82: Write((global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity)value, dest); break;
            case 83: Write((global::ClientServerCommon.ActivityConfig.FirstGetActivity)value, dest); break;
            case 84: Write((global::ClientServerCommon.ActivityConfig.WorldBossActivity)value, dest); break;
            case 85: Write((global::ClientServerCommon.ActivityConfig.ContinueActivity)value, dest); break;
            case 91: Write((global::ClientServerCommon.ActivityConfig.LevelRewardActivity)value, dest); break;
            case 93: Write((global::ClientServerCommon.ActivityConfig.MonthCardActivity)value, dest); break;
            // Reward, key 101, is the only case here for a type that is neither ActivityConfig nor
            // nested in it.
            case 101: Write((global::ClientServerCommon.Reward)value, dest); break;
            // The message carries the value's full type name; a null value makes GetType throw
            // NullReferenceException before the exception is built.
            default: throw new System.NotSupportedException("ClientCommon_c holds no Write for " + value.GetType().FullName);
            }
        }
    }
#pragma warning restore CS1591, CS0612, NV0003, NV0004
