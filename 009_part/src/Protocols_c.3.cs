/*
 * Serializes and deserializes several combine-related request and response messages in the
 * protobuf wire format, as private static Write and Read overloads chosen by the message type.
 * Each Write skips fields still at their default value. It frames nested messages and list entries
 * as length-delimited sub-items between StartSubItem and EndSubItem, and appends any stored
 * extension data last. Each Read loops over field headers until the current message or sub-item
 * ends, creates the target object lazily and dispatches on the field number. Unknown numbers are
 * kept as extension data. Field numbers are per message, so the Write and Read for one type must
 * keep the same numbering.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS0612 // 已过时
#pragma warning disable CS1591 // 缺少对公共可见类型或成员的 XML 注释

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Fills a CG_CombineChooseReq from the reader, or creates one when obj is null: fields 1–4 and
    /// 6 are int32 values, field 5 is a repeated IgnoreObj message, and any other number is kept as
    /// extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_CombineChooseReq Read(com.weldanix.corgi.protocol.CG_CombineChooseReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // is what ends this loop; a nested call therefore stops at the end of its own message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is only created once a field actually arrives, so a caller-supplied
            // instance is reused and a null one is allocated on demand; NoteObject records the new
            // instance with the reader.
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.CG_CombineChooseReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // A field absent from the input keeps whatever value the object already held, which
            // for a new object is the default 0.
            if (field == 1)
            {
                obj.callback = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.pageId = reader.ReadInt32();
            }
            else if (field == 3)
            {
                obj.floorIndex = reader.ReadInt32();
            }
            else if (field == 4)
            {
                obj.chooseIndex = reader.ReadInt32();
            }
            else if (field == 5)
            {
                // Field 5 holds one length-delimited IgnoreObj per entry; each entry is decoded by
                // the IgnoreObj overload of Read with a null target, so every entry is a fresh
                // object.
                System.Collections.Generic.List<com.weldanix.corgi.protocol.IgnoreObj> list = obj.ignoreObjs;
                if (list == null) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.IgnoreObj>();
                // The number is saved so the do/while below can keep consuming entries only while
                // the next header carries the same number; three adjacent field-5 entries are read
                // in one pass, and a later non-adjacent field-5 entry re-enters this branch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read sees the end of the entry as the end of input;
                    // EndSubItem must follow to restore the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.weldanix.corgi.protocol.IgnoreObj item = Read((com.weldanix.corgi.protocol.IgnoreObj)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 6)
            {
                obj.chessboardId = reader.ReadInt32();
            }
            else
            {
                // Unrecognized field numbers are not discarded but attached to the object through
                // IExtensible, which lets the matching Write emit them again.
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        // An empty input (no field headers at all) still yields a non-null CG_CombineChooseReq
        // with all fields at their defaults.
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CG_CombineChooseReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GC_CombineChooseRes as fields 1–5 (int32), 6 (repeated Cost), 7 (string) and 8
    /// (int32), in ascending field order, followed by extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_CombineChooseRes obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype instead of being written as if it were the base message.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CombineChooseRes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CombineChooseRes), obj.GetType());
        int callback = obj.callback;
        // A zero value is omitted entirely, and the reader leaves the field at 0 when it is
        // absent, so the round trip is preserved; for example callback 5 is written as the tag
        // byte 0x08 (field 1, varint) followed by 0x05, while callback 0 writes nothing.
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            // Int32 values use varint encoding, so small non-negative results take one byte, while
            // a negative value is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        int pageId = obj.pageId;
        if (pageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        }
        int floorIndex = obj.floorIndex;
        if (floorIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(floorIndex, writer);
        }
        int chooseIndex = obj.chooseIndex;
        if (chooseIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chooseIndex, writer);
        }
        // A null list and an empty list both produce no output, so a reader cannot tell them
        // apart.
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs = obj.costs;
        if (costs != null)
        {
            // Each Cost is written with its own field-6 header, so list order on the wire follows
            // list order in memory and the reader's do/while collects them back in that order.
            foreach (com.weldanix.corgi.protocol.Cost cost in costs)
            {
                // WireType.String marks a length-delimited payload; here it carries a nested Cost
                // message rather than text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem lets the writer fill in the length prefix of this
                // entry once the Cost overload of Write has finished; EndSubItem must be called
                // with the same token before the next field is written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string costDesc = obj.costDesc;
        // Both null and the empty string are omitted, so an empty costDesc reads back as whatever
        // default the object holds rather than as an explicit empty value.
        if (costDesc != null && costDesc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(costDesc, writer);
        }
        // chessboardId is field 8 in this response but field 6 in CG_CombineChooseReq, so the
        // numbers cannot be shared between message types.
        int chessboardId = obj.chessboardId;
        if (chessboardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chessboardId, writer);
        }
        // Extension data collected by a previous Read is written after the known fields, which
        // keeps unknown fields from a newer peer intact on re-serialization.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a GC_CombineChooseRes with the same numbering that its Write uses: 1 callback, 2
    /// result, 3 pageId, 4 floorIndex, 5 chooseIndex, 6 costs, 7 costDesc, 8 chessboardId.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_CombineChooseRes Read(com.weldanix.corgi.protocol.GC_CombineChooseRes obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.GC_CombineChooseRes();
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
                obj.chooseIndex = reader.ReadInt32();
            }
            else if (field == 6)
            {
                // Each field-6 entry is decoded as a fresh Cost and added to the local list in
                // wire order.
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
            else if (field == 7)
            {
                // A null result from ReadString leaves the existing costDesc unchanged instead of
                // overwriting it.
                string costDesc = reader.ReadString();
                if (costDesc != null)
                {
                    obj.costDesc = costDesc;
                }
            }
            else if (field == 8)
            {
                obj.chessboardId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.GC_CombineChooseRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CG_CombineActiveReq as int32 fields 1–3, repeated Cost field 4 and int32 field 5,
    /// then extension data; unlike the responses it carries no result field.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_CombineActiveReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_CombineActiveReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CombineActiveReq), obj.GetType());
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int pageId = obj.pageId;
        if (pageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        }
        int floorIndex = obj.floorIndex;
        if (floorIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(floorIndex, writer);
        }
        // choosedCosts uses field 4 here, the same Cost framing as costs in GC_CombineChooseRes:
        // one header and one length-delimited sub-item per element.
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> choosedCosts = obj.choosedCosts;
        if (choosedCosts != null)
        {
            foreach (com.weldanix.corgi.protocol.Cost cost in choosedCosts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int chessboardId = obj.chessboardId;
        if (chessboardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chessboardId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a CG_CombineActiveReq, matching its Write: 1 callback, 2 pageId, 3 floorIndex, 4
    /// repeated Cost, 5 chessboardId.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_CombineActiveReq Read(com.weldanix.corgi.protocol.CG_CombineActiveReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.CG_CombineActiveReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.callback = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.pageId = reader.ReadInt32();
            }
            else if (field == 3)
            {
                obj.floorIndex = reader.ReadInt32();
            }
            else if (field == 4)
            {
                System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> list = obj.choosedCosts;
                if (list == null) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
                // Adjacent field-4 entries are consumed in one pass by the do/while; each one is
                // decoded between its own StartSubItem and EndSubItem.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.weldanix.corgi.protocol.Cost item = Read((com.weldanix.corgi.protocol.Cost)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 5)
            {
                obj.chessboardId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CG_CombineActiveReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GC_CombineActiveRes: int32 fields 1–4, nested CombineFloor as field 5, nested
    /// CostAndRewardAndSync as field 6, int32 field 7, then extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_CombineActiveRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CombineActiveRes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CombineActiveRes), obj.GetType());
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        int pageId = obj.pageId;
        if (pageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        }
        int floorIndex = obj.floorIndex;
        if (floorIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(floorIndex, writer);
        }
        // One token variable serves both nested fields because each StartSubItem is closed by
        // EndSubItem before the next one starts.
        ProtoBuf.SubItemToken token;
        com.weldanix.corgi.protocol.CombineFloor combineFloor = obj.combineFloor;
        // A null combineFloor writes no field 5 at all, so the reader leaves that member
        // untouched.
        if (combineFloor != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(combineFloor, writer);
            Write(combineFloor, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync crs = obj.crs;
        if (crs != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(crs, writer);
            Write(crs, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int chessboardId = obj.chessboardId;
        if (chessboardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chessboardId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a GC_CombineActiveRes, decoding fields 5 and 6 as nested messages and the rest as
    /// int32 values.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_CombineActiveRes Read(com.weldanix.corgi.protocol.GC_CombineActiveRes obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.GC_CombineActiveRes();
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
                // The current combineFloor is passed into the nested Read so a second field-5
                // occurrence merges into the same instance instead of replacing it; when it is
                // null, the nested Read creates a new one.
                com.weldanix.corgi.protocol.CombineFloor existing = obj.combineFloor;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                com.weldanix.corgi.protocol.CombineFloor combineFloor = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The assignment is guarded so a null result from the nested Read cannot clear an
                // existing value.
                if (combineFloor != null)
                {
                    obj.combineFloor = combineFloor;
                }
            }
            else if (field == 6)
            {
                // crs follows the same merge pattern as combineFloor: the existing
                // CostAndRewardAndSync is filled in place when present.
                com.weldanix.corgi.protocol.CostAndRewardAndSync existing = obj.crs;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                com.weldanix.corgi.protocol.CostAndRewardAndSync crs = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (crs != null)
                {
                    obj.crs = crs;
                }
            }
            else if (field == 7)
            {
                obj.chessboardId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.GC_CombineActiveRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CG_CombineFetchReq as four int32 fields (1 callback, 2 pageId, 3 floorIndex, 4
    /// chessboardId), each skipped when 0, then extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_CombineFetchReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_CombineFetchReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CombineFetchReq), obj.GetType());
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int pageId = obj.pageId;
        if (pageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        }
        int floorIndex = obj.floorIndex;
        if (floorIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(floorIndex, writer);
        }
        int chessboardId = obj.chessboardId;
        if (chessboardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chessboardId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a CG_CombineFetchReq using the same four field numbers as its Write; any other number
    /// goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_CombineFetchReq Read(com.weldanix.corgi.protocol.CG_CombineFetchReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.weldanix.corgi.protocol.CG_CombineFetchReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.callback = reader.ReadInt32();
            }
            else if (field == 2)
            {
                obj.pageId = reader.ReadInt32();
            }
            else if (field == 3)
            {
                obj.floorIndex = reader.ReadInt32();
            }
            else if (field == 4)
            {
                obj.chessboardId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CG_CombineFetchReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GC_CombineFetchRes: int32 fields 1–4, nested CostAndRewardAndSync as field 5, then
    /// chessboardId and done as int32 fields 6 and 7, followed by extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_CombineFetchRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CombineFetchRes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CombineFetchRes), obj.GetType());
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        int pageId = obj.pageId;
        if (pageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        }
        int floorIndex = obj.floorIndex;
        if (floorIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(floorIndex, writer);
        }
        // The nested crs is framed as a length-delimited sub-item and written by the
        // CostAndRewardAndSync overload of Write; null omits field 5.
        com.weldanix.corgi.protocol.CostAndRewardAndSync crs = obj.crs;
        if (crs != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crs, writer);
            Write(crs, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int chessboardId = obj.chessboardId;
        if (chessboardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chessboardId, writer);
        }
        // done is written only when non-zero, so a reader sees 0 both when it was never set and
        // when it was explicitly 0.
        int done = obj.done;
        if (done != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(done, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}

#pragma warning restore CS0612
#pragma warning restore CS1591
