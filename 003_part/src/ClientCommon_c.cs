/*
 * Serializes and deserializes avatar and activity configuration objects in the protocol buffers
 * wire format, calling the ProtoBuf reader and writer directly for every field. Each Read method
 * loops over field headers and dispatches on the field number. It creates its target only when the
 * first field arrives, merges values into any object passed in, and returns a non-null instance
 * even for an empty message. Each Write method rejects subtypes, writes fields in ascending number
 * order, skips nulls and default values, and wraps nested messages in start/end sub-item calls so
 * their length prefix gets filled in. Unknown fields that Read keeps as extension data are
 * appended again by Write, so they survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, NV0003, NV0004
    sealed public partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a CheerPosition from the current message and merges it into obj when one is
        /// passed, so fields absent from the stream keep the values obj already had; with a null
        /// obj a fresh instance is built.
        /// </summary>
        private static ClientServerCommon.AvatarConfig.CheerPosition Read(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; fields may arrive in any order, and a scalar field that appears twice ends
            // with the later value.
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    // The object is created only once a field arrives, and NoteObject registers it
                    // with the reader before any nested read; every case repeats this guard
                    // because any field number can come first.
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    int __requirePlayerLevel = reader.ReadInt32();
                    obj.requirePlayerLevel = __requirePlayerLevel;
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    int __requireVipLevel = reader.ReadInt32();
                    obj.requireVipLevel = __requireVipLevel;
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    // The existing Cost is passed to the nested Read, so a second occurrence of
                    // field 3 merges into that object instead of replacing it; if activeCost is
                    // still null the nested Read receives null.
                    ClientServerCommon.Cost __activeCost = obj.activeCost;
                    // StartSubItem consumes the nested message's length prefix and limits the
                    // reader to those bytes, and EndSubItem must get the same token back
                    // afterwards, or the outer loop resumes at the wrong position.
                    ProtoBuf.SubItemToken __token_activeCost = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Cost __tmp_activeCost = Read(__activeCost, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_activeCost, reader);
                    ClientServerCommon.Cost __assigned_activeCost = __tmp_activeCost;
                    // A null result leaves the current activeCost in place instead of clearing it.
                    if ((object)__assigned_activeCost != null)
                    {
                        obj.activeCost = __assigned_activeCost;
                    }
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    bool __isOpen = reader.ReadBoolean();
                    obj.isOpen = __isOpen;
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    // Entries are added to the list the object already holds, so reading into a
                    // CheerPosition that has modifiers extends that list rather than replacing it.
                    System.Collections.Generic.List<ClientServerCommon.PropertyModifier> __modifiers = obj.modifiers;
                    if(__modifiers == null) { __modifiers = new System.Collections.Generic.List<ClientServerCommon.PropertyModifier>(); }
                    // The current field number is saved so the do/while below can take a whole run
                    // of consecutive field 5 entries in one visit to this case.
                    int __modifiers_fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<ClientServerCommon.PropertyModifier> value_ = __modifiers;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so every list entry is a new
                        // PropertyModifier rather than a merge into an earlier one.
                        ClientServerCommon.PropertyModifier tmp_ = Read((ClientServerCommon.PropertyModifier)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        value_.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__modifiers_fieldNumber));
                    break;
                case 6:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    // Fields 6 and 7 follow the same merge-into-existing pattern as field 3, each
                    // with its own Cost instance and its own sub-item token.
                    ClientServerCommon.Cost __strengthenActiveCost = obj.strengthenActiveCost;
                    ProtoBuf.SubItemToken __token_strengthenActiveCost = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Cost __tmp_strengthenActiveCost = Read(__strengthenActiveCost, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_strengthenActiveCost, reader);
                    ClientServerCommon.Cost __assigned_strengthenActiveCost = __tmp_strengthenActiveCost;
                    if ((object)__assigned_strengthenActiveCost != null)
                    {
                        obj.strengthenActiveCost = __assigned_strengthenActiveCost;
                    }
                    break;
                case 7:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    ClientServerCommon.Cost __strengthenCost = obj.strengthenCost;
                    ProtoBuf.SubItemToken __token_strengthenCost = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Cost __tmp_strengthenCost = Read(__strengthenCost, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_strengthenCost, reader);
                    ClientServerCommon.Cost __assigned_strengthenCost = __tmp_strengthenCost;
                    if ((object)__assigned_strengthenCost != null)
                    {
                        obj.strengthenCost = __assigned_strengthenCost;
                    }
                    break;
                case 8:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    // Field 8 is handled by the StrengthenSetting Read overload further down,
                    // which fills its five float fields from the nested message.
                    ClientServerCommon.AvatarConfig.StrengthenSetting __strengthenSetting = obj.strengthenSetting;
                    ProtoBuf.SubItemToken __token_strengthenSetting = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.AvatarConfig.StrengthenSetting __tmp_strengthenSetting = Read(__strengthenSetting, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token_strengthenSetting, reader);
                    ClientServerCommon.AvatarConfig.StrengthenSetting __assigned_strengthenSetting = __tmp_strengthenSetting;
                    if ((object)__assigned_strengthenSetting != null)
                    {
                        obj.strengthenSetting = __assigned_strengthenSetting;
                    }
                    break;
                default:
                    // Unknown field numbers are stored on the object as extension data, so fields
                    // from a newer schema are kept and the matching Write can emit them again.
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty message, such as a zero-length sub-item, ends the loop at once; this line
            // still creates and registers an object, so the caller never receives null.
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes the five StrengthenSetting floats as fixed 32-bit fields 1 to 5.
        /// </summary>
        private static void Write(ClientServerCommon.AvatarConfig.StrengthenSetting obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, because this writer knows only the fields declared
            // on StrengthenSetting; a derived instance throws instead of losing its extra fields
            // silently.
            if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.StrengthenSetting))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.StrengthenSetting), ((object)obj).GetType());
            float __maxValue = obj.maxValue;
            // A value of 0 is skipped, so on reading the property keeps whatever the target object
            // holds. With delta 0.5 and every other field 0, the output is the single tag byte (2
            // << 3) | 5 = 21 followed by the four little-endian bytes of the float.
            if(__maxValue != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__maxValue, writer); }
            float __delta = obj.delta;
            if(__delta != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__delta, writer); }
            float __critFator = obj.critFator;
            if(__critFator != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__critFator, writer); }
            float __critDelta = obj.critDelta;
            if(__critDelta != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__critDelta, writer); }
            float __firstDelta = obj.firstDelta;
            if(__firstDelta != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__firstDelta, writer); }
            // Unknown fields captured by the matching Read are written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write above: fields 1 to 5 are each read as a 4-byte float and assigned
        /// directly, with the same lazy creation and end-of-message handling as the CheerPosition
        /// reader.
        /// </summary>
        private static ClientServerCommon.AvatarConfig.StrengthenSetting Read(ClientServerCommon.AvatarConfig.StrengthenSetting obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
                    float __maxValue = reader.ReadSingle();
                    obj.maxValue = __maxValue;
                    break;
                case 2:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
                    float __delta = reader.ReadSingle();
                    obj.delta = __delta;
                    break;
                case 3:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
                    float __critFator = reader.ReadSingle();
                    obj.critFator = __critFator;
                    break;
                case 4:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
                    float __critDelta = reader.ReadSingle();
                    obj.critDelta = __critDelta;
                    break;
                case 5:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
                    float __firstDelta = reader.ReadSingle();
                    obj.firstDelta = __firstDelta;
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes each StrengthenRuleDesc as its own field 1 entry, one length-delimited
        /// sub-message per list item, in list order.
        /// </summary>
        private static void Write(ClientServerCommon.AvatarConfig.AvatarStrengthenRule obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.AvatarStrengthenRule))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.AvatarStrengthenRule), ((object)obj).GetType());
            // A null list and an empty list both produce no field 1 at all, so a reader cannot
            // tell the two apart.
            if (obj.strengthenRuleDesc != null)
            {
                global::System.Collections.Generic.List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> __strengthenRuleDesc = obj.strengthenRuleDesc;
                foreach (ClientServerCommon.AvatarConfig.StrengthenRuleDesc __item in __strengthenRuleDesc)
                {
                    // WireType.String marks a length-delimited value. StartSubItem reserves room
                    // for the length, and EndSubItem fills it in once the nested Write has
                    // produced its bytes, so these three calls must stay in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token= ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write(__item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the repeated field 1 into the strengthenRuleDesc entries, adding to the list the
        /// object passed in already holds.
        /// </summary>
        private static ClientServerCommon.AvatarConfig.AvatarStrengthenRule Read(ClientServerCommon.AvatarConfig.AvatarStrengthenRule obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader); }
                    System.Collections.Generic.List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> __strengthenRuleDesc = obj.strengthenRuleDesc;
                    if(__strengthenRuleDesc == null) { __strengthenRuleDesc = new System.Collections.Generic.List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc>(); }
                    int __strengthenRuleDesc_fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> value_ = __strengthenRuleDesc;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target gives each rule description its own new instance.
                        ClientServerCommon.AvatarConfig.StrengthenRuleDesc tmp_ = Read((ClientServerCommon.AvatarConfig.StrengthenRuleDesc)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        value_.Add(tmp_);
                    } while (reader.TryReadFieldHeader(__strengthenRuleDesc_fieldNumber));
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes the single description string as field 1.
        /// </summary>
        private static void Write(ClientServerCommon.AvatarConfig.StrengthenRuleDesc obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.StrengthenRuleDesc))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.StrengthenRuleDesc), ((object)obj).GetType());
            string __strengthenDesc = obj.strengthenDesc;
            // Null and empty strings are both omitted, so after reading, either one leaves
            // strengthenDesc at whatever the target object holds.
            if(__strengthenDesc != null && __strengthenDesc != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(__strengthenDesc, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ClientServerCommon.AvatarConfig.StrengthenRuleDesc Read(ClientServerCommon.AvatarConfig.StrengthenRuleDesc obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader); }
                    string __strengthenDesc = reader.ReadString();
                    // The null check keeps an existing description when the reader returns no
                    // string.
                    if((object)__strengthenDesc != null) { obj.strengthenDesc = __strengthenDesc; }
                    break;
                default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A StrengthenRuleDesc read from an empty message is returned with strengthenDesc as
            // its constructor left it.
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes the activity configuration. Single activity objects go to fields 1, 2, 4 to 10
        /// and 12 to 19, and lists go to fields 3 and 11. Each value is a length-delimited
        /// sub-message, and null members are skipped.
        /// </summary>
        private static void Write(ClientServerCommon.ActivityConfig obj, ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type guard as the other writers: a subclass of ActivityConfig throws
            // rather than being written with only the base fields.
            if (((object)obj).GetType() != typeof(ClientServerCommon.ActivityConfig))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ActivityConfig), ((object)obj).GetType());
            if (obj.fixedTimeActivity != null)
            {
                ClientServerCommon.ActivityConfig.FixedTimeActivity __fixedTimeActivity = obj.fixedTimeActivity;
                // The tag for field 1 is (1 << 3) | 2 = 10, one byte; the FixedTimeActivity Write
                // overload supplies the body between the sub-item calls.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_fixedTimeActivity= ProtoBuf.ProtoWriter.StartSubItem(__fixedTimeActivity, writer);
                Write(__fixedTimeActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_fixedTimeActivity, writer);
            }
            if (obj.continueActivity != null)
            {
                ClientServerCommon.ActivityConfig.ContinueActivity __continueActivity = obj.continueActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_continueActivity= ProtoBuf.ProtoWriter.StartSubItem(__continueActivity, writer);
                Write(__continueActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_continueActivity, writer);
            }
            if (obj.lotteryActivitys != null)
            {
                // Each lottery activity gets its own field 3 header; entries are not packed, which
                // matches the do/while run loops on the read side.
                global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.LotteryActivity> __lotteryActivitys = obj.lotteryActivitys;
                foreach (ClientServerCommon.ActivityConfig.LotteryActivity __item in __lotteryActivitys)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token= ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write(__item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
            if (obj.treasureBowlActivity != null)
            {
                ClientServerCommon.ActivityConfig.TreasureBowlActivity __treasureBowlActivity = obj.treasureBowlActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_treasureBowlActivity= ProtoBuf.ProtoWriter.StartSubItem(__treasureBowlActivity, writer);
                Write(__treasureBowlActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_treasureBowlActivity, writer);
            }
            if (obj.levelRewardActivity != null)
            {
                ClientServerCommon.ActivityConfig.LevelRewardActivity __levelRewardActivity = obj.levelRewardActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_levelRewardActivity= ProtoBuf.ProtoWriter.StartSubItem(__levelRewardActivity, writer);
                Write(__levelRewardActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_levelRewardActivity, writer);
            }
            if (obj.exchangeActivity != null)
            {
                ClientServerCommon.ActivityConfig.ExchangeActivity __exchangeActivity = obj.exchangeActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_exchangeActivity= ProtoBuf.ProtoWriter.StartSubItem(__exchangeActivity, writer);
                Write(__exchangeActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_exchangeActivity, writer);
            }
            if (obj.firstGetActivity != null)
            {
                ClientServerCommon.ActivityConfig.FirstGetActivity __firstGetActivity = obj.firstGetActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_firstGetActivity= ProtoBuf.ProtoWriter.StartSubItem(__firstGetActivity, writer);
                Write(__firstGetActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_firstGetActivity, writer);
            }
            if (obj.purchaseActivity != null)
            {
                // purchaseActivity and costActivity share the AccumulateActivity type and the same
                // Write overload, and only field numbers 8 and 9 tell them apart, so exchanging
                // those numbers would exchange the two members on reading.
                ClientServerCommon.ActivityConfig.AccumulateActivity __purchaseActivity = obj.purchaseActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_purchaseActivity= ProtoBuf.ProtoWriter.StartSubItem(__purchaseActivity, writer);
                Write(__purchaseActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_purchaseActivity, writer);
            }
            if (obj.costActivity != null)
            {
                ClientServerCommon.ActivityConfig.AccumulateActivity __costActivity = obj.costActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_costActivity= ProtoBuf.ProtoWriter.StartSubItem(__costActivity, writer);
                Write(__costActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_costActivity, writer);
            }
            if (obj.answerQuestionActivity != null)
            {
                ClientServerCommon.ActivityConfig.AnswerQuestionActivity __answerQuestionActivity = obj.answerQuestionActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_answerQuestionActivity= ProtoBuf.ProtoWriter.StartSubItem(__answerQuestionActivity, writer);
                Write(__answerQuestionActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_answerQuestionActivity, writer);
            }
            if (obj.activities != null)
            {
                // Activities list at field 11: the tag (11 << 3) | 2 = 90 still fits in one byte
                // and is written again before every item.
                global::System.Collections.Generic.List<ClientServerCommon.ActivityConfig.Activity> __activities = obj.activities;
                foreach (ClientServerCommon.ActivityConfig.Activity __item in __activities)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token= ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write(__item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
            if (obj.bossActivity != null)
            {
                ClientServerCommon.ActivityConfig.WorldBossActivity __bossActivity = obj.bossActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_bossActivity= ProtoBuf.ProtoWriter.StartSubItem(__bossActivity, writer);
                Write(__bossActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_bossActivity, writer);
            }
            if (obj.cycleActivity != null)
            {
                ClientServerCommon.ActivityConfig.CycleActivity __cycleActivity = obj.cycleActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_cycleActivity= ProtoBuf.ProtoWriter.StartSubItem(__cycleActivity, writer);
                Write(__cycleActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_cycleActivity, writer);
            }
            if (obj.sixDoorsActivity != null)
            {
                ClientServerCommon.ActivityConfig.SixDoorsActivity __sixDoorsActivity = obj.sixDoorsActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_sixDoorsActivity= ProtoBuf.ProtoWriter.StartSubItem(__sixDoorsActivity, writer);
                Write(__sixDoorsActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_sixDoorsActivity, writer);
            }
            if (obj.singlePurchaseActivity != null)
            {
                ClientServerCommon.ActivityConfig.SinglePurchaseActivity __singlePurchaseActivity = obj.singlePurchaseActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_singlePurchaseActivity= ProtoBuf.ProtoWriter.StartSubItem(__singlePurchaseActivity, writer);
                Write(__singlePurchaseActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_singlePurchaseActivity, writer);
            }
            if (obj.monthCardActivity != null)
            {
                ClientServerCommon.ActivityConfig.MonthCardActivity __monthCardActivity = obj.monthCardActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_monthCardActivity= ProtoBuf.ProtoWriter.StartSubItem(__monthCardActivity, writer);
                Write(__monthCardActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_monthCardActivity, writer);
            }
            if (obj.jiangHuWelfareActivity != null)
            {
                ClientServerCommon.ActivityConfig.JiangHuWelfareActivity __jiangHuWelfareActivity = obj.jiangHuWelfareActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_jiangHuWelfareActivity= ProtoBuf.ProtoWriter.StartSubItem(__jiangHuWelfareActivity, writer);
                Write(__jiangHuWelfareActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_jiangHuWelfareActivity, writer);
            }
            if (obj.activityExchangeActivity != null)
            {
                ClientServerCommon.ActivityConfig.ActivityExchangeActivity __activityExchangeActivity = obj.activityExchangeActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_activityExchangeActivity= ProtoBuf.ProtoWriter.StartSubItem(__activityExchangeActivity, writer);
                Write(__activityExchangeActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_activityExchangeActivity, writer);
            }
            if (obj.rageActivity != null)
            {
                ClientServerCommon.ActivityConfig.RageActivity __rageActivity = obj.rageActivity;
                // From field 16 upward the tag no longer fits in seven bits; field 19 gives (19 <<
                // 3) | 2 = 154, which is written as the two varint bytes 0x9A 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token_rageActivity= ProtoBuf.ProtoWriter.StartSubItem(__rageActivity, writer);
                Write(__rageActivity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_rageActivity, writer);
            }
            // Extension data goes last, after all known fields, so unknown fields picked up by an
            // earlier read are written out again.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612, NV0003, NV0004
