#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads an ActivityConfig whose fields 1 to 19 each hold one kind of activity; fields 3 and 11
    /// are repeated and the rest are single nested messages. A non-null obj makes the read a merge
    /// into that instance, while null yields a new one. The result is never null, because the check
    /// after the loop creates an empty instance when no field was read.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig Read(global::ClientServerCommon.ActivityConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
        // the loop; any positive value is the field number dispatched by the switch below.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Declared outside the switch so every case can reuse one token variable for its
            // StartSubItem and EndSubItem pair.
            global::ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    // The object is created only on the first field that actually arrives, and
                    // NoteObject records it with the reader before any nested read starts.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    // StartSubItem reads the length prefix and limits the reader to this nested
                    // message, so the recursive Read sees ReadFieldHeader return 0 at its end;
                    // EndSubItem then restores the outer limit. Dropping either call would
                    // misalign every field that follows.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current fixedTimeActivity makes a repeated field 1 merge into
                    // the same instance: a second field 1 carrying only activityId 7 updates that
                    // value and leaves the instance's other fields as they were.
                    global::ClientServerCommon.ActivityConfig.FixedTimeActivity fixedTimeActivity = Read(obj.fixedTimeActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read returns an instance even for an empty sub-message, so this
                    // assignment also stores a newly created instance when the property was null
                    // before.
                    if (fixedTimeActivity is not null) obj.fixedTimeActivity = fixedTimeActivity;
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.ContinueActivity continueActivity = Read(obj.continueActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (continueActivity is not null) obj.continueActivity = continueActivity;
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    var lotteryActivitys = obj.lotteryActivitys;
                    // When the property holds no list, a new empty list is used for the items read
                    // below.
                    if (lotteryActivitys is null) lotteryActivitys = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.LotteryActivity>();
                    // Remembers this field number so the loop below keeps consuming entries while
                    // the next header repeats it.
                    int field = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number, so consecutive entries are read in one pass and a different
                    // number is left for the outer while loop. Entries of this field that are
                    // separated by other fields re-enter this case and are read again the same
                    // way.
                    do
                    {
                        var tmp = lotteryActivitys;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is its own length-delimited message, read into a fresh
                        // instance because default is passed instead of an existing element.
                        global::ClientServerCommon.ActivityConfig.LotteryActivity item = Read(default(global::ClientServerCommon.ActivityConfig.LotteryActivity), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.TreasureBowlActivity treasureBowlActivity = Read(obj.treasureBowlActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (treasureBowlActivity is not null) obj.treasureBowlActivity = treasureBowlActivity;
                    break;
                case 5:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.LevelRewardActivity levelRewardActivity = Read(obj.levelRewardActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (levelRewardActivity is not null) obj.levelRewardActivity = levelRewardActivity;
                    break;
                case 6:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.ExchangeActivity exchangeActivity = Read(obj.exchangeActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (exchangeActivity is not null) obj.exchangeActivity = exchangeActivity;
                    break;
                case 7:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.FirstGetActivity firstGetActivity = Read(obj.firstGetActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (firstGetActivity is not null) obj.firstGetActivity = firstGetActivity;
                    break;
                case 8:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Fields 8 and 9 both carry an AccumulateActivity, one for purchaseActivity
                    // and one for costActivity; case 9 reuses the local declared here because
                    // locals in a switch section share the whole switch block's scope.
                    global::ClientServerCommon.ActivityConfig.AccumulateActivity accumulateActivity = Read(obj.purchaseActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (accumulateActivity is not null) obj.purchaseActivity = accumulateActivity;
                    break;
                case 9:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    accumulateActivity = Read(obj.costActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (accumulateActivity is not null) obj.costActivity = accumulateActivity;
                    break;
                case 10:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity answerQuestionActivity = Read(obj.answerQuestionActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (answerQuestionActivity is not null) obj.answerQuestionActivity = answerQuestionActivity;
                    break;
                case 11:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    var activities = obj.activities;
                    if (activities is null) activities = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Activity>();
                    // Reuses the field variable declared in case 3, for the same shared-scope
                    // reason; its value is reset from the current header before use.
                    field = reader.FieldNumber;
                    do
                    {
                        var tmp = activities;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // As with field 3, each Activity entry is decoded into a new instance and
                        // added to the local list.
                        global::ClientServerCommon.ActivityConfig.Activity item = Read(default(global::ClientServerCommon.ActivityConfig.Activity), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                case 12:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 12 fills the bossActivity property with a WorldBossActivity, using the
                    // same merge-then-assign pattern as the single-message cases above.
                    global::ClientServerCommon.ActivityConfig.WorldBossActivity worldBossActivity = Read(obj.bossActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (worldBossActivity is not null) obj.bossActivity = worldBossActivity;
                    break;
                case 13:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.CycleActivity cycleActivity = Read(obj.cycleActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (cycleActivity is not null) obj.cycleActivity = cycleActivity;
                    break;
                case 14:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.SixDoorsActivity sixDoorsActivity = Read(obj.sixDoorsActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (sixDoorsActivity is not null) obj.sixDoorsActivity = sixDoorsActivity;
                    break;
                case 15:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.SinglePurchaseActivity singlePurchaseActivity = Read(obj.singlePurchaseActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (singlePurchaseActivity is not null) obj.singlePurchaseActivity = singlePurchaseActivity;
                    break;
                case 16:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.MonthCardActivity monthCardActivity = Read(obj.monthCardActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (monthCardActivity is not null) obj.monthCardActivity = monthCardActivity;
                    break;
                case 17:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.JiangHuWelfareActivity jiangHuWelfareActivity = Read(obj.jiangHuWelfareActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (jiangHuWelfareActivity is not null) obj.jiangHuWelfareActivity = jiangHuWelfareActivity;
                    break;
                case 18:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity activityExchangeActivity = Read(obj.activityExchangeActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (activityExchangeActivity is not null) obj.activityExchangeActivity = activityExchangeActivity;
                    break;
                case 19:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.ActivityConfig.RageActivity rageActivity = Read(obj.rageActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (rageActivity is not null) obj.rageActivity = rageActivity;
                    break;
                // Any field number not handled above, such as 20 or higher, is stored by
                // AppendExtensionData on the object instead of being dropped, so a later Write can
                // emit it again.
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Also reached for an empty message: with no fields, obj is still null here and an empty
        // instance is created, so callers never receive null.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig(), reader);
        return obj;
    }
    /// <summary>
    /// Writes activityId as field 1 and each reward as a repeated field 2, then any extension data
    /// captured on read.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.FixedTimeActivity obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted; a derived instance makes
        // ThrowUnexpectedSubtype throw rather than being written with only the declared type's
        // fields.
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig.FixedTimeActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.FixedTimeActivity), obj.GetType());
        int num;
        // Zero is the protobuf default and is left off the wire, so a reader that gets no field 1
        // leaves activityId untouched.
        if ((num = obj.activityId) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Int32 values are written as varints: 150 takes two bytes, while a negative value
            // such as -1 takes ten.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num, writer);
        }
        {
            var tmp = obj.reward;
            // A null list writes nothing. Each element gets its own field 2 header rather than one
            // packed block, because message-typed entries cannot be packed.
            if (tmp is not null) for (int i = 0, count = tmp.Count; i < count; ++i)
            {
                var subItem = tmp[i];
                // WireType.String marks a length-delimited payload, which is the wire type nested
                // messages use.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region that EndSubItem closes once the
                // element's size is known; the matching Write overload fills it, and the three
                // calls must stay paired in this order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Emits fields that AppendExtensionData stored during Read, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a FixedTimeActivity with a scalar field 1 and a repeated Reward field 2, using the
    /// same lazy creation and extension-data handling as the ActivityConfig reader.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig.FixedTimeActivity Read(global::ClientServerCommon.ActivityConfig.FixedTimeActivity obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
                    // A later field 1 overwrites an earlier one, so the last value on the wire
                    // wins, matching protobuf's merge rule for scalars.
                    int newVal = reader.ReadInt32();
                    obj.activityId = newVal;
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
                    var reward = obj.reward;
                    if (reward is null) reward = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    // Captures field 2 so the loop below reads every consecutive reward entry
                    // before returning to the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        var tmp = reward;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each reward is read from default, so every entry becomes a new Reward
                        // instance rather than merging into an existing element.
                        global::ClientServerCommon.Reward item = Read(default(global::ClientServerCommon.Reward), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Guarantees a non-null result when the sub-message was empty.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.FixedTimeActivity(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a Question: a 64-bit cooldown as field 1, two optional Reward messages as fields 2
    /// and 3, and an int set id as field 4.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.Question obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the other writers; a subclass instance throws before anything
        // is written.
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig.Question)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.Question), obj.GetType());
        // num is a long because field 1 is 64-bit. It is reused for randomRewardSetId below, which
        // widens without loss and is cast back for WriteInt32: 42 becomes 42L and is written as
        // int 42.
        long num;
        // Zero milliseconds is the default and is not written.
        if ((num = obj.coolDownMillSeconds) != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 also uses a varint, so small cooldowns stay short on the wire, for
            // example 1500 takes two bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64((long)num, writer);
        }
        {
            var subItem = obj.answerReward;
            // A null answerReward omits field 2 entirely, and the reader then leaves answerReward
            // as it was.
            if (subItem is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // wrongReward goes to field 3 and follows the same null-skipping and sub-item
            // bracketing as answerReward.
            var subItem = obj.wrongReward;
            if (subItem is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written as field 4 only when non-zero, using the int narrowing described above.
        if ((num = obj.randomRewardSetId) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num, writer);
        }
        // Replays unknown fields captured by the Question reader.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four Question fields; fields 2 and 3 both decode a Reward, each merging into the
    /// existing answerReward or wrongReward when one is present.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig.Question Read(global::ClientServerCommon.ActivityConfig.Question obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                    // Field 1 is decoded as a 64-bit integer, matching the WriteInt64 call in the
                    // writer above.
                    long newVal = reader.ReadInt64();
                    obj.coolDownMillSeconds = newVal;
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                    // This token and the reward local below are declared in case 2 and reused by
                    // case 3, since switch sections share one scope.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ClientServerCommon.Reward reward = Read(obj.answerReward, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read returns an instance even for an empty sub-message, so
                    // answerReward is set whenever field 2 appears.
                    if (reward is not null) obj.answerReward = reward;
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the current wrongReward, so field 3 appearing twice combines
                    // both occurrences into one Reward.
                    reward = Read(obj.wrongReward, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward is not null) obj.wrongReward = reward;
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                    // Field 4 is read as Int32, so values written by the writer's int cast come
                    // back unchanged.
                    int newVal4 = reader.ReadInt32();
                    obj.randomRewardSetId = newVal4;
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
                    // Unknown Question fields are kept on the object for the writer to emit again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty Question message still yields a fresh instance.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.Question(), reader);
        return obj;
    }
    /// <summary>
    /// Writes an AnswerQuestionActivity: activityId as field 1 and each Question in questionConfigs
    /// as a repeated field 2.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.AnswerQuestionActivity obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity), obj.GetType());
        int num;
        // An activityId of 0 is omitted, like every zero scalar in these writers.
        if ((num = obj.activityId) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num, writer);
        }
        {
            var tmp = obj.questionConfigs;
            // A null list writes nothing; each Question is written as its own length-delimited
            // field 2 entry through the Question writer above.
            if (tmp is not null) for (int i = 0, count = tmp.Count; i < count; ++i)
            {
                var subItem = tmp[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured on read follow the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AnswerQuestionActivity, collecting consecutive field 2 entries as Question items
    /// decoded by the Question reader above.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity Read(global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), reader);
                    int newVal = reader.ReadInt32();
                    obj.activityId = newVal;
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), reader);
                    var questionConfigs = obj.questionConfigs;
                    if (questionConfigs is null) questionConfigs = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.Question>();
                    // Field number captured so TryReadFieldHeader can keep reading while entries
                    // repeat field 2.
                    int field = reader.FieldNumber;
                    do
                    {
                        var tmp = questionConfigs;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each Question entry is read from default into a new instance, then added
                        // to the local list.
                        global::ClientServerCommon.ActivityConfig.Question item = Read(default(global::ClientServerCommon.ActivityConfig.Question), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Returns an empty instance when no fields were present, never null.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity(), reader);
        return obj;
    }
    /// <summary>
    /// Writes only two Int32 fields; a zero in either is skipped, so an instance with activityId 3
    /// and dayId 0 produces just the field 1 header and the value 3, followed by any extension
    /// data.
    /// </summary>
    private static void Write(ClientServerCommon.ActivityConfig.SixDoorsActivity obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects any subtype of SixDoorsActivity before writing.
        if (obj.GetType() != typeof(global::ClientServerCommon.ActivityConfig.SixDoorsActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.SixDoorsActivity), obj.GetType());
        int num;
        if ((num = obj.activityId) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num, writer);
        }
        // dayId reuses num and is written as field 2 only when non-zero.
        if ((num = obj.dayId) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SixDoorsActivity's two Int32 fields; a repeated field number overwrites the earlier
    /// value, and any other number goes to extension data.
    /// </summary>
    private static global::ClientServerCommon.ActivityConfig.SixDoorsActivity Read(global::ClientServerCommon.ActivityConfig.SixDoorsActivity obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.SixDoorsActivity(), reader);
                    int newVal = reader.ReadInt32();
                    obj.activityId = newVal;
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.SixDoorsActivity(), reader);
                    // Field 2 fills dayId; when it is absent, dayId keeps whatever the passed
                    // instance or a new instance already holds.
                    int newVal4 = reader.ReadInt32();
                    obj.dayId = newVal4;
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.SixDoorsActivity(), reader);
                    // Stores unhandled fields so the SixDoorsActivity writer can append them
                    // again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures an empty sub-message still produces a SixDoorsActivity instance for the caller.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.ActivityConfig.SixDoorsActivity(), reader);
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
