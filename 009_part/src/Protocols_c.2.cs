/*
 * Serializes and deserializes continue, restart and combine protocol messages in the protobuf wire
 * format, as per-type Write and Read overloads on one partial TypeModel. Each Write rejects
 * derived runtime types and emits scalar fields in ascending field-number order, skipping zero,
 * null or empty values. It writes each list element as its own length-delimited sub-message
 * through the matching Write overload, then appends preserved extension data. Each Read loops over
 * field headers until none are left, creates the instance lazily and registers it with NoteObject,
 * and hands unknown field numbers to the extension store. Field numbers in a Write must match the
 * cases in the Read for the same type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a GC_DoContinueRes from the reader's current message. A non-null instance
    /// has the fields read written onto it and is itself returned. With null, an object is created
    /// on the first field header, or after the loop if the message has no fields, so the result is
    /// never null. Fields 1 to 3 are int32 varints and field 4 is a nested CostAndRewardAndSync.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_DoContinueRes Read(com.weldanix.corgi.protocol.GC_DoContinueRes instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns zero or less at the end of the
        // current message or sub-item, which ends the loop. A scalar field that appears twice
        // keeps the later value.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // Each case repeats this lazy creation so the object exists before any field
                    // is assigned, and NoteObject registers it with the reader before any nested
                    // data is read.
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DoContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.callback = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DoContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.result = reader.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DoContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.status = reader.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DoContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // The current nested value, not null, is handed to the matching Read overload
                    // as its starting object.
                    com.weldanix.corgi.protocol.CostAndRewardAndSync protocols = instance.costAndRewardAndSync;
                    // StartSubItem reads the length prefix and bounds the reader to it, so the
                    // nested Read's header loop stops at the sub-message's end. EndSubItem with
                    // the same token restores the outer bound, so the two calls must stay paired.
                    global::ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    com.weldanix.corgi.protocol.CostAndRewardAndSync obj1 = Protocols_c.Read(protocols, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    // A null result leaves the existing costAndRewardAndSync in place.
                    if (obj1 == null)
                        break;
                    instance.costAndRewardAndSync = obj1;
                    break;
                // Any field number other than 1 to 4 is kept as extension data on the instance,
                // and the cast requires the type to implement IExtensible.
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DoContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.IExtensible obj2 = (global::ProtoBuf.IExtensible)instance;
                    reader.AppendExtensionData(obj2);
                    break;
            }
        // Instance is still null here only when the message carried no fields, such as a
        // zero-length payload, and an empty registered object is returned then.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_DoContinueRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        com.weldanix.corgi.protocol.GC_DoContinueRes obj = instance;
        return obj;
    }

    /// <summary>
    /// Serializes CG_RestartContinueReq, whose only declared field is callback.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_RestartContinueReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: for a derived instance ThrowUnexpectedSubtype raises an
        // error instead of writing it with this layout.
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_RestartContinueReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_RestartContinueReq), instance.GetType());

        int num = instance.callback;
        // Zero is omitted, so a reader sees no field 1 and keeps the value the object already
        // held. For callback = 5 the bytes written are the header 0x08 (field 1 shifted left three
        // bits, wire type 0) followed by 0x05.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative int32 is sign-extended as a varint and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.IExtensible expansion = (global::ProtoBuf.IExtensible)instance;
        // Unknown fields kept from an earlier Read are written after the declared ones, so they
        // survive a read-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(expansion, writer);
    }

    /// <summary>
    /// Uses the same lazy-create pattern as the other Read overloads, with callback as the only
    /// known field. Every other field number goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_RestartContinueReq Read(com.weldanix.corgi.protocol.CG_RestartContinueReq instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_RestartContinueReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.callback = reader.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_RestartContinueReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.IExtensible obj = (global::ProtoBuf.IExtensible)instance;
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Empty input still yields a new registered object rather than null.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CG_RestartContinueReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        com.weldanix.corgi.protocol.CG_RestartContinueReq protocols = instance;
        return protocols;
    }

    /// <summary>
    /// Writes callback and result as varints, then accumulateLamps, prayLamps and lampGroups as
    /// fields 3, 4 and 5. Each list element is written as its own length-delimited entry, not as
    /// one packed block.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_RestartContinueRes instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_RestartContinueRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_RestartContinueRes), instance.GetType());

        int num1 = instance.callback;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = instance.result;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        List<com.weldanix.corgi.protocol.ContinueSingleLamp> singleLampList1 = instance.accumulateLamps;
        // A null list writes nothing, and an empty list writes nothing too, so the reader cannot
        // tell the two apart.
        if (singleLampList1 != null)
        {
            // The explicit enumerator, disposed in finally, behaves like a foreach: changing the
            // list while it is being written makes MoveNext throw.
            List<com.weldanix.corgi.protocol.ContinueSingleLamp>.Enumerator enumerator = singleLampList1.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.ContinueSingleLamp singleLamp = enumerator.Current;
                    // The header byte for field 3 with wire type 2 is 26 (3 << 3 | 2). It is
                    // written once per element, so a list of three lamps produces three field-3
                    // entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // The nested message's length is known only after the nested Write runs, and
                    // EndSubItem with this token completes the length-prefixed entry. Keep
                    // StartSubItem, Write and EndSubItem paired and in this order.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(singleLamp, writer);
                    // Overload resolution picks the ContinueSingleLamp Write from the element's
                    // static type.
                    Write(singleLamp, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<com.weldanix.corgi.protocol.ContinueSingleLamp> singleLampList2 = instance.prayLamps;
        if (singleLampList2 != null)
        {
            List<com.weldanix.corgi.protocol.ContinueSingleLamp>.Enumerator enumerator = singleLampList2.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.ContinueSingleLamp singleLamp = enumerator.Current;
                    // prayLamps uses the same element type and encoding as accumulateLamps, but
                    // under field 4, header byte 34.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(singleLamp, writer);
                    Write(singleLamp, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<com.weldanix.corgi.protocol.LampGroup> lampGroups = instance.lampGroups;
        if (lampGroups != null)
        {
            List<com.weldanix.corgi.protocol.LampGroup>.Enumerator enumerator = lampGroups.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.LampGroup lampGroup = enumerator.Current;
                    // lampGroups elements go through the LampGroup Write overload under field 5,
                    // header byte 42.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(lampGroup, writer);
                    Write(lampGroup, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data comes last, after every declared field.
        global::ProtoBuf.IExtensible expansion = (global::ProtoBuf.IExtensible)instance;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(expansion, writer);
    }

    /// <summary>
    /// Reads the message written above. For each of the repeated fields 3, 4 and 5, one visit to
    /// its case reads a whole run of consecutive elements.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_RestartContinueRes Read(com.weldanix.corgi.protocol.GC_RestartContinueRes instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.callback = reader.ReadInt32();
                    // Here continue has the same effect as break in the previous Read: control
                    // returns to the header loop.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.result = reader.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Elements collect into the list currently held by accumulateLamps, or into a
                    // new local list when that field is null.
                    List<com.weldanix.corgi.protocol.ContinueSingleLamp> singleLampList1 = instance.accumulateLamps;
                    if (singleLampList1 == null)
                        singleLampList1 = new List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
                    // FieldNumber still holds the number of the header just read (3). It is saved
                    // so the loop below can recognise further entries of the same field.
                    int field1 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it has the same field
                    // number. A sequence 3, 3, 3, 5 reads three lamps here and leaves field 5 to
                    // the outer loop. A field 3 that reappears after another field enters this
                    // case again.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read starting from null, so every entry is a freshly
                        // built ContinueSingleLamp.
                        com.weldanix.corgi.protocol.ContinueSingleLamp item = Read((com.weldanix.corgi.protocol.ContinueSingleLamp)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        singleLampList1.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field1));
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // prayLamps under field 4 uses the same run-reading pattern, collecting into
                    // prayLamps or a new local list.
                    List<com.weldanix.corgi.protocol.ContinueSingleLamp> singleLampList2 = instance.prayLamps;
                    if (singleLampList2 == null)
                        singleLampList2 = new List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
                    int field2 = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.ContinueSingleLamp item = Read((com.weldanix.corgi.protocol.ContinueSingleLamp)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        singleLampList2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field2));
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // lampGroups under field 5 uses the same pattern, reading each element through
                    // the LampGroup Read overload.
                    List<com.weldanix.corgi.protocol.LampGroup> lampGroup = instance.lampGroups;
                    if (lampGroup == null)
                        lampGroup = new List<com.weldanix.corgi.protocol.LampGroup>();
                    int field3 = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.LampGroup item = Read((com.weldanix.corgi.protocol.LampGroup)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        lampGroup.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field3));
                    continue;
                // Unrecognised field numbers are kept as extension data so a later Write can emit
                // them again.
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.IExtensible obj = (global::ProtoBuf.IExtensible)instance;
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Without fields the loop never ran, so an empty object is created and registered here.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_RestartContinueRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        com.weldanix.corgi.protocol.GC_RestartContinueRes protocols = instance;
        return protocols;
    }

    /// <summary>
    /// Writes callback, pageId and chessboardId as varint fields 1, 2 and 3, each skipped when
    /// zero, followed by any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_CombineQueryReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_CombineQueryReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CombineQueryReq), instance.GetType());

        int num1 = instance.callback;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = instance.pageId;
        // A pageId of zero is not sent, so the receiver cannot tell an explicit 0 from an absent
        // field.
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = instance.chessboardId;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        global::ProtoBuf.IExtensible expansion = (global::ProtoBuf.IExtensible)instance;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(expansion, writer);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1 to 3 map to callback, pageId and chessboardId. Each is a
    /// plain int32 overwrite, so a repeated field keeps its last value.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_CombineQueryReq Read(com.weldanix.corgi.protocol.CG_CombineQueryReq instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CombineQueryReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CombineQueryReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.pageId = reader.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CombineQueryReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.chessboardId = reader.ReadInt32();
                    continue;
                // Field numbers above 3, or any unlisted ones, are kept as extension data.
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CombineQueryReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.IExtensible obj = (global::ProtoBuf.IExtensible)instance;
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CG_CombineQueryReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        com.weldanix.corgi.protocol.CG_CombineQueryReq protocols = instance;
        return protocols;
    }

    /// <summary>
    /// Writes callback, result, the pageTitles list, endTime as an int64, pageId, pageName,
    /// didPick, the combineFloors list and chessboardId as fields 1 to 9, in that order.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_CombineQueryRes instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_CombineQueryRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CombineQueryRes), instance.GetType());

        int num1 = instance.callback;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = instance.result;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        List<com.weldanix.corgi.protocol.PageTitle> pageTitles = instance.pageTitles;
        if (pageTitles != null)
        {
            List<com.weldanix.corgi.protocol.PageTitle>.Enumerator enumerator = pageTitles.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.PageTitle pageTitle = enumerator.Current;
                    // Each page title is a separate field-3 entry with header byte 26, wrapped as
                    // a length-delimited sub-message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(pageTitle, writer);
                    Write(pageTitle, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        long num3 = instance.endTime;
        // endTime is a 64-bit varint, skipped at zero like the int32 fields. A value of 300 takes
        // two bytes, 0xAC 0x02, after the header 0x20: the low seven bits 0x2C with the
        // continuation bit set, then 300 >> 7 = 2.
        if (num3 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
        }
        int num4 = instance.pageId;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        string str = instance.pageName;
        // Null and the empty string are both left out, so a reader cannot distinguish them.
        // Otherwise the string is written as length-prefixed UTF-8 under field 6, header byte 50.
        if (str != null && str != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        int num5 = instance.didPick;
        // didPick is omitted at zero, like the other int32 fields.
        if (num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        }
        List<com.weldanix.corgi.protocol.CombineFloor> combineFloors = instance.combineFloors;
        if (combineFloors != null)
        {
            List<com.weldanix.corgi.protocol.CombineFloor>.Enumerator enumerator = combineFloors.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.CombineFloor combineFloor = enumerator.Current;
                    // Each combineFloors element becomes a field-8 entry with header byte 66,
                    // written by the CombineFloor Write overload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(combineFloor, writer);
                    Write(combineFloor, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int num6 = instance.chessboardId;
        if (num6 != 0)
        {
            // chessboardId is field 9 in this message but field 3 in CG_CombineQueryReq: numbering
            // is per message type, and each Read must use the same numbers as its Write.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        }
        global::ProtoBuf.IExtensible expansion = (global::ProtoBuf.IExtensible)instance;
        global::ProtoBuf.ProtoWriter.AppendExtensionData(expansion, writer);
    }

    /// <summary>
    /// Reads the nine fields written above. Scalars overwrite, pageName is replaced only by a
    /// non-null string, and the two list fields read runs of consecutive elements.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_CombineQueryRes Read(com.weldanix.corgi.protocol.GC_CombineQueryRes instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.result = reader.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Page titles collect into the list held by pageTitles, or into a new local
                    // list when that field is null.
                    List<com.weldanix.corgi.protocol.PageTitle> pageTitleList = instance.pageTitles;
                    if (pageTitleList == null)
                        pageTitleList = new List<com.weldanix.corgi.protocol.PageTitle>();
                    int field1 = reader.FieldNumber;
                    // Reads one PageTitle per entry, and keeps going while the next header is also
                    // field 3.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.PageTitle item = Read((com.weldanix.corgi.protocol.PageTitle)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        pageTitleList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field1));
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Read as int64 to match WriteInt64, so values outside the int32 range keep
                    // their full width.
                    instance.endTime = reader.ReadInt64();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.pageId = reader.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string str = reader.ReadString();
                    // A null from ReadString leaves pageName unchanged, while an empty string is
                    // stored as is.
                    if (str != null)
                    {
                        instance.pageName = str;
                        continue;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.didPick = reader.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // combineFloors uses the same pattern: entries collect into the field's list
                    // or a new local one, read while consecutive headers stay at field 8.
                    List<com.weldanix.corgi.protocol.CombineFloor> combineFloor = instance.combineFloors;
                    if (combineFloor == null)
                        combineFloor = new List<com.weldanix.corgi.protocol.CombineFloor>();
                    int field2 = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.CombineFloor item = Read((com.weldanix.corgi.protocol.CombineFloor)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        combineFloor.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field2));
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Field 9 is chessboardId here, matching the Write above.
                    instance.chessboardId = reader.ReadInt32();
                    continue;
                // Unknown field numbers go to extension data, keeping the object round-trippable.
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.IExtensible obj = (global::ProtoBuf.IExtensible)instance;
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_CombineQueryRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        com.weldanix.corgi.protocol.GC_CombineQueryRes protocols = instance;
        return protocols;
    }

    /// <summary>
    /// Writes callback, pageId, floorIndex and chooseIndex as varint fields 1 to 4, the ignoreObjs
    /// list as field 5 and chessboardId as field 6, then any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_CombineChooseReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_CombineChooseReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CombineChooseReq), instance.GetType());

        int num1 = instance.callback;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = instance.pageId;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = instance.floorIndex;
        // floorIndex and chooseIndex are omitted at zero like the other scalars, so choosing index
        // 0 sends no bytes and the receiver sees the field as absent.
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = instance.chooseIndex;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        List<com.weldanix.corgi.protocol.IgnoreObj> ignoreObjs = instance.ignoreObjs;
        // A null or empty ignoreObjs writes nothing. Otherwise each element becomes its own
        // field-5 entry with header byte 42.
        if (ignoreObjs != null)
        {
            List<com.weldanix.corgi.protocol.IgnoreObj>.Enumerator enumerator = ignoreObjs.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.IgnoreObj ignoreObj = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    // The length prefix for each IgnoreObj is completed by EndSubItem after the
                    // nested Write, so this token must be closed before the next element starts.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(ignoreObj, writer);
                    Write(ignoreObj, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int num5 = instance.chessboardId;
        if (num5 != 0)
        {
            // chessboardId is field 6 in this message, header byte 48.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        }
        global::ProtoBuf.IExtensible expansion = (global::ProtoBuf.IExtensible)instance;
        // Extension data is appended last, after all six declared fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(expansion, writer);
    }
}
