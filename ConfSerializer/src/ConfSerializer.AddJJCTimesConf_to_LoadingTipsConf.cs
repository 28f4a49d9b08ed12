/*
 * Reads and writes protobuf-net wire data for a set of game configuration messages and their
 * nested entry types, as part of a TypeModel subclass. Each container message here has one
 * repeated field 1 of entries. Its Write sends each entry as a length-delimited record by calling
 * the matching entry Write between StartSubItem and EndSubItem. Its Read calls the entry Read
 * inside the same pair for each run of consecutive field-1 records. Entry types carry int32 fields
 * written as varints in field-number order, and LoadingTipsInfo adds an optional string. Unknown
 * fields are kept by AppendExtensionData on read and written again at the end of each Write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds an AddJJCTimesConf from the reader's current message, starting from the passed
    /// instance or from null. The object is only created when a field arrives or when the loop
    /// ends, so even an empty message yields a non-null result. Field 1 is the repeated entry
    /// field, and every other field number is kept as extension data.
    /// </summary>
    private static com.conf.game.protocol.AddJJCTimesConf Read(com.conf.game.protocol.AddJJCTimesConf instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or bounded sub-item, which
        // ends the loop. Valid protobuf field numbers start at 1, so any positive value is a real
        // field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.AddJJCTimesConf();
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any of its children are read.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    var list = instance.addJJCTimesInfoList;
                    if (list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo>();
                    // Remembers the field number just read (1 here), so the loop below can take
                    // each immediately following record with that number in one pass. Example:
                    // three field-1 entries in a row go through the do/while three times. A
                    // different field number in between ends the run; the outer loop picks it up
                    // and re-enters this case for any later field-1 run.
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited. StartSubItem bounds the reader to that
                        // entry, so the nested Read's loop stops at its end. EndSubItem, given the
                        // token, moves the reader back to the parent message.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default, which is null for this class, makes the entry Read
                        // allocate a fresh object. Each record therefore becomes a separate entry
                        // rather than being merged into the previous one.
                        var newItem = Read(default(com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.AddJJCTimesConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown field numbers are stored on the instance instead of being skipped. A
                    // later Write of the same type can then emit them again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // Reached when the message had no fields at all: the result is an empty, registered
        // instance, never null.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.AddJJCTimesConf();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes one AddJJCTimesInfo. The instance must be non-null, because GetType is called before
    /// anything else. Only the exact declared type is accepted; a subclass is sent to
    /// ThrowUnexpectedSubtype with the expected and actual types.
    /// </summary>
    private static void Write(com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo), type);
        }
        // All three int fields are written unconditionally, zero values included, so each written
        // entry carries fields 1 to 3. Example: id = 5 gives header byte (1 << 3) | 0 = 0x08
        // followed by 0x05. A negative int32 takes ten bytes as a varint.
        int value;
        value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.amount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // Appends the unknown fields kept by Read after the known ones, so a read-then-write round
        // trip keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fills one entry inside the sub-item bounds its caller opened. A field seen twice keeps the
    /// last value: id 3 followed by id 7 leaves id = 7. Fields absent from the data keep whatever
    /// the constructor set.
    /// </summary>
    private static com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo Read(com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Creating the instance inside the loop, before the switch, gives every branch a
            // target object, including the default branch.
            if (instance == null)
            {
                instance = new com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    instance.amount = reader.ReadInt32();
                    continue;
                case 3:
                    instance.value = reader.ReadInt32();
                    continue;
                default:
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // An entry of length 0 still returns a new object, so this method never hands null to the
        // parent's list loop.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Emits each entry of clearJJCDInfoList as its own field-1 record, in list order. A null list
    /// and an empty list both produce no field-1 output, so both read back the same way.
    /// </summary>
    private static void Write(com.conf.game.protocol.ClearJJCDConf instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.ClearJJCDConf))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ClearJJCDConf), type);
        }
        // The list field is read twice, once here and once into list below; both reads must see
        // the same list.
        if (instance.clearJJCDInfoList != null)
        {
            var list = instance.clearJJCDInfoList;
            // Count is taken once before the loop, so the list must not change while it is being
            // written.
            var len = list.Count;
            for(int i = 0; i < len; ++i)
            {
                var child = list[i];
                // WireType.String marks a length-delimited record. The header for field 1 is (1 <<
                // 3) | 2 = 0x0A, written once per entry rather than as one packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the entry Write so the writer can put the
                // entry's byte length in front of its bytes. The token ties the two calls
                // together, so they must stay paired around each child.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                // Overload resolution on the element's static type picks the ClearJJCDInfo Write
                // below.
                Write(child, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }
        // Extension data is written after all field-1 records, so unknown fields of the container
        // follow its entries in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ClearJJCDConf with the same flow as the AddJJCTimesConf reader. When the caller
    /// passes a non-null instance whose list is non-null, new entries are appended after the ones
    /// already there.
    /// </summary>
    private static com.conf.game.protocol.ClearJJCDConf Read(com.conf.game.protocol.ClearJJCDConf instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.ClearJJCDConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    var list = instance.clearJJCDInfoList;
                    if (list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo>();
                    // reader.FieldNumber is the number of the header just consumed by
                    // ReadFieldHeader, which is 1 inside this case.
                    int field = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each call gets null, so consecutive records never share an entry object.
                        var newItem = Read(default(com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.ClearJJCDConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Any field other than 1 becomes extension data on the container, not on an
                    // entry.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // Handles a message with no fields, so callers always get an object back.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.ClearJJCDConf();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ClearJJCDInfo: id as field 1, then amount as field 2, both as varints. Example:
    /// amount = 300 becomes header 0x10, then 0xAC 0x02, because 300 splits into the 7-bit groups
    /// 44 and 2.
    /// </summary>
    private static void Write(com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo), type);
        }
        int value;
        value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.amount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // Unknown fields from an earlier read follow field 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Maps field 1 to id and field 2 to amount. Any other number, such as a field 3, is kept as
    /// extension data rather than dropped, so it survives a later Write.
    /// </summary>
    private static com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo Read(com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    instance.amount = reader.ReadInt32();
                    continue;
                default:
                    // Keeps the unrecognised field on the entry itself.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a RefreshShopConf in the same way as the other containers: one length-delimited
    /// field-1 record per element of refreshShopInfoList, then extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.RefreshShopConf instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.RefreshShopConf))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RefreshShopConf), type);
        }
        // A null list writes nothing for field 1, the same result as an empty list.
        if (instance.refreshShopInfoList != null)
        {
            var list = instance.refreshShopInfoList;
            var len = list.Count;
            for(int i = 0; i < len; ++i)
            {
                var child = list[i];
                // Header 0x0A again: field 1, length-delimited.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                // Resolves to the RefreshShopInfo Write by the static type of child.
                Write(child, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a RefreshShopConf. Field-1 records become RefreshShopInfo entries in the order they
    /// appear, and every other field becomes extension data.
    /// </summary>
    private static com.conf.game.protocol.RefreshShopConf Read(com.conf.game.protocol.RefreshShopConf instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.RefreshShopConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    var list = instance.refreshShopInfoList;
                    if (list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.RefreshShopConf.RefreshShopInfo>();
                    // Captures 1 so TryReadFieldHeader below only keeps consuming field-1 headers.
                    int field = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A fresh entry per record; fields are not merged across records.
                        var newItem = Read(default(com.conf.game.protocol.RefreshShopConf.RefreshShopInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.RefreshShopConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown container fields are kept for a later Write.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // No fields at all still produce an empty instance.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.RefreshShopConf();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes five int fields in order 1 to 5: id, number, shopId, refItemId and refVal. Each is
    /// always written, even when zero. Example: refVal = 1 gives header (5 &lt;&lt; 3) | 0 = 0x28
    /// and then 0x01.
    /// </summary>
    private static void Write(com.conf.game.protocol.RefreshShopConf.RefreshShopInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.RefreshShopConf.RefreshShopInfo))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RefreshShopConf.RefreshShopInfo), type);
        }
        int value;
        value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.number;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.shopId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.refItemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.refVal;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // Unknown fields go last, after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fields may arrive in any order; the switch maps each number on its own, so field 5 arriving
    /// before field 1 fills the same members. Repeated numbers keep the last value read.
    /// </summary>
    private static com.conf.game.protocol.RefreshShopConf.RefreshShopInfo Read(com.conf.game.protocol.RefreshShopConf.RefreshShopInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The entry is created on the first header, before any field is assigned.
            if (instance == null)
            {
                instance = new com.conf.game.protocol.RefreshShopConf.RefreshShopInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    instance.number = reader.ReadInt32();
                    continue;
                case 3:
                    instance.shopId = reader.ReadInt32();
                    continue;
                case 4:
                    instance.refItemId = reader.ReadInt32();
                    continue;
                case 5:
                    instance.refVal = reader.ReadInt32();
                    continue;
                default:
                    // Numbers above 5 and any other unlisted ones are kept as extension data on
                    // the entry.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // A zero-length entry still yields an object with constructor values.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.RefreshShopConf.RefreshShopInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a UnionContributionConf: each unionContributionInfoList element becomes a field-1
    /// length-delimited record, followed by extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.UnionContributionConf instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.UnionContributionConf))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.UnionContributionConf), type);
        }
        // Skips field 1 entirely when the list is null.
        if (instance.unionContributionInfoList != null)
        {
            var list = instance.unionContributionInfoList;
            var len = list.Count;
            for(int i = 0; i < len; ++i)
            {
                var child = list[i];
                // Field 1, length-delimited, header 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                // Dispatches to the UnionContributionInfo Write by the static type of child.
                Write(child, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a UnionContributionConf. Runs of field-1 records are read in one do/while, and other
    /// fields become extension data.
    /// </summary>
    private static com.conf.game.protocol.UnionContributionConf Read(com.conf.game.protocol.UnionContributionConf instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.UnionContributionConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    var list = instance.unionContributionInfoList;
                    if (list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.UnionContributionConf.UnionContributionInfo>();
                    // The field number used to match the following headers of the run.
                    int field = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each record starts from null and becomes a new entry.
                        var newItem = Read(default(com.conf.game.protocol.UnionContributionConf.UnionContributionInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.UnionContributionConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown container fields are stored for round-tripping.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // Returns an empty instance when the message had no fields.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.UnionContributionConf();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes four int fields in order 1 to 4: id, num, type and count, each always present.
    /// </summary>
    private static void Write(com.conf.game.protocol.UnionContributionConf.UnionContributionInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.UnionContributionConf.UnionContributionInfo))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.UnionContributionConf.UnionContributionInfo), type);
        }
        int value;
        value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // instance.type is the entry's int field; the local named type above holds the runtime
        // Type and plays no part here.
        value = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // Extension data is written after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Maps fields 1 to 4 to id, num, type and count. Later duplicates overwrite earlier values,
    /// and unlisted numbers go to extension data.
    /// </summary>
    private static com.conf.game.protocol.UnionContributionConf.UnionContributionInfo Read(com.conf.game.protocol.UnionContributionConf.UnionContributionInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Lazy creation makes sure the default branch also has an object to store into.
            if (instance == null)
            {
                instance = new com.conf.game.protocol.UnionContributionConf.UnionContributionInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    instance.num = reader.ReadInt32();
                    continue;
                case 3:
                    instance.type = reader.ReadInt32();
                    continue;
                case 4:
                    instance.count = reader.ReadInt32();
                    continue;
                default:
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty entry still produces a new object.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.UnionContributionConf.UnionContributionInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a LoadingTipsConf: one field-1 record per loadingTipsInfoList element, each wrapped
    /// in StartSubItem/EndSubItem, then extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.LoadingTipsConf instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.LoadingTipsConf))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LoadingTipsConf), type);
        }
        // A null list contributes no field-1 records.
        if (instance.loadingTipsInfoList != null)
        {
            var list = instance.loadingTipsInfoList;
            var len = list.Count;
            for(int i = 0; i < len; ++i)
            {
                var child = list[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                // Resolves to the LoadingTipsInfo Write by the static type of child.
                Write(child, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a LoadingTipsConf. Field-1 records are read through the LoadingTipsInfo Read overload,
    /// one new entry per record.
    /// </summary>
    private static com.conf.game.protocol.LoadingTipsConf Read(com.conf.game.protocol.LoadingTipsConf instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.LoadingTipsConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    var list = instance.loadingTipsInfoList;
                    if (list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo>();
                    // Holds 1 so the do/while only continues while the next header is also field
                    // 1.
                    int field = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newItem = Read(default(com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new com.conf.game.protocol.LoadingTipsConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Any field other than 1 is kept as extension data on the container.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // An empty message returns a fresh, registered instance.
        if (instance == null)
        {
            instance = new com.conf.game.protocol.LoadingTipsConf();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a LoadingTipsInfo: id, beginLevel and endLevel as always-present varints (fields 1 to
    /// 3), then tips as field 4. beginLevel and endLevel are written as given, with no check
    /// relating them.
    /// </summary>
    private static void Write(com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        var type = instance.GetType();
        if (type != typeof(com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo))
        {
            ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo), type);
        }
        int value;
        value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.beginLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        value = instance.endLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // tips is the only optional field here. Null writes nothing for field 4, while an empty
        // string still writes header (4 << 3) | 2 = 0x22 and a length byte 0x00, so the two cases
        // differ on the wire.
        if(instance.tips != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.tips, writer);
        }
        // Unknown fields follow tips, or follow field 3 when tips is null.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
