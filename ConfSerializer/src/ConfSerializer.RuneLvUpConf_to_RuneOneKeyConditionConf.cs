/*
 * Encodes and decodes rune and battle-times configuration tables in the protobuf wire format.
 * These static Read and Write overloads belong to a TypeModel subclass and work directly on
 * protobuf-net's ProtoReader and ProtoWriter. Each table type holds one repeated row message in
 * field 1. Write emits each row as a length-delimited sub-item, and Read passes each sub-item to
 * the row type's own Read between StartSubItem and EndSubItem. Row fields are written in ascending
 * field order, as varint int32 values or a length-prefixed string. Readers create their target
 * only when needed, register it with NoteObject, and keep unrecognised fields as extension data,
 * which the writers append after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ConfSerializer : TypeModel
{
    /// <summary>
    /// Decodes a RuneLvUpConf from the current message. Passing null makes the method build a new
    /// instance, while a non-null instance is filled in place. The loop ends when ReadFieldHeader
    /// returns 0, which marks the end of the message or of the enclosing sub-item.
    /// </summary>
    private static com.conf.game.protocol.RuneLvUpConf Read(com.conf.game.protocol.RuneLvUpConf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // Any field number other than 1 is kept as extension data on the instance instead of
            // being skipped, so Write can emit it again after the known fields.
            default:
                // The instance is created only once, on the first field that needs it. NoteObject
                // registers the new object with the reader before any of its contents are read.
                if (instance == null)
                {
                    com.conf.game.protocol.RuneLvUpConf runeLvUpConf;
                    instance = (runeLvUpConf = new com.conf.game.protocol.RuneLvUpConf());
                    ProtoReader.NoteObject(runeLvUpConf, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                continue;
            // Field 1 carries the repeated rows. On the wire each row arrives as its own
            // length-delimited field 1 with header byte 0x0A, which is field 1 shifted left by 3,
            // OR wire type 2.
            case 1:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneLvUpConf runeLvUpConf2;
                    instance = (runeLvUpConf2 = new com.conf.game.protocol.RuneLvUpConf());
                    ProtoReader.NoteObject(runeLvUpConf2, source);
                }
                List<com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo> runeLvUpInfoList = instance.runeLvUpInfoList;
                if (runeLvUpInfoList == null)
                {
                    runeLvUpInfoList = new List<com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo>();
                }
                // The current field number is saved so the do/while keeps reading rows while the
                // next header is the same field. TryReadFieldHeader consumes only a matching
                // header and leaves any other header for the outer loop. For example, three
                // back-to-back field-1 rows are read in one pass of this case.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo> list = runeLvUpInfoList;
                    // StartSubItem limits the reader to the row's length prefix, so the row Read
                    // below sees ReadFieldHeader return 0 at the row's end. EndSubItem must then
                    // be called with the same token to restore the outer limit before the next
                    // header is read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the row reader allocate a new row for each element
                    // instead of reusing one, so every list entry is a separate object.
                    com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo obj = ConfSerializer.Read((com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    // Rows are appended in the order they appear in the stream, so a list written
                    // by Write reads back in the same order.
                    list.Add(obj);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
        }
        // Fallback for a message with no fields at all: the caller still gets a non-null instance
        // that is registered with the reader.
        if (instance == null)
        {
            com.conf.game.protocol.RuneLvUpConf runeLvUpConf3;
            instance = (runeLvUpConf3 = new com.conf.game.protocol.RuneLvUpConf());
            ProtoReader.NoteObject(runeLvUpConf3, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one level-up row as four varint int32 fields in the order id, quality, lv, exp. Every
    /// field is written even when it is 0, so a row with id=5 and everything else zero still emits
    /// 8 bytes: 08 05 10 00 18 00 20 00.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
        // before any bytes are written, because this writer handles only this type's own fields.
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo), ((object)instance).GetType());
        }
        int num = instance.id;
        // A negative value is still written, but as with any protobuf int32 varint it takes ten
        // bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.quality;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.lv;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        int num4 = instance.exp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        // Extension data captured by Read is appended after the known fields, so any kept unknown
        // fields are written again at the end of the row.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes one level-up row, mapping fields 1 to 4 to id, quality, lv and exp. If a field
    /// appears twice, the last value read wins, because each case just assigns. Fields missing from
    /// the input keep the value the instance already had, or the default of a new row.
    /// </summary>
    private static com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo Read(com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo runeLvUpInfo;
                    instance = (runeLvUpInfo = new com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo());
                    ProtoReader.NoteObject(runeLvUpInfo, source);
                }
                // Unknown field numbers, such as a field 5, are stored as extension data instead
                // of being dropped.
                source.AppendExtensionData((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo runeLvUpInfo2;
                    instance = (runeLvUpInfo2 = new com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo());
                    ProtoReader.NoteObject(runeLvUpInfo2, source);
                }
                // ReadInt32 expects the varint encoding that the matching Write produces. For
                // example, the bytes 08 05 set id to 5.
                instance.id = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo runeLvUpInfo3;
                    instance = (runeLvUpInfo3 = new com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo());
                    ProtoReader.NoteObject(runeLvUpInfo3, source);
                }
                instance.quality = source.ReadInt32();
                continue;
            case 3:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo runeLvUpInfo4;
                    instance = (runeLvUpInfo4 = new com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo());
                    ProtoReader.NoteObject(runeLvUpInfo4, source);
                }
                instance.lv = source.ReadInt32();
                continue;
            // Field 4 breaks out of the switch instead of continuing, so control falls through to
            // the code after the switch, which reads exp. All other cases use continue and never
            // reach that code, so field 4 must stay the only case that ends with break.
            case 4:
                break;
            }
            if (instance == null)
            {
                com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo runeLvUpInfo5;
                instance = (runeLvUpInfo5 = new com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo());
                ProtoReader.NoteObject(runeLvUpInfo5, source);
            }
            instance.exp = source.ReadInt32();
        }
        // Reached when the row had no fields, for example a zero-length sub-item. An empty row is
        // still created, registered and returned.
        if (instance == null)
        {
            com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo runeLvUpInfo6;
            instance = (runeLvUpInfo6 = new com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo());
            ProtoReader.NoteObject(runeLvUpInfo6, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the slot table as repeated field 1 in list order. A null or empty list emits no rows,
    /// so only extension data, if any, is written.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneSlotConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneSlotConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneSlotConf), ((object)instance).GetType());
        }
        if (instance.runeSlotInfoList != null)
        {
            foreach (com.conf.game.protocol.RuneSlotConf.RuneSlotInfo item in instance.runeSlotInfoList)
            {
                // Each row gets its own field-1 header with wire type String (length-delimited),
                // which is the form the repeated loop in the slot table's Read consumes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // EndSubItem completes the row's length prefix from the bytes written since
                // StartSubItem. Tokens must therefore be closed in the same nesting order they
                // were opened, with the row Write in between.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                ConfSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes the slot table with the same steps as the level-up table reader. Here every case
    /// ends with break, which leaves the switch and goes back to the while condition for the next
    /// header.
    /// </summary>
    private static com.conf.game.protocol.RuneSlotConf Read(com.conf.game.protocol.RuneSlotConf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneSlotConf runeSlotConf;
                    instance = (runeSlotConf = new com.conf.game.protocol.RuneSlotConf());
                    ProtoReader.NoteObject(runeSlotConf, source);
                }
                // Unrecognised fields at table level are kept on the table itself, separate from
                // any extension data inside the rows.
                source.AppendExtensionData((IExtensible)instance);
                break;
            case 1:
                {
                    if (instance == null)
                    {
                        com.conf.game.protocol.RuneSlotConf runeSlotConf2;
                        instance = (runeSlotConf2 = new com.conf.game.protocol.RuneSlotConf());
                        ProtoReader.NoteObject(runeSlotConf2, source);
                    }
                    List<com.conf.game.protocol.RuneSlotConf.RuneSlotInfo> runeSlotInfoList = instance.runeSlotInfoList;
                    if (runeSlotInfoList == null)
                    {
                        runeSlotInfoList = new List<com.conf.game.protocol.RuneSlotConf.RuneSlotInfo>();
                    }
                    // A field-1 row that follows some other field starts a new pass of this case
                    // instead of being lost, because the outer loop hands it back here.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<com.conf.game.protocol.RuneSlotConf.RuneSlotInfo> list = runeSlotInfoList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.conf.game.protocol.RuneSlotConf.RuneSlotInfo obj = ConfSerializer.Read((com.conf.game.protocol.RuneSlotConf.RuneSlotInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(obj);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            }
        }
        if (instance == null)
        {
            com.conf.game.protocol.RuneSlotConf runeSlotConf3;
            instance = (runeSlotConf3 = new com.conf.game.protocol.RuneSlotConf());
            ProtoReader.NoteObject(runeSlotConf3, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a slot row as id (field 1) and then lv (field 2). Both are varints and both are
    /// always written: id=3, lv=10 encodes as 08 03 10 0A.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneSlotConf.RuneSlotInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneSlotConf.RuneSlotInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneSlotConf.RuneSlotInfo), ((object)instance).GetType());
        }
        int num = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.lv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a slot row. Field 1 sets id, field 2 sets lv, and any other field goes to extension
    /// data. When passed null it returns a new row, even if the sub-item is empty.
    /// </summary>
    private static com.conf.game.protocol.RuneSlotConf.RuneSlotInfo Read(com.conf.game.protocol.RuneSlotConf.RuneSlotInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneSlotConf.RuneSlotInfo runeSlotInfo;
                    instance = (runeSlotInfo = new com.conf.game.protocol.RuneSlotConf.RuneSlotInfo());
                    ProtoReader.NoteObject(runeSlotInfo, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            case 1:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneSlotConf.RuneSlotInfo runeSlotInfo2;
                    instance = (runeSlotInfo2 = new com.conf.game.protocol.RuneSlotConf.RuneSlotInfo());
                    ProtoReader.NoteObject(runeSlotInfo2, source);
                }
                instance.id = source.ReadInt32();
                break;
            case 2:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneSlotConf.RuneSlotInfo runeSlotInfo3;
                    instance = (runeSlotInfo3 = new com.conf.game.protocol.RuneSlotConf.RuneSlotInfo());
                    ProtoReader.NoteObject(runeSlotInfo3, source);
                }
                instance.lv = source.ReadInt32();
                break;
            }
        }
        if (instance == null)
        {
            com.conf.game.protocol.RuneSlotConf.RuneSlotInfo runeSlotInfo4;
            instance = (runeSlotInfo4 = new com.conf.game.protocol.RuneSlotConf.RuneSlotInfo());
            ProtoReader.NoteObject(runeSlotInfo4, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the box table's rows as repeated length-delimited field-1 entries in list order, each
    /// one encoded by the box-row Write between its own sub-item tokens.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneBoxConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneBoxConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneBoxConf), ((object)instance).GetType());
        }
        if (instance.runeBoxInfoList != null)
        {
            foreach (com.conf.game.protocol.RuneBoxConf.RuneBoxInfo item in instance.runeBoxInfoList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                ConfSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes the box table. Each field-1 occurrence is a box row read under its own sub-item
    /// token, and any other field is kept as table-level extension data.
    /// </summary>
    private static com.conf.game.protocol.RuneBoxConf Read(com.conf.game.protocol.RuneBoxConf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneBoxConf runeBoxConf;
                    instance = (runeBoxConf = new com.conf.game.protocol.RuneBoxConf());
                    ProtoReader.NoteObject(runeBoxConf, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            case 1:
                {
                    if (instance == null)
                    {
                        com.conf.game.protocol.RuneBoxConf runeBoxConf2;
                        instance = (runeBoxConf2 = new com.conf.game.protocol.RuneBoxConf());
                        ProtoReader.NoteObject(runeBoxConf2, source);
                    }
                    List<com.conf.game.protocol.RuneBoxConf.RuneBoxInfo> runeBoxInfoList = instance.runeBoxInfoList;
                    if (runeBoxInfoList == null)
                    {
                        runeBoxInfoList = new List<com.conf.game.protocol.RuneBoxConf.RuneBoxInfo>();
                    }
                    // As with the other tables, runs of consecutive field-1 headers are read here
                    // in one pass; the outer loop handles anything else.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<com.conf.game.protocol.RuneBoxConf.RuneBoxInfo> list = runeBoxInfoList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.conf.game.protocol.RuneBoxConf.RuneBoxInfo obj = ConfSerializer.Read((com.conf.game.protocol.RuneBoxConf.RuneBoxInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(obj);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            }
        }
        if (instance == null)
        {
            com.conf.game.protocol.RuneBoxConf runeBoxConf3;
            instance = (runeBoxConf3 = new com.conf.game.protocol.RuneBoxConf());
            ProtoReader.NoteObject(runeBoxConf3, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a box row with id, key, type and cost in fields 1 to 4. All four are varint int32
    /// values written even when zero. For example, cost=300 encodes as 20 AC 02: header 0x20, then
    /// the low seven bits with the continuation bit set (0xAC), then 0x02.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneBoxConf.RuneBoxInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneBoxConf.RuneBoxInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneBoxConf.RuneBoxInfo), ((object)instance).GetType());
        }
        int num = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.key;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        int num4 = instance.cost;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a box row. Fields 1 to 3 are handled inside the switch, while field 4 (cost) leaves
    /// the switch and is read by the code after it. A later duplicate of any field overwrites the
    /// earlier value.
    /// </summary>
    private static com.conf.game.protocol.RuneBoxConf.RuneBoxInfo Read(com.conf.game.protocol.RuneBoxConf.RuneBoxInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneBoxConf.RuneBoxInfo runeBoxInfo;
                    instance = (runeBoxInfo = new com.conf.game.protocol.RuneBoxConf.RuneBoxInfo());
                    ProtoReader.NoteObject(runeBoxInfo, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneBoxConf.RuneBoxInfo runeBoxInfo2;
                    instance = (runeBoxInfo2 = new com.conf.game.protocol.RuneBoxConf.RuneBoxInfo());
                    ProtoReader.NoteObject(runeBoxInfo2, source);
                }
                instance.id = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneBoxConf.RuneBoxInfo runeBoxInfo3;
                    instance = (runeBoxInfo3 = new com.conf.game.protocol.RuneBoxConf.RuneBoxInfo());
                    ProtoReader.NoteObject(runeBoxInfo3, source);
                }
                instance.key = source.ReadInt32();
                continue;
            case 3:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneBoxConf.RuneBoxInfo runeBoxInfo4;
                    instance = (runeBoxInfo4 = new com.conf.game.protocol.RuneBoxConf.RuneBoxInfo());
                    ProtoReader.NoteObject(runeBoxInfo4, source);
                }
                instance.type = source.ReadInt32();
                continue;
            // Same break-out form as the level-up row: only this case reaches the cost read below
            // the switch, because every other case ends with continue.
            case 4:
                break;
            }
            if (instance == null)
            {
                com.conf.game.protocol.RuneBoxConf.RuneBoxInfo runeBoxInfo5;
                instance = (runeBoxInfo5 = new com.conf.game.protocol.RuneBoxConf.RuneBoxInfo());
                ProtoReader.NoteObject(runeBoxInfo5, source);
            }
            instance.cost = source.ReadInt32();
        }
        if (instance == null)
        {
            com.conf.game.protocol.RuneBoxConf.RuneBoxInfo runeBoxInfo6;
            instance = (runeBoxInfo6 = new com.conf.game.protocol.RuneBoxConf.RuneBoxInfo());
            ProtoReader.NoteObject(runeBoxInfo6, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the battle-times table as repeated field 1 in list order. A null list writes no rows,
    /// and extension data is appended last.
    /// </summary>
    private static void Write(com.conf.game.protocol.LesFormidablesBattleTimesConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.LesFormidablesBattleTimesConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LesFormidablesBattleTimesConf), ((object)instance).GetType());
        }
        if (instance.lesFormidablesBattleTimesInfoList != null)
        {
            foreach (com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo item in instance.lesFormidablesBattleTimesInfoList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                ConfSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes the battle-times table: each field-1 row is read through the row Read between
    /// StartSubItem and EndSubItem, and other fields become extension data.
    /// </summary>
    private static com.conf.game.protocol.LesFormidablesBattleTimesConf Read(com.conf.game.protocol.LesFormidablesBattleTimesConf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.LesFormidablesBattleTimesConf lesFormidablesBattleTimesConf;
                    instance = (lesFormidablesBattleTimesConf = new com.conf.game.protocol.LesFormidablesBattleTimesConf());
                    ProtoReader.NoteObject(lesFormidablesBattleTimesConf, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            case 1:
                {
                    if (instance == null)
                    {
                        com.conf.game.protocol.LesFormidablesBattleTimesConf lesFormidablesBattleTimesConf2;
                        instance = (lesFormidablesBattleTimesConf2 = new com.conf.game.protocol.LesFormidablesBattleTimesConf());
                        ProtoReader.NoteObject(lesFormidablesBattleTimesConf2, source);
                    }
                    List<com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo> lesFormidablesBattleTimesInfoList = instance.lesFormidablesBattleTimesInfoList;
                    if (lesFormidablesBattleTimesInfoList == null)
                    {
                        lesFormidablesBattleTimesInfoList = new List<com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo> list = lesFormidablesBattleTimesInfoList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo obj = ConfSerializer.Read((com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(obj);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            }
        }
        if (instance == null)
        {
            com.conf.game.protocol.LesFormidablesBattleTimesConf lesFormidablesBattleTimesConf3;
            instance = (lesFormidablesBattleTimesConf3 = new com.conf.game.protocol.LesFormidablesBattleTimesConf());
            ProtoReader.NoteObject(lesFormidablesBattleTimesConf3, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a battle-times row as number (field 1) and diamonds (field 2), both always written as
    /// varints. For example, number=2, diamonds=50 encodes as 08 02 10 32.
    /// </summary>
    private static void Write(com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo), ((object)instance).GetType());
        }
        int num = instance.number;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.diamonds;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a battle-times row. Field 1 sets number, field 2 sets diamonds, and any other field
    /// is kept as extension data. An empty sub-item still yields a new row.
    /// </summary>
    private static com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo Read(com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo;
                    instance = (lesFormidablesBattleTimesInfo = new com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo());
                    ProtoReader.NoteObject(lesFormidablesBattleTimesInfo, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            case 1:
                if (instance == null)
                {
                    com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo2;
                    instance = (lesFormidablesBattleTimesInfo2 = new com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo());
                    ProtoReader.NoteObject(lesFormidablesBattleTimesInfo2, source);
                }
                instance.number = source.ReadInt32();
                break;
            case 2:
                if (instance == null)
                {
                    com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo3;
                    instance = (lesFormidablesBattleTimesInfo3 = new com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo());
                    ProtoReader.NoteObject(lesFormidablesBattleTimesInfo3, source);
                }
                instance.diamonds = source.ReadInt32();
                break;
            }
        }
        if (instance == null)
        {
            com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo4;
            instance = (lesFormidablesBattleTimesInfo4 = new com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo());
            ProtoReader.NoteObject(lesFormidablesBattleTimesInfo4, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the one-key condition table, one length-delimited field-1 entry per element of
    /// infoList. Only the exact table type is accepted, and extension data follows the rows.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneOneKeyConditionConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneOneKeyConditionConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneOneKeyConditionConf), ((object)instance).GetType());
        }
        if (instance.infoList != null)
        {
            foreach (com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo info in instance.infoList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(info, dest);
                ConfSerializer.Write(info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes the one-key condition table. Each field-1 occurrence is a condition row read within
    /// its own sub-item bounds, and any other field number is kept as extension data.
    /// </summary>
    private static com.conf.game.protocol.RuneOneKeyConditionConf Read(com.conf.game.protocol.RuneOneKeyConditionConf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    com.conf.game.protocol.RuneOneKeyConditionConf runeOneKeyConditionConf;
                    instance = (runeOneKeyConditionConf = new com.conf.game.protocol.RuneOneKeyConditionConf());
                    ProtoReader.NoteObject(runeOneKeyConditionConf, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            case 1:
                {
                    if (instance == null)
                    {
                        com.conf.game.protocol.RuneOneKeyConditionConf runeOneKeyConditionConf2;
                        instance = (runeOneKeyConditionConf2 = new com.conf.game.protocol.RuneOneKeyConditionConf());
                        ProtoReader.NoteObject(runeOneKeyConditionConf2, source);
                    }
                    List<com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo> infoList = instance.infoList;
                    if (infoList == null)
                    {
                        infoList = new List<com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo> list = infoList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The condition row is decoded by the row type's own Read overload, which
                        // receives null and so returns a new row for each element.
                        com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo obj = ConfSerializer.Read((com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(obj);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            }
        }
        if (instance == null)
        {
            com.conf.game.protocol.RuneOneKeyConditionConf runeOneKeyConditionConf3;
            instance = (runeOneKeyConditionConf3 = new com.conf.game.protocol.RuneOneKeyConditionConf());
            ProtoReader.NoteObject(runeOneKeyConditionConf3, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a condition row: type as a varint in field 1 and priority as a length-prefixed string
    /// in field 2. Unlike the integer fields, priority is optional on the wire.
    /// </summary>
    private static void Write(com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo), ((object)instance).GetType());
        }
        // type is always written, even when 0. For example, type=1 emits 08 01.
        int num = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string text = instance.priority;
        // A null priority writes no field 2 at all. Any non-null string is written with header
        // byte 0x12 (field 2, wire type 2), followed by its UTF-8 byte length and bytes.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // Extension data goes last, after priority when it is present.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
}
