/*
 * Converts eight protocol message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: AreasState (read only here), SingleAreaState, CombineReward,
 * CombineCost, CombineObj, IgnoreObj, CombineFloor and PageTitle. The class holds static Write and
 * Read overloads, and the compiler picks each one by the static type of its first argument. Each
 * Write emits its fields in ascending field-number order. It skips zero integers, null or empty
 * strings and null sub-objects, then re-emits any unknown fields stored on the instance. Each Read
 * loops over field headers until the reader reports the end, creates its target only when it needs
 * one, and passes unmatched fields to extension storage. Nested messages are framed as
 * length-delimited sub-items, so one Read or Write calls the overload for the child type between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an AreasState from the reader's current message and returns it. A null argument means
    /// a new object is built; an existing argument is merged into, so fields present in the stream
    /// overwrite its values and absent fields keep them. The result is non-null even when the
    /// message carries no fields at all, because of the final creation block.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.AreasState Read(global::com.weldanix.corgi.protocol.AreasState instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        // ReadFieldHeader returns the next field number, or 0 once the stream or the enclosing
        // sub-item set by StartSubItem is used up. That 0 is the only way this loop ends, so a
        // nested call stops exactly at the end of its own length-delimited block.
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            // Every known case ends with continue, which restarts the loop and skips the
            // extension-data step below. Only field numbers not listed here, such as 7 or 99, fall
            // through the switch to that fallback.
            switch (fieldHeader)
            {
                case 1:
                    {
                        // The object is built only when the first field arrives. NoteObject
                        // registers it with the reader before any field is set, so the reader's
                        // object tracking refers to the same instance that is being filled. The
                        // same guard repeats in every case because fields may arrive in any order.
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadInt32 decodes the value using the wire type announced in the header.
                        // If field 1 appears twice, the second assignment overwrites the first, so
                        // the last occurrence in the stream wins.
                        global::System.Int32 value = source.ReadInt32();
                        instance.managerState = value;
                        continue;
                    }
                
                case 2:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        // Like the other scalar fields, gmState is only touched when field 2 is
                        // present. An existing instance passed in keeps its old gmState if the
                        // stream omits it.
                        instance.gmState = value;
                        continue;
                    }
                
                case 3:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        instance.proxyState = value;
                        continue;
                    }
                
                case 4:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        // Field 4 follows the same last-value-wins rule: a stream carrying
                        // authState 2 and then authState 5 leaves 5.
                        instance.authState = value;
                        continue;
                    }
                
                case 5:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        // Field 5 is the last scalar field of this message. Field 6 below is the
                        // only repeated one.
                        instance.multiState = value;
                        continue;
                    }
                
                case 6:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The loop below appends each decoded item to this list. That is the
                        // existing areaStates list when the instance already has one, and
                        // otherwise a new list built here.
                        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState> list = instance.areaStates;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState>();
                        }
                        // The field number is captured so that TryReadFieldHeader consumes the
                        // next header only if it repeats the same number. For example, three
                        // back-to-back field-6 entries are read in this one pass. A field-6 entry
                        // that comes after some other field re-enters this case on a later loop
                        // turn.
                        global::System.Int32 fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop ends at the item's
                            // boundary. EndSubItem must follow to step past the block and restore
                            // the outer limit; without it, the following fields of AreasState
                            // would be misread.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh SingleAreaState for
                            // each element, so consecutive elements never merge into one object.
                            global::com.weldanix.corgi.protocol.SingleAreaState item = Protocols_c.Read((global::com.weldanix.corgi.protocol.SingleAreaState)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                
            }
            // An unmatched field still needs a target object to hold its raw data, so the instance
            // is created here too if no known field came first.
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // AppendExtensionData copies the unknown field's encoded bytes into the instance's
            // extension storage. The instance type must implement protobuf-net's IExtensible for
            // this call to compile. A later ProtoWriter.AppendExtensionData on the same object
            // writes those bytes back out.
            source.AppendExtensionData(instance);
        }
        // This covers an empty message, for example a zero-length sub-item. The loop then never
        // ran, and a new registered instance is returned instead of null.
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.AreasState created = new global::com.weldanix.corgi.protocol.AreasState();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes the five integer fields of a SingleAreaState as fields 1 to 5. The instance must be
    /// non-null, because GetType is called on it first; the shown callers only reach here for
    /// elements they enumerate.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.SingleAreaState instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects any derived class through ThrowUnexpectedSubtype. Such
        // an object therefore raises an exception instead of being written with only the fields
        // listed here.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.SingleAreaState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.SingleAreaState), instance.GetType());
        }
        global::System.Int32 areaId = instance.areaId;
        // Zero is the default and is omitted entirely. Reading into a fresh object then gives 0
        // again, so areaId 0 round-trips. Merging into an existing object whose areaId is 7 would
        // keep 7, because no field 1 appears.
        if (areaId != default(global::System.Int32))
        {
            // The Variant wire type carries WriteInt32 as a varint. Small positive values are
            // short, for example 1 takes one byte, while a negative value such as -1 is
            // sign-extended to ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
        }
        global::System.Int32 interfaceState = instance.interfaceState;
        // Field 2 follows the same rule: interfaceState is written only when non-zero.
        if (interfaceState != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(interfaceState, dest);
        }
        global::System.Int32 gameState = instance.gameState;
        if (gameState != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gameState, dest);
        }
        global::System.Int32 functionState = instance.functionState;
        if (functionState != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(functionState, dest);
        }
        // Field 5 is written last among the known fields, keeping ascending field order.
        global::System.Int32 combatState = instance.combatState;
        if (combatState != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(combatState, dest);
        }
        // Any unknown fields captured when this instance was read are emitted after the known
        // fields, so fields this code does not understand survive a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a SingleAreaState with the same lazy-create, switch and fallback pattern as the
    /// AreasState reader. The AreasState reader calls it with null once per element, inside a
    /// sub-item that bounds its header loop.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.SingleAreaState Read(global::com.weldanix.corgi.protocol.SingleAreaState instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 1 here is areaId. The header loop ends at the element's sub-item
                        // boundary, not at the end of the whole stream.
                        global::System.Int32 value = source.ReadInt32();
                        instance.areaId = value;
                        continue;
                    }
                
                case 2:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        instance.interfaceState = value;
                        continue;
                    }
                
                case 3:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        instance.gameState = value;
                        continue;
                    }
                
                case 4:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        // As with the other scalars, a repeated field 4 overwrites the earlier
                        // value.
                        instance.functionState = value;
                        continue;
                    }
                
                case 5:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        instance.combatState = value;
                        continue;
                    }
                
            }
            // Unknown fields inside an element are stored on that element, not on the enclosing
            // AreasState.
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        // A zero-length element still produces a SingleAreaState with every field at its default,
        // so a null is never appended to the caller's list.
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.SingleAreaState created = new global::com.weldanix.corgi.protocol.SingleAreaState();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CombineReward, whose only known field is the desc string as field 1.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CombineReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CombineReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CombineReward), instance.GetType());
        }
        global::System.String desc = instance.desc;
        // Both null and empty desc values are skipped, so a reader cannot tell them apart. A fresh
        // object read back keeps whatever default desc the type gives it.
        if (desc != null)
        {
            if (desc != "")
            {
                // The String wire type means a length prefix followed by the UTF-8 bytes that
                // WriteString produces.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a CombineReward. Only field 1 is known, and every other field goes to extension
    /// storage.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CombineReward Read(global::com.weldanix.corgi.protocol.CombineReward instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineReward created = new global::com.weldanix.corgi.protocol.CombineReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.String text = source.ReadString();
                        // Only a non-null result replaces desc, so a missing value cannot wipe out
                        // an existing one.
                        if (text != null)
                        {
                            instance.desc = text;
                        }
                        continue;
                    }
                
            }
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.CombineReward created = new global::com.weldanix.corgi.protocol.CombineReward();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Unknown fields land here, for example a field 2 written by a newer message
            // definition.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.CombineReward created = new global::com.weldanix.corgi.protocol.CombineReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CombineCost: desc as field 1, the integer lists types and stars as repeated fields
    /// 2 and 3, and three optional integers as fields 4 to 6. Both lists are written unpacked, one
    /// header per element.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CombineCost instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CombineCost))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CombineCost), instance.GetType());
        }
        global::System.String desc = instance.desc;
        if (desc != null)
        {
            // As in CombineReward, a null or empty desc produces no bytes.
            if (desc != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
            }
        }
        global::System.Collections.Generic.List<global::System.Int32> types = instance.types;
        if (types != null)
        {
            // The enumerator is disposed in finally even if a write throws. If the list is changed
            // while it is being enumerated, List's MoveNext throws InvalidOperationException.
            global::System.Collections.Generic.List<global::System.Int32>.Enumerator enumerator = types.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::System.Int32 current = enumerator.Current;
                    // Each element gets its own header, with no zero check per element. For
                    // example, types [3, 0, 5] become three field-2 varints carrying 3, 0 and 5.
                    // An empty list writes nothing, so it reads back the same as a null list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // The stars list is written exactly like types but under field 3, so the reader's case 3
        // receives these values.
        global::System.Collections.Generic.List<global::System.Int32> stars = instance.stars;
        if (stars != null)
        {
            global::System.Collections.Generic.List<global::System.Int32>.Enumerator starEnumerator = stars.GetEnumerator();
            try
            {
                while (starEnumerator.MoveNext())
                {
                    global::System.Int32 currentStar = starEnumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(currentStar, dest);
                }
            }
            finally
            {
                starEnumerator.Dispose();
            }
        }
        global::System.Int32 requireFate = instance.requireFate;
        // The three requirement fields, requireFate, requireSuit and requireSameId, are scalars
        // and use the zero-skipping rule, unlike the list elements above.
        if (requireFate != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(requireFate, dest);
        }
        global::System.Int32 requireSuit = instance.requireSuit;
        if (requireSuit != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(requireSuit, dest);
        }
        global::System.Int32 requireSameId = instance.requireSameId;
        if (requireSameId != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(requireSameId, dest);
        }
        // Stored unknown fields follow field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a CombineCost. Cases 2 and 3 each accept a repeated integer field in either of two
    /// encodings, so input from writers that pack lists is read as well as the unpacked form the
    /// Write above produces.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CombineCost Read(global::com.weldanix.corgi.protocol.CombineCost instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadString consumes the length-delimited desc. As elsewhere, only
                        // non-null text is assigned.
                        global::System.String text = source.ReadString();
                        if (text != null)
                        {
                            instance.desc = text;
                        }
                        continue;
                    }
                
                case 2:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Values are appended to the existing types list when there is one,
                        // otherwise to a new list built here.
                        global::System.Collections.Generic.List<global::System.Int32> list = instance.types;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::System.Int32>();
                        }
                        // A wire type other than String means unpacked input: each varint carries
                        // its own header, and the do-while reads this one plus any immediately
                        // repeated field-2 headers. The String wire type means packed input: one
                        // length-delimited block holding consecutive varints, for example [3, 5]
                        // as a single field-2 block of two bytes.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            global::System.Int32 fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain inside the packed block,
                            // and the Variant argument tells it how the values are encoded. The
                            // loop stops once every value in the block has been read.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            // EndSubItem moves the reader past the packed block so the header loop
                            // resumes at the next field of CombineCost.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                
                case 3:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Collections.Generic.List<global::System.Int32> list = instance.stars;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::System.Int32>();
                        }
                        // The stars field is read exactly like types, with the same unpacked and
                        // packed branches, under field 3.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            global::System.Int32 fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                
                case 4:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Fields 4 to 6 are plain scalars, and a repeated occurrence overwrites
                        // the earlier value.
                        global::System.Int32 requireFate = source.ReadInt32();
                        instance.requireFate = requireFate;
                        continue;
                    }
                
                case 5:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 requireSuit = source.ReadInt32();
                        instance.requireSuit = requireSuit;
                        continue;
                    }
                
                case 6:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 requireSameId = source.ReadInt32();
                        instance.requireSameId = requireSameId;
                        continue;
                    }
                
            }
            // An unrecognised field number arriving first still creates and registers the instance
            // before its bytes are stored.
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        // An empty CombineCost block still returns an instance, with its lists left as the type
        // initialises them.
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.CombineCost created = new global::com.weldanix.corgi.protocol.CombineCost();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CombineObj, which has four optional nested messages: reward as field 1,
    /// combineReward as field 2, combineCost as field 3 and cost as field 4. A null member writes
    /// nothing. The Reward and Cost values go to overloads of this same class, chosen by their
    /// static type.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CombineObj instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CombineObj))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CombineObj), instance.GetType());
        }
        global::com.weldanix.corgi.protocol.Reward reward = instance.reward;
        if (reward != null)
        {
            // The order is header, StartSubItem, nested Write, EndSubItem. StartSubItem opens the
            // length-delimited block, and EndSubItem completes its length once the nested bytes
            // are known, so moving or dropping either call corrupts the framing.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            Protocols_c.Write(reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::com.weldanix.corgi.protocol.CombineReward combineReward = instance.combineReward;
        if (combineReward != null)
        {
            // Field 2 carries the CombineReward produced by its overload above.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(combineReward, dest);
            Protocols_c.Write(combineReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::com.weldanix.corgi.protocol.CombineCost combineCost = instance.combineCost;
        if (combineCost != null)
        {
            // Field 3 carries the CombineCost, whose lists are written unpacked inside this block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(combineCost, dest);
            Protocols_c.Write(combineCost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::com.weldanix.corgi.protocol.Cost cost = instance.cost;
        if (cost != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
            Protocols_c.Write(cost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields of the CombineObj itself come after all four sub-messages.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a CombineObj. Each case reads one length-delimited sub-message with the matching
    /// overload, merging into any sub-object the instance already holds.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CombineObj Read(global::com.weldanix.corgi.protocol.CombineObj instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineObj created = new global::com.weldanix.corgi.protocol.CombineObj();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The current reward is passed in, so a second field-1 block merges into
                        // the same Reward instead of replacing it. For example, two blocks that
                        // each set a different Reward field yield one Reward carrying both, which
                        // matches protobuf's merge rule for embedded messages.
                        global::com.weldanix.corgi.protocol.Reward existing = instance.reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.Reward reward = Protocols_c.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.weldanix.corgi.protocol.Reward result = reward;
                        // The member is reassigned only when the nested read returns an object, so
                        // a null result leaves the existing reward in place.
                        if (result != null)
                        {
                            instance.reward = result;
                        }
                        continue;
                    }
                
                case 2:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineObj created = new global::com.weldanix.corgi.protocol.CombineObj();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::com.weldanix.corgi.protocol.CombineReward existing = instance.combineReward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The CombineReward overload shown above returns a non-null object, so
                        // after any field-2 block combineReward is set.
                        global::com.weldanix.corgi.protocol.CombineReward combineReward = Protocols_c.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.weldanix.corgi.protocol.CombineReward result = combineReward;
                        if (result != null)
                        {
                            instance.combineReward = result;
                        }
                        continue;
                    }
                
                case 3:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineObj created = new global::com.weldanix.corgi.protocol.CombineObj();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::com.weldanix.corgi.protocol.CombineCost existing = instance.combineCost;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A field-3 block is handled by the CombineCost reader, which accepts both
                        // packed and unpacked list encodings inside this sub-item.
                        global::com.weldanix.corgi.protocol.CombineCost combineCost = Protocols_c.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.weldanix.corgi.protocol.CombineCost result = combineCost;
                        if (result != null)
                        {
                            instance.combineCost = result;
                        }
                        continue;
                    }
                
                case 4:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineObj created = new global::com.weldanix.corgi.protocol.CombineObj();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::com.weldanix.corgi.protocol.Cost existing = instance.cost;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Field 4 merges into the existing cost in the same way that field 1
                        // merges into reward.
                        global::com.weldanix.corgi.protocol.Cost cost = Protocols_c.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.weldanix.corgi.protocol.Cost result = cost;
                        if (result != null)
                        {
                            instance.cost = result;
                        }
                        continue;
                    }
                
            }
            // Unknown fields at the CombineObj level are stored on the CombineObj, not on any of
            // its sub-messages.
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.CombineObj created = new global::com.weldanix.corgi.protocol.CombineObj();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.CombineObj created = new global::com.weldanix.corgi.protocol.CombineObj();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes an IgnoreObj: an integer id as field 1, skipped when zero, and a guid string as field
    /// 2, skipped when null or empty.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.IgnoreObj instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.IgnoreObj))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.IgnoreObj), instance.GetType());
        }
        global::System.Int32 id = instance.id;
        if (id != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        global::System.String guid = instance.guid;
        if (guid != null)
        {
            if (guid != "")
            {
                // The guid is written as a length-delimited string. An empty guid and a null guid
                // look the same on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(guid, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills an IgnoreObj with the same lazy-create and fallback pattern. A stream without field 2
    /// leaves guid at its prior or default value.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.IgnoreObj Read(global::com.weldanix.corgi.protocol.IgnoreObj instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.IgnoreObj created = new global::com.weldanix.corgi.protocol.IgnoreObj();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        instance.id = value;
                        continue;
                    }
                
                case 2:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.IgnoreObj created = new global::com.weldanix.corgi.protocol.IgnoreObj();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Only non-null text replaces guid.
                        global::System.String text = source.ReadString();
                        if (text != null)
                        {
                            instance.guid = text;
                        }
                        continue;
                    }
                
            }
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.IgnoreObj created = new global::com.weldanix.corgi.protocol.IgnoreObj();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message yields a new IgnoreObj rather than null.
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.IgnoreObj created = new global::com.weldanix.corgi.protocol.IgnoreObj();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CombineFloor as a repeated field 1. Each CombineObj in combineObjs is written in
    /// its own length-delimited block, in list order. A null list writes nothing but any stored
    /// unknown fields.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CombineFloor instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CombineFloor))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CombineFloor), instance.GetType());
        }
        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.CombineObj> combineObjs = instance.combineObjs;
        if (combineObjs != null)
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.CombineObj> list = combineObjs;
            // The using block disposes the enumerator, the same as the explicit try and finally
            // used in the CombineCost writer.
            using (global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.CombineObj>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::com.weldanix.corgi.protocol.CombineObj combineObj = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Each element gets its own header and sub-item, so the reader sees one
                    // field-1 block per CombineObj.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(combineObj, dest);
                    Protocols_c.Write(combineObj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a CombineFloor by reading consecutive field-1 blocks as CombineObj elements.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CombineFloor Read(global::com.weldanix.corgi.protocol.CombineFloor instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.CombineFloor created = new global::com.weldanix.corgi.protocol.CombineFloor();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Decoded elements are appended to the existing combineObjs list when
                        // present, otherwise to a new list built here.
                        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.CombineObj> list = instance.combineObjs;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.CombineObj>();
                        }
                        // As in the AreasState reader, TryReadFieldHeader keeps the loop going
                        // only while the very next header is field 1 again. An interleaved unknown
                        // field ends this pass, and a later field 1 re-enters the case.
                        global::System.Int32 fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument gives each element its own fresh CombineObj. Within
                            // that element, repeated sub-message fields still merge, as the
                            // CombineObj reader does.
                            global::com.weldanix.corgi.protocol.CombineObj item = Protocols_c.Read((global::com.weldanix.corgi.protocol.CombineObj)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                
            }
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.CombineFloor created = new global::com.weldanix.corgi.protocol.CombineFloor();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Unknown floor-level fields are kept on the CombineFloor for a later write.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.CombineFloor created = new global::com.weldanix.corgi.protocol.CombineFloor();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PageTitle: pageId as field 1, skipped when zero, and pageName as field 2, skipped
    /// when null or empty.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PageTitle instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.PageTitle))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PageTitle), instance.GetType());
        }
        global::System.Int32 pageId = instance.pageId;
        if (pageId != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pageId, dest);
        }
        global::System.String pageName = instance.pageName;
        if (pageName != null)
        {
            if (pageName != "")
            {
                // The pageName is written as a length-delimited string after pageId, keeping
                // ascending field order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(pageName, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a PageTitle with the shared pattern. When fields are missing, fresh objects get
    /// defaults and existing objects keep their values.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.PageTitle Read(global::com.weldanix.corgi.protocol.PageTitle instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.PageTitle created = new global::com.weldanix.corgi.protocol.PageTitle();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Int32 value = source.ReadInt32();
                        instance.pageId = value;
                        continue;
                    }
                
                case 2:
                    {
                        if (instance == null)
                        {
                            global::com.weldanix.corgi.protocol.PageTitle created = new global::com.weldanix.corgi.protocol.PageTitle();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadString consumes field 2. A null result would leave pageName
                        // untouched.
                        global::System.String text = source.ReadString();
                        if (text != null)
                        {
                            instance.pageName = text;
                        }
                        continue;
                    }
                
            }
            if (instance == null)
            {
                global::com.weldanix.corgi.protocol.PageTitle created = new global::com.weldanix.corgi.protocol.PageTitle();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        // A PageTitle with no fields, for example an empty sub-item, still comes back as a
        // registered, non-null instance.
        if (instance == null)
        {
            global::com.weldanix.corgi.protocol.PageTitle created = new global::com.weldanix.corgi.protocol.PageTitle();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
