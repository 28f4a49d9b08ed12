public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an ActivityDungeonInfo body as protobuf fields 1 to 17 in ascending order, with no
    /// length prefix of its own. When an object like this is nested, the caller must wrap it in a
    /// sub-item, as the list writers below do for their items. Int32 fields are always written, so
    /// a zero still costs a tag and a value. String fields are written only when they are non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects derived instances. This writer knows only the declared
        // members of this type, so any extra state a subclass carries would otherwise be dropped
        // without notice.
        if (obj.GetType() != typeof(com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo), obj.GetType());

        // The header for tag 1 with varint wire type is the byte 0x08, from (1 << 3) | 0, followed
        // by the varint of id. So id = 5 is encoded as 08 05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);

        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.loopId, writer);

        // Each string is read into a local once and used for both the null test and the write. A
        // null skips both header and value. An empty string still writes the header and a zero
        // length.
        string actName = obj.actName;
        if (actName != null)
        {
            // The String wire type means length-delimited. Tag 3 encodes as (3 << 3) | 2 = 26,
            // followed by the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actName, writer);
        }

        string partIds = obj.partIds;
        if (partIds != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(partIds, writer);
        }

        string actBk = obj.actBk;
        if (actBk != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actBk, writer);
        }

        string weekdays = obj.weekdays;
        if (weekdays != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(weekdays, writer);
        }

        string start = obj.start;
        if (start != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(start, writer);
        }

        string end = obj.end;
        if (end != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(end, writer);
        }

        // dayLimit is written even when it is zero. Under the protobuf int32 encoding, a negative
        // value written as a varint takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.dayLimit, writer);

        string tips = obj.tips;
        if (tips != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tips, writer);
        }

        string heroIds = obj.heroIds;
        if (heroIds != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(heroIds, writer);
        }

        string actIcon = obj.actIcon;
        if (actIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actIcon, writer);
        }

        string actNameIcon = obj.actNameIcon;
        if (actNameIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actNameIcon, writer);
        }

        // groupId and isUseSummonBeast follow the same rule as the other int fields: they are
        // written unconditionally and in tag order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.groupId, writer);

        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.isUseSummonBeast, writer);

        string recHeroes = obj.recHeroes;
        if (recHeroes != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(recHeroes, writer);
        }

        string dungeonSummonBeastID = obj.dungeonSummonBeastID;
        if (dungeonSummonBeastID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(dungeonSummonBeastID, writer);
        }

        // Unknown fields captured by an earlier Read are written again after the known fields. A
        // read-then-write round trip therefore keeps data this class has no member for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-item. The caller may pass an existing obj to merge into. When obj is null, an
    /// instance is created on the first field.
    /// </summary>
    private static com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo Read(com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        string value;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first field so that an obj supplied by the caller is reused.
            // NoteObject registers a new instance with the reader immediately, before any further
            // reads.
            if (obj == null)
            {
                obj = new com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Fields can arrive in any order, and a repeated tag overwrites. If tag 1 arrives
            // twice, first with 3 and then with 7, id ends up as 7.
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.loopId = reader.ReadInt32();
                    break;
                case 3:
                    // A null result leaves the current value in place, so merging into an existing
                    // obj never clears a string that was already set.
                    value = reader.ReadString();
                    if (value != null) obj.actName = value;
                    break;
                case 4:
                    value = reader.ReadString();
                    if (value != null) obj.partIds = value;
                    break;
                case 5:
                    value = reader.ReadString();
                    if (value != null) obj.actBk = value;
                    break;
                case 6:
                    value = reader.ReadString();
                    if (value != null) obj.weekdays = value;
                    break;
                case 7:
                    value = reader.ReadString();
                    if (value != null) obj.start = value;
                    break;
                case 8:
                    value = reader.ReadString();
                    if (value != null) obj.end = value;
                    break;
                case 9:
                    obj.dayLimit = reader.ReadInt32();
                    break;
                case 10:
                    value = reader.ReadString();
                    if (value != null) obj.tips = value;
                    break;
                case 11:
                    value = reader.ReadString();
                    if (value != null) obj.heroIds = value;
                    break;
                case 12:
                    value = reader.ReadString();
                    if (value != null) obj.actIcon = value;
                    break;
                case 13:
                    value = reader.ReadString();
                    if (value != null) obj.actNameIcon = value;
                    break;
                case 14:
                    obj.groupId = reader.ReadInt32();
                    break;
                case 15:
                    obj.isUseSummonBeast = reader.ReadInt32();
                    break;
                case 16:
                    value = reader.ReadString();
                    if (value != null) obj.recHeroes = value;
                    break;
                case 17:
                    value = reader.ReadString();
                    if (value != null) obj.dungeonSummonBeastID = value;
                    break;
                // Any tag with no case here, for example 18, is stored as extension data rather
                // than skipped. AppendExtensionData in Write later emits it again.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all still yields a fresh, registered instance holding
        // default values, never null.
        if (obj == null)
        {
            obj = new com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the container as repeated field 1, one length-delimited entry per list item. A null
    /// or empty list adds no bytes apart from any extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.ActDunGroupInfoConf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.conf.game.protocol.ActDunGroupInfoConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ActDunGroupInfoConf), obj.GetType());
        System.Collections.Generic.List<com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo> list = obj.actDunGroupInfoList;
        if (list != null)
        {
            // Items are written in list order. A null item would fail in the nested Write at its
            // GetType call.
            foreach (com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // item's bytes are known. The nested Write must run between the two calls, and
                // each token must be closed before the next entry starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the group container. Every tag-1 entry becomes one ActDunGroupInfo decoded by the
    /// nested Read, and other tags are kept as extension data.
    /// </summary>
    private static com.conf.game.protocol.ActDunGroupInfoConf Read(com.conf.game.protocol.ActDunGroupInfoConf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.conf.game.protocol.ActDunGroupInfoConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (num == 1)
            {
                // When the list member already holds items, new entries are appended after them.
                // Reading into an existing obj therefore extends its entries rather than replacing
                // them.
                System.Collections.Generic.List<com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo> list = obj.actDunGroupInfoList;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo>();
                }
                // The current tag number is saved so the loop below can keep consuming consecutive
                // entries with that tag without returning to the outer ReadFieldHeader.
                int fieldNumber = reader.FieldNumber;
                // With three back-to-back item entries, the body runs three times.
                // TryReadFieldHeader then returns false at the next different tag or at the end,
                // leaving that header for the outer loop. Entries separated by other tags are
                // gathered over several passes.
                do
                {
                    // StartSubItem reads the entry's length prefix and limits the reader to that
                    // many bytes. The nested Read therefore sees the item's end as a field header
                    // of zero.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast selects the ActDunGroupInfo overload of Read. Passing null makes it
                    // build a new item for every entry instead of merging into one.
                    com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo item = Read((com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo)null, reader);
                    // EndSubItem must be called with the token from StartSubItem to restore the
                    // outer limit before the next header is read.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        // An empty container message still returns a registered instance rather than null.
        if (obj == null)
        {
            obj = new com.conf.game.protocol.ActDunGroupInfoConf();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes one group entry as fields 1 to 8. id, limitLv and times are always written. The five
    /// string members are written only when non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);

        string icon = obj.icon;
        if (icon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }

        string backIcon = obj.backIcon;
        if (backIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(backIcon, writer);
        }

        string actDunIds = obj.actDunIds;
        if (actDunIds != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actDunIds, writer);
        }

        string name = obj.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        // limitLv and times are varints written even when they are zero, so a reader always
        // receives them, unlike null strings.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.limitLv, writer);

        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.times, writer);

        string descInfo = obj.descInfo;
        if (descInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descInfo, writer);
        }

        // Extension data collected when this entry was read goes after its known fields, inside
        // the same sub-item.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the group Write. Each tag from 1 to 8 sets its member, string tags keep the current
    /// value when the read returns null, and any other tag goes to extension data.
    /// </summary>
    private static com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo Read(com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        string value;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // A repeated tag within one entry overwrites the earlier value. An entry with id
            // twice, first 4 and then 9, ends with id 9.
            switch (num)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    value = reader.ReadString();
                    if (value != null) obj.icon = value;
                    break;
                case 3:
                    value = reader.ReadString();
                    if (value != null) obj.backIcon = value;
                    break;
                case 4:
                    value = reader.ReadString();
                    if (value != null) obj.actDunIds = value;
                    break;
                case 5:
                    value = reader.ReadString();
                    if (value != null) obj.name = value;
                    break;
                case 6:
                    obj.limitLv = reader.ReadInt32();
                    break;
                case 7:
                    obj.times = reader.ReadInt32();
                    break;
                case 8:
                    value = reader.ReadString();
                    if (value != null) obj.descInfo = value;
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length entry in the container produces an item with default values, and it is
        // still added to the list by the caller's loop.
        if (obj == null)
        {
            obj = new com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the group container: each chapter item becomes one length-delimited field-1
    /// entry, written in list order.
    /// </summary>
    private static void Write(com.conf.game.protocol.DungeonChapterResInfoConf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.conf.game.protocol.DungeonChapterResInfoConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DungeonChapterResInfoConf), obj.GetType());
        System.Collections.Generic.List<com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo> list = obj.dungeonChapterResInfoList;
        if (list != null)
        {
            foreach (com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo item in list)
            {
                // Every entry uses tag 1. The reader relies on this to group consecutive entries
                // in its do/while loop.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the chapter container the same way as the group container, decoding each tag-1 entry
    /// as a DungeonChapterResInfo.
    /// </summary>
    private static com.conf.game.protocol.DungeonChapterResInfoConf Read(com.conf.game.protocol.DungeonChapterResInfoConf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new com.conf.game.protocol.DungeonChapterResInfoConf();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (num == 1)
            {
                System.Collections.Generic.List<com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo> list = obj.dungeonChapterResInfoList;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo>();
                }
                // Saving the tag lets consecutive chapter entries be read in one pass of the
                // do/while loop below.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The null argument and the cast select the DungeonChapterResInfo overload and
                    // ask for a new item for each entry.
                    com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo item = Read((com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Tags other than 1 are preserved as extension data so that Write can emit them
                // again.
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new com.conf.game.protocol.DungeonChapterResInfoConf();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes one chapter entry as fields 1 to 5. partId, plateIndex and plateNodeIndex are always
    /// written. name and dunChapterModel are written only when non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.partId, writer);

        string name = obj.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        // plateIndex = 2 is encoded as 18 02: the tag byte is (3 << 3) | 0 = 0x18, and the varint
        // value is 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.plateIndex, writer);

        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.plateNodeIndex, writer);

        string dunChapterModel = obj.dunChapterModel;
        if (dunChapterModel != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(dunChapterModel, writer);
        }

        // Appending extension data last keeps unknown chapter fields after the known ones when the
        // entry is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
