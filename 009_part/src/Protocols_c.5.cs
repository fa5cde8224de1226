/*
 * A protobuf-net TypeModel whose serialization code is written out per message type instead of
 * being built by reflection. GetKeyImpl turns a Type into an integer key through the static
 * knownTypes dictionary. Serialize and Deserialize switch on that key and cast to the matching
 * static Write or Read overload. Each Write emits non-default fields in field-number order, writes
 * nested messages as length-prefixed sub-items, then appends any stored extension data. Each Read
 * loops over field headers, builds the object on the first header, and stores unrecognized fields
 * in extension data, so a message read and written again keeps them.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Maps each supported type to its key, and both GetKeyImpl and the Deserialize fallback read
    /// it. Keys must agree with the switch cases in Serialize and Deserialize. Those cases cover
    /// 307 to 317, 550, 551, 570 to 572, 575 and 660 to 667, and any other key falls through to
    /// their default throw.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Looks the type up exactly, with no walk up to base types. TryGetValue sets key to 0 on a
    /// miss, so the explicit -1 is what marks the type as unknown to the base class.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        if (knownTypes.TryGetValue(type, out key))
            return key;
        return -1;
    }

    /// <summary>
    /// The key comes from GetKeyImpl, and each case casts value to the type for that key. The cast
    /// throws InvalidCastException if value is of another type. For example, key 661 casts to
    /// SingleAreaState and calls the SingleAreaState overload of Write.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        switch (key)
        {
            case 307: Write((com.weldanix.corgi.protocol.GC_DoContinueRes)value, dest); break;
            case 308: Write((com.weldanix.corgi.protocol.CG_RestartContinueReq)value, dest); break;
            case 309: Write((com.weldanix.corgi.protocol.GC_RestartContinueRes)value, dest); break;
            case 310: Write((com.weldanix.corgi.protocol.CG_CombineQueryReq)value, dest); break;
            case 311: Write((com.weldanix.corgi.protocol.GC_CombineQueryRes)value, dest); break;
            case 312: Write((com.weldanix.corgi.protocol.CG_CombineChooseReq)value, dest); break;
            case 313: Write((com.weldanix.corgi.protocol.GC_CombineChooseRes)value, dest); break;
            case 314: Write((com.weldanix.corgi.protocol.CG_CombineActiveReq)value, dest); break;
            case 315: Write((com.weldanix.corgi.protocol.GC_CombineActiveRes)value, dest); break;
            case 316: Write((com.weldanix.corgi.protocol.CG_CombineFetchReq)value, dest); break;
            case 317: Write((com.weldanix.corgi.protocol.GC_CombineFetchRes)value, dest); break;
            case 550: Write((com.weldanix.corgi.protocol.ContinueSingleLamp)value, dest); break;
            case 551: Write((com.weldanix.corgi.protocol.LampGroup)value, dest); break;
            case 570: Write((com.weldanix.corgi.protocol.Consumable)value, dest); break;
            case 571: Write((com.weldanix.corgi.protocol.Cost)value, dest); break;
            case 572: Write((com.weldanix.corgi.protocol.Reward)value, dest); break;
            case 575: Write((com.weldanix.corgi.protocol.CostAndRewardAndSync)value, dest); break;
            case 660: Write((com.weldanix.corgi.protocol.AreasState)value, dest); break;
            case 661: Write((com.weldanix.corgi.protocol.SingleAreaState)value, dest); break;
            case 662: Write((com.weldanix.corgi.protocol.CombineReward)value, dest); break;
            case 663: Write((com.weldanix.corgi.protocol.CombineCost)value, dest); break;
            case 664: Write((com.weldanix.corgi.protocol.CombineObj)value, dest); break;
            case 665: Write((com.weldanix.corgi.protocol.IgnoreObj)value, dest); break;
            case 666: Write((com.weldanix.corgi.protocol.CombineFloor)value, dest); break;
            case 667: Write((com.weldanix.corgi.protocol.PageTitle)value, dest); break;
            // Reached for any key in knownTypes that has no case here. The message names the
            // runtime type of value.
            default: throw new System.NotSupportedException("Protocols_c holds no Write for " + value.GetType().FullName);
        }
    }

    /// <summary>
    /// value is either null, which asks for a new object, or an existing instance to merge the
    /// incoming body into. Every Read overload here accepts both and returns the instance it
    /// filled, and that instance becomes the result.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        switch (key)
        {
            case 307: return Read((com.weldanix.corgi.protocol.GC_DoContinueRes)value, source);
            case 308: return Read((com.weldanix.corgi.protocol.CG_RestartContinueReq)value, source);
            case 309: return Read((com.weldanix.corgi.protocol.GC_RestartContinueRes)value, source);
            case 310: return Read((com.weldanix.corgi.protocol.CG_CombineQueryReq)value, source);
            case 311: return Read((com.weldanix.corgi.protocol.GC_CombineQueryRes)value, source);
            case 312: return Read((com.weldanix.corgi.protocol.CG_CombineChooseReq)value, source);
            case 313: return Read((com.weldanix.corgi.protocol.GC_CombineChooseRes)value, source);
            case 314: return Read((com.weldanix.corgi.protocol.CG_CombineActiveReq)value, source);
            case 315: return Read((com.weldanix.corgi.protocol.GC_CombineActiveRes)value, source);
            case 316: return Read((com.weldanix.corgi.protocol.CG_CombineFetchReq)value, source);
            case 317: return Read((com.weldanix.corgi.protocol.GC_CombineFetchRes)value, source);
            case 550: return Read((com.weldanix.corgi.protocol.ContinueSingleLamp)value, source);
            case 551: return Read((com.weldanix.corgi.protocol.LampGroup)value, source);
            case 570: return Read((com.weldanix.corgi.protocol.Consumable)value, source);
            case 571: return Read((com.weldanix.corgi.protocol.Cost)value, source);
            case 572: return Read((com.weldanix.corgi.protocol.Reward)value, source);
            case 575: return Read((com.weldanix.corgi.protocol.CostAndRewardAndSync)value, source);
            case 660: return Read((com.weldanix.corgi.protocol.AreasState)value, source);
            case 661: return Read((com.weldanix.corgi.protocol.SingleAreaState)value, source);
            case 662: return Read((com.weldanix.corgi.protocol.CombineReward)value, source);
            case 663: return Read((com.weldanix.corgi.protocol.CombineCost)value, source);
            case 664: return Read((com.weldanix.corgi.protocol.CombineObj)value, source);
            case 665: return Read((com.weldanix.corgi.protocol.IgnoreObj)value, source);
            case 666: return Read((com.weldanix.corgi.protocol.CombineFloor)value, source);
            case 667: return Read((com.weldanix.corgi.protocol.PageTitle)value, source);
            // With no object available to name the type, the type is found by a linear scan of
            // knownTypes for the pair whose value equals key. This scan only happens on this error
            // path.
            default: throw new System.NotSupportedException("Protocols_c holds no Read for " + System.Linq.Enumerable.First(knownTypes, pair => pair.Value == key).Key.FullName);
        }
    }

    /// <summary>
    /// The exact-type check rejects subclasses through ThrowUnexpectedSubtype, so a derived object
    /// is not written as if it were this contract. Fields are written in ascending order 1 to 4. A
    /// field equal to 0 or null writes no bytes at all.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_DoContinueRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_DoContinueRes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_DoContinueRes), obj.GetType());
        int callback = obj.callback;
        if (callback != 0)
        {
            // Variant with WriteInt32 is plain varint encoding. A callback of 5 costs one header
            // byte plus one value byte. A negative value such as -1 is sign-extended to 64 bits
            // and takes ten value bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
        if (costAndRewardAndSync != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem must
            // pair through the token, because the length prefix can only be settled once the
            // nested bytes have been written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
            // Resolves to the CostAndRewardAndSync overload, which writes only that object's
            // extension data. The nested body is therefore exactly the raw fields stored in it.
            Write(costAndRewardAndSync, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Goes after all known fields, so any unrecognized fields in this object's extension
        // buffer are re-emitted after fields 1 to 4. With no buffer, nothing is appended.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Merges the next message body into obj, or into a new GC_CombineFetchRes when obj is null.
    /// The object is created on the first field header, or after the loop if the body has no
    /// fields, so the result is not null. A field repeated in the stream overwrites the earlier
    /// value: two field-3 entries carrying 4 and then 7 leave pageId at 7.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_CombineFetchRes Read(com.weldanix.corgi.protocol.GC_CombineFetchRes obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.GC_CombineFetchRes();
                // Registers the new instance with the reader. protobuf-net uses this registration
                // to resolve references to objects it has already read.
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.callback = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.result = reader.ReadInt32();
            }
            else if (field == 3)
            {
                obj.pageId = reader.ReadInt32();
            }
            else if (field == 4)
            {
                obj.floorIndex = reader.ReadInt32();
            }
            else if (field == 5)
            {
                // Field 5 is a nested message, and StartSubItem limits the reader to its length.
                // Passing the existing obj.crs makes a second field 5 merge into the same
                // CostAndRewardAndSync instead of replacing it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                com.weldanix.corgi.protocol.CostAndRewardAndSync crs = Read(obj.crs, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (crs != null)
                {
                    obj.crs = crs;
                }
            }
            else if (field == 6)
            {
                obj.chessboardId = reader.ReadInt32();
            }
            else if (field == 7)
            {
                obj.done = reader.ReadInt32();
            }
            else
            {
                // A field number outside 1 to 7, for example 8, is kept raw in the extension
                // buffer of obj. It can then be written back out through AppendExtensionData.
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.GC_CombineFetchRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 5 as varints, skipping zeros, then field 6 as a repeated, unpacked list.
    /// Each SingleAreaState gets its own header and length prefix, in list order, so two entries
    /// produce two separate field-6 sub-items. A null or empty list writes no field 6.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AreasState obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.AreasState)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AreasState), obj.GetType());
        int managerState = obj.managerState;
        if (managerState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(managerState, writer);
        }
        int gmState = obj.gmState;
        if (gmState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gmState, writer);
        }
        int proxyState = obj.proxyState;
        if (proxyState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(proxyState, writer);
        }
        int authState = obj.authState;
        if (authState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(authState, writer);
        }
        int multiState = obj.multiState;
        if (multiState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(multiState, writer);
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState> areaStates = obj.areaStates;
        if (areaStates != null)
        {
            foreach (com.weldanix.corgi.protocol.SingleAreaState item in areaStates)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Resolves to the SingleAreaState overload of Write, which writes that entry's own
                // fields inside the sub-item opened above.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// isOpen is written only when true, so false and absent look the same on the wire. rewards
    /// (field 4) and costs (field 5) are repeated nested messages, written with one header per
    /// element.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.ContinueSingleLamp obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.ContinueSingleLamp)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.ContinueSingleLamp), obj.GetType());
        int lampId = obj.lampId;
        if (lampId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lampId, writer);
        }
        int sortIndex = obj.sortIndex;
        if (sortIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sortIndex, writer);
        }
        bool isOpen = obj.isOpen;
        if (isOpen)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isOpen, writer);
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards = obj.rewards;
        if (rewards != null)
        {
            foreach (com.weldanix.corgi.protocol.Consumable item in rewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs = obj.costs;
        if (costs != null)
        {
            foreach (com.weldanix.corgi.protocol.Cost item in costs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a ContinueSingleLamp field by field. Fields 4 and 5 are handled as runs of repeated
    /// nested messages rather than one value each.
    /// </summary>
    private static com.weldanix.corgi.protocol.ContinueSingleLamp Read(com.weldanix.corgi.protocol.ContinueSingleLamp obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.ContinueSingleLamp();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.lampId = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.sortIndex = reader.ReadInt32();
            }
            else if (field == 3)
            {
                obj.isOpen = reader.ReadBoolean();
            }
            else if (field == 4)
            {
                System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> list = obj.rewards;
                if (list == null) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
                int fieldNumber = reader.FieldNumber;
                // The outer loop has already consumed the first header of the run, so the do-while
                // reads at least one item. TryReadFieldHeader consumes the next header only when
                // its number equals fieldNumber; otherwise it leaves that header for the outer
                // loop. For example, headers 4, 4, 5 read two Consumable items here, and the next
                // outer pass handles the 5.
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read starting from null, so every entry is a fresh
                    // Consumable built from its own sub-item.
                    com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 5)
            {
                System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> list = obj.costs;
                if (list == null) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.weldanix.corgi.protocol.Cost item = Read((com.weldanix.corgi.protocol.Cost)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.ContinueSingleLamp();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Field 3 holds the rewards, one sub-item per Consumable, written after groupId and index. A
    /// zero groupId or index writes no header.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.LampGroup obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.LampGroup)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.LampGroup), obj.GetType());
        int groupId = obj.groupId;
        if (groupId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
        }
        int index = obj.index;
        if (index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards = obj.rewards;
        if (rewards != null)
        {
            foreach (com.weldanix.corgi.protocol.Consumable item in rewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the repeated Consumable run on field 3 in the same way as ContinueSingleLamp does. A
    /// body with no fields still returns a new LampGroup.
    /// </summary>
    private static com.weldanix.corgi.protocol.LampGroup Read(com.weldanix.corgi.protocol.LampGroup obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.LampGroup();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.groupId = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.index = reader.ReadInt32();
            }
            else if (field == 3)
            {
                System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> list = obj.rewards;
                if (list == null) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.LampGroup();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// clearTime and createTime are 64-bit varints written only when non-zero. A value of 1 takes
    /// one byte, larger positive longs take more, and any negative value takes ten.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.Consumable obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Consumable)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Consumable), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int amount = obj.amount;
        if (amount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        }
        int additionalAmount = obj.additionalAmount;
        if (additionalAmount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(additionalAmount, writer);
        }
        long clearTime = obj.clearTime;
        if (clearTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(clearTime, writer);
        }
        long createTime = obj.createTime;
        if (createTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Fields 4 and 5 are read with ReadInt64, matching the writer, so times beyond the int range
    /// come back intact.
    /// </summary>
    private static com.weldanix.corgi.protocol.Consumable Read(com.weldanix.corgi.protocol.Consumable obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.Consumable();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.amount = reader.ReadInt32();
            }
            else if (field == 3)
            {
                obj.additionalAmount = reader.ReadInt32();
            }
            else if (field == 4)
            {
                obj.clearTime = reader.ReadInt64();
            }
            else if (field == 5)
            {
                obj.createTime = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.Consumable();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// guid is written only when it is neither null nor empty. In both of those cases no field 3
    /// goes on the wire, and the reader leaves the target object's guid as it was.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.Cost obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Cost)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Cost), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int count = obj.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        string guid = obj.guid;
        if (guid != null && guid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guid, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    private static com.weldanix.corgi.protocol.Cost Read(com.weldanix.corgi.protocol.Cost obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.Cost();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.count = reader.ReadInt32();
            }
            else if (field == 3)
            {
                // Field 3 is a length-delimited UTF-8 string, and an empty string on the wire
                // reads back as an empty string.
                string guid = reader.ReadString();
                if (guid != null)
                {
                    obj.guid = guid;
                }
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.Cost();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reward has no known fields here. After the exact-type check only its extension buffer is
    /// written, so a Reward built in code with no data produces an empty body.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.Reward obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Reward)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Reward), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Every field header, whatever its number, goes to the extension buffer, so a Reward is
    /// carried through without any of its content being parsed.
    /// </summary>
    private static com.weldanix.corgi.protocol.Reward Read(com.weldanix.corgi.protocol.Reward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.Reward();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.Reward();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Works the same way as the Reward writer. The nested body under GC_DoContinueRes field 4, or
    /// GC_CombineFetchRes field 5, consists only of the raw fields this object carries.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CostAndRewardAndSync obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CostAndRewardAndSync)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CostAndRewardAndSync), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Called from the GC_CombineFetchRes reader with an existing crs, obj is non-null and incoming
    /// fields are appended to the buffer already there. Called with null and an empty body, it
    /// still returns a new, empty instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CostAndRewardAndSync Read(com.weldanix.corgi.protocol.CostAndRewardAndSync obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.CostAndRewardAndSync();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CostAndRewardAndSync();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
