/*
 * Encodes and decodes four configuration tables in the protobuf wire format, using protobuf-net's
 * low-level ProtoWriter and ProtoReader directly. Each table type holds one list, written as
 * repeated field 1 where every entry is a length-delimited nested message; its entry type holds
 * plain int32 fields, plus one optional string for network-error entries. A table's Write walks
 * its list and hands each entry to the matching entry Write between StartSubItem and EndSubItem.
 * Its Read loops over field headers and, for field 1, calls the entry Read inside the same
 * StartSubItem/EndSubItem pairing. Field numbers the code does not recognise are kept as extension
 * data on read and appended again on write, so they survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.conf.game.protocol;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a SpringGroupConf as zero or more field-1 entries followed by any retained
    /// unknown fields. A null infoList and an empty one produce identical bytes, so a reader cannot
    /// tell them apart. Passing null for value throws from GetType before anything is written.
    /// </summary>
    private static void Write(SpringGroupConf value, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required: a subclass instance could carry members this writer
        // knows nothing about, so it is rejected instead of being written as its base type.
        if (value.GetType() != typeof(SpringGroupConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpringGroupConf), value.GetType());
        }
        if (value.infoList != null)
        {
            List<SpringGroupConf.SpringGroupInfo> list = value.infoList;
            // List order is kept on the wire, and Read appends entries in the order it meets them,
            // so element order survives a round trip.
            using (List<SpringGroupConf.SpringGroupInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SpringGroupConf.SpringGroupInfo item = enumerator.Current;
                    // The header for field 1 with wire type String (length-delimited) is the
                    // single byte (1 << 3) | 2 = 0x0A. It has to be written before StartSubItem,
                    // which then reserves room for the entry's length.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token ties this StartSubItem to the EndSubItem below; EndSubItem uses it
                    // to fill in the entry's byte length, so the two calls must stay paired and
                    // nested in this order around the entry's own Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Re-emits fields that Read stored as unknown, placing them after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a SpringGroupConf from the current message or sub-item, filling value when one is
    /// passed and otherwise creating one on first need. ReadFieldHeader returns 0 at the end of the
    /// enclosing message or sub-item, which ends the loop. An empty message still yields a new,
    /// empty instance from the check after the loop.
    /// </summary>
    private static SpringGroupConf Read(SpringGroupConf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created only once a field arrives, so a caller-supplied value is
                // reused as is; NoteObject registers the new object with the reader right away,
                // before any of its entries are read.
                if (value == null)
                {
                    SpringGroupConf instance = new SpringGroupConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<SpringGroupConf.SpringGroupInfo> list = value.infoList;
                if (list == null)
                {
                    list = new List<SpringGroupConf.SpringGroupInfo>();
                }
                // Repeated entries with the same field number usually sit back to back. The
                // do/while consumes that whole run here, and TryReadFieldHeader advances only when
                // the next header is also field 1; any other header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<SpringGroupConf.SpringGroupInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The typed null picks the SpringGroupInfo overload and makes it build a fresh
                    // entry object for each element.
                    SpringGroupConf.SpringGroupInfo item = Read((SpringGroupConf.SpringGroupInfo)null, reader);
                    // EndSubItem checks that the entry consumed exactly its declared length and
                    // returns the reader to the parent message.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            {
                if (value == null)
                {
                    SpringGroupConf instance = new SpringGroupConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // Any other field number is stored on the instance as extension data instead of
                // being skipped, so Write can append it again later.
                reader.AppendExtensionData(value);
            }
        }
        // Reached when the message had no fields at all, for example a zero-length payload; the
        // caller still gets a usable instance rather than null.
        if (value == null)
        {
            SpringGroupConf instance = new SpringGroupConf();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes all ten int32 fields in ascending field order, each behind a varint header, and
    /// writes them even when they are zero. As a worked case, field 10 has header (10 &lt;&lt; 3) |
    /// 0 = 80, a single byte, and a springId of 300 is encoded as the two bytes 0xAC 0x02.
    /// </summary>
    private static void Write(SpringGroupConf.SpringGroupInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SpringGroupConf.SpringGroupInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpringGroupConf.SpringGroupInfo), value.GetType());
        }
        int springId = value.springId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 sign-extends negatives, so a value such as -1 takes ten bytes on the wire
        // instead of one.
        ProtoBuf.ProtoWriter.WriteInt32(springId, writer);
        int springType1 = value.spring_type_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(springType1, writer);
        int height1 = value.height1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(height1, writer);
        int gap1 = value.gap1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gap1, writer);
        int springType2 = value.spring_type_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(springType2, writer);
        int height2 = value.height2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(height2, writer);
        int gap2 = value.gap2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gap2, writer);
        int springType3 = value.spring_type_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(springType3, writer);
        int height3 = value.height3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(height3, writer);
        int gap3 = value.gap3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gap3, writer);
        // Unknown fields captured by Read come after field 10, so the known fields stay in
        // ascending order at the front of the entry.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SpringGroupInfo fields in whatever order they arrive. When a field number repeats, the
    /// later value overwrites the earlier one, and a field that never appears keeps what the
    /// instance already held, which for a newly created entry is its default.
    /// </summary>
    private static SpringGroupConf.SpringGroupInfo Read(SpringGroupConf.SpringGroupInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Each branch repeats the lazy creation because any field may be the first one
                // seen; whichever arrives first creates and registers the instance, and later
                // branches find it already set.
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.springId = reader.ReadInt32();
                continue;
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.spring_type_1 = reader.ReadInt32();
                continue;
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.height1 = reader.ReadInt32();
                continue;
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.gap1 = reader.ReadInt32();
                continue;
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.spring_type_2 = reader.ReadInt32();
                continue;
            }
            else if (field == 6)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.height2 = reader.ReadInt32();
                continue;
            }
            else if (field == 7)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.gap2 = reader.ReadInt32();
                continue;
            }
            else if (field == 8)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.spring_type_3 = reader.ReadInt32();
                continue;
            }
            else if (field == 9)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.height3 = reader.ReadInt32();
                continue;
            }
            else if (field == 10)
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.gap3 = reader.ReadInt32();
                continue;
            }
            else
            {
                if (value == null)
                {
                    SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // Unknown field numbers, such as an 11 sent by a wider schema, are kept on the
                // entry instead of failing the read.
                reader.AppendExtensionData(value);
            }
        }
        // A zero-length entry sub-item produces no headers, so this builds a default entry instead
        // of handing null back to the list.
        if (value == null)
        {
            SpringGroupConf.SpringGroupInfo instance = new SpringGroupConf.SpringGroupInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Same shape as the SpringGroupConf writer: each SpringDiffInfo in infoList becomes a
    /// length-delimited field-1 sub-item, followed by the retained unknown fields.
    /// </summary>
    private static void Write(SpringDiffConf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SpringDiffConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpringDiffConf), value.GetType());
        }
        if (value.infoList != null)
        {
            List<SpringDiffConf.SpringDiffInfo> list = value.infoList;
            using (List<SpringDiffConf.SpringDiffInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SpringDiffConf.SpringDiffInfo item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // Nested entries are length-prefixed, so every byte the entry's Write produces
                    // between this call and EndSubItem is counted into that prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the SpringGroupConf reader: field-1 entries are decoded through the SpringDiffInfo
    /// overload and added to infoList, other fields become extension data, and a message with no
    /// fields still returns a fresh instance.
    /// </summary>
    private static SpringDiffConf Read(SpringDiffConf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    SpringDiffConf instance = new SpringDiffConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<SpringDiffConf.SpringDiffInfo> list = value.infoList;
                if (list == null)
                {
                    list = new List<SpringDiffConf.SpringDiffInfo>();
                }
                // FieldNumber is captured once so the loop below keeps reading only headers with
                // this same number; a field-1 run split by another field is handled by the outer
                // loop reaching field 1 again.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<SpringDiffConf.SpringDiffInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing a typed null instead of an existing element means each wire entry
                    // always becomes a new object, even if the list already held entries.
                    SpringDiffConf.SpringDiffInfo item = Read((SpringDiffConf.SpringDiffInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            {
                if (value == null)
                {
                    SpringDiffConf instance = new SpringDiffConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            SpringDiffConf instance = new SpringDiffConf();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes springDiffId and group1 through group5 as int32 varints on fields 1 to 6. Their
    /// headers are the single bytes 0x08 through 0x30, since (6 &lt;&lt; 3) | 0 = 48.
    /// </summary>
    private static void Write(SpringDiffConf.SpringDiffInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(SpringDiffConf.SpringDiffInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpringDiffConf.SpringDiffInfo), value.GetType());
        }
        int springDiffId = value.springDiffId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(springDiffId, writer);
        int group1 = value.group1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(group1, writer);
        int group2 = value.group2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(group2, writer);
        int group3 = value.group3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(group3, writer);
        int group4 = value.group4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(group4, writer);
        int group5 = value.group5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(group5, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Assigns each of fields 1 to 6 as it arrives, in any order; a value written twice on the wire
    /// ends up as the last one read.
    /// </summary>
    private static SpringDiffConf.SpringDiffInfo Read(SpringDiffConf.SpringDiffInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.springDiffId = reader.ReadInt32();
                continue;
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.group1 = reader.ReadInt32();
                continue;
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.group2 = reader.ReadInt32();
                continue;
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.group3 = reader.ReadInt32();
                continue;
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.group4 = reader.ReadInt32();
                continue;
            }
            else if (field == 6)
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.group5 = reader.ReadInt32();
                continue;
            }
            else
            {
                if (value == null)
                {
                    SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // Field numbers above 6 or otherwise unmatched are preserved here rather than
                // dropped.
                reader.AppendExtensionData(value);
            }
        }
        // An empty entry sub-item leaves every group at its default value.
        if (value == null)
        {
            SpringDiffConf.SpringDiffInfo instance = new SpringDiffConf.SpringDiffInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Serializes arenaRewardList as repeated length-delimited field 1, one sub-item per
    /// ArenaRewardInfo, then appends any unknown fields captured by Read.
    /// </summary>
    private static void Write(ArenaRewardConf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ArenaRewardConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaRewardConf), value.GetType());
        }
        // A null list writes no field 1 at all, which the reader cannot distinguish from an empty
        // list.
        if (value.arenaRewardList != null)
        {
            List<ArenaRewardConf.ArenaRewardInfo> list = value.arenaRewardList;
            using (List<ArenaRewardConf.ArenaRewardInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ArenaRewardConf.ArenaRewardInfo item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes an ArenaRewardConf: field-1 runs are read entry by entry through the ArenaRewardInfo
    /// overload and added to arenaRewardList, and every other field number is kept as extension
    /// data.
    /// </summary>
    private static ArenaRewardConf Read(ArenaRewardConf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    ArenaRewardConf instance = new ArenaRewardConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<ArenaRewardConf.ArenaRewardInfo> list = value.arenaRewardList;
                if (list == null)
                {
                    list = new List<ArenaRewardConf.ArenaRewardInfo>();
                }
                // The run ends as soon as the next header has a different number or the enclosing
                // message ends.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<ArenaRewardConf.ArenaRewardInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ArenaRewardConf.ArenaRewardInfo item = Read((ArenaRewardConf.ArenaRewardInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are added in wire order, which matches the order Write emitted them.
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            {
                if (value == null)
                {
                    ArenaRewardConf instance = new ArenaRewardConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            ArenaRewardConf instance = new ArenaRewardConf();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes id, bottom, top and fixId as int32 fields 1 to 4. Worked example: id 5, bottom 1, top
    /// 10, fixId 0 encodes as the eight bytes 08 05 10 01 18 0A 20 00, since each header is (field
    /// &lt;&lt; 3) | 0 and each small value fits in one varint byte.
    /// </summary>
    private static void Write(ArenaRewardConf.ArenaRewardInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ArenaRewardConf.ArenaRewardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaRewardConf.ArenaRewardInfo), value.GetType());
        }
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int bottom = value.bottom;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bottom, writer);
        int top = value.top;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(top, writer);
        int fixId = value.fixId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fixId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads ArenaRewardInfo fields in any order, with the last occurrence of a field number
    /// winning; missing fields keep their defaults on a newly created entry.
    /// </summary>
    private static ArenaRewardConf.ArenaRewardInfo Read(ArenaRewardConf.ArenaRewardInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    ArenaRewardConf.ArenaRewardInfo instance = new ArenaRewardConf.ArenaRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.id = reader.ReadInt32();
                continue;
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    ArenaRewardConf.ArenaRewardInfo instance = new ArenaRewardConf.ArenaRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.bottom = reader.ReadInt32();
                continue;
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    ArenaRewardConf.ArenaRewardInfo instance = new ArenaRewardConf.ArenaRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.top = reader.ReadInt32();
                continue;
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    ArenaRewardConf.ArenaRewardInfo instance = new ArenaRewardConf.ArenaRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                value.fixId = reader.ReadInt32();
                continue;
            }
            else
            {
                if (value == null)
                {
                    ArenaRewardConf.ArenaRewardInfo instance = new ArenaRewardConf.ArenaRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // An unmatched field number is kept on the entry so that Write appends it after
                // fixId.
                reader.AppendExtensionData(value);
            }
        }
        // A zero-length sub-item yields a default entry, so the list never receives null from this
        // method.
        if (value == null)
        {
            ArenaRewardConf.ArenaRewardInfo instance = new ArenaRewardConf.ArenaRewardInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Serializes netWorkErrorList as repeated length-delimited field 1, each NetWorkErrorInfo
    /// written inside its own StartSubItem/EndSubItem pair, followed by retained unknown fields.
    /// </summary>
    private static void Write(NetWorkErrorConf value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(NetWorkErrorConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetWorkErrorConf), value.GetType());
        }
        if (value.netWorkErrorList != null)
        {
            List<NetWorkErrorConf.NetWorkErrorInfo> list = value.netWorkErrorList;
            using (List<NetWorkErrorConf.NetWorkErrorInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    NetWorkErrorConf.NetWorkErrorInfo item = enumerator.Current;
                    // Header byte 0x0A: field 1 shifted left by three, OR wire type 2 for
                    // length-delimited data.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a NetWorkErrorConf: consecutive field-1 headers are read as one run of
    /// NetWorkErrorInfo sub-items added to netWorkErrorList, other fields become extension data,
    /// and an empty message returns a new instance.
    /// </summary>
    private static NetWorkErrorConf Read(NetWorkErrorConf value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    NetWorkErrorConf instance = new NetWorkErrorConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                List<NetWorkErrorConf.NetWorkErrorInfo> list = value.netWorkErrorList;
                if (list == null)
                {
                    list = new List<NetWorkErrorConf.NetWorkErrorInfo>();
                }
                // TryReadFieldHeader below only consumes a header that matches this number, so a
                // different field stays available to the outer ReadFieldHeader.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<NetWorkErrorConf.NetWorkErrorInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The typed null both selects the NetWorkErrorInfo overload and requests a
                    // fresh entry object for each sub-item.
                    NetWorkErrorConf.NetWorkErrorInfo item = Read((NetWorkErrorConf.NetWorkErrorInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            else
            {
                if (value == null)
                {
                    NetWorkErrorConf instance = new NetWorkErrorConf();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            NetWorkErrorConf instance = new NetWorkErrorConf();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes id on field 1 always, then desc on field 2 only when it is not null, so a null desc
    /// produces no field 2 at all. A non-null string is written as header 0x12, since (2 &lt;&lt;
    /// 3) | 2 = 18, then a varint byte length and the UTF-8 bytes; "ok" becomes 12 02 6F 6B.
    /// </summary>
    private static void Write(NetWorkErrorConf.NetWorkErrorInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(NetWorkErrorConf.NetWorkErrorInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetWorkErrorConf.NetWorkErrorInfo), value.GetType());
        }
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        if (value.desc != null)
        {
            string desc = value.desc;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        // Retained unknown fields come last, after id and the optional desc.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
