/*
 * Reads and writes the game configuration tables NetWorkErrorConf through DungeonInfoConf in the
 * protobuf wire format, as static overloads on a protobuf-net TypeModel. Each table type holds a
 * repeated field 1 of entry records. Its Write frames every entry as a length-delimited
 * sub-message and hands it to the entry's Write, and its Read walks the field headers, opens a
 * sub-item per entry and calls the entry's Read with null. Entry Read methods create their object
 * lazily on the first header, or after the loop if there were none, so callers never get null
 * back. Unknown field numbers are kept through extension data on both sides, and each Write
 * rejects any type other than the exact one it handles.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, mapping field 1 to id and field 2 to desc. obj may be
    /// null, and then an instance is made when the first header arrives. The loop ends when
    /// ReadFieldHeader returns 0, which marks the end of the input or of the enclosing sub-item.
    /// </summary>
    private static com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo Read(com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Every case repeats this lazy construction because any field may come first
                    // on the wire. NoteObject registers the new instance with the reader before
                    // any member is assigned.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo(), reader);
                    // Field 1 is a Variant int32. If field 1 appears twice in one message, the
                    // later value overwrites the earlier one, so the last value wins.
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo(), reader);
                    var tmp = reader.ReadString();
                    if (tmp != null) obj.desc = tmp;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo(), reader);
                    // Unrecognised field numbers are not dropped. The raw field is copied into
                    // obj's extension data, so a later Write of the same object emits it again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields at all, such as an empty sub-message, the loop never runs. Construction
        // then happens here, so an empty entry still comes back as a default instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Emits each entry of infoList as field 1 with wire type String, meaning length-delimited, so
    /// its header byte is (1 &lt;&lt; 3) | 2 = 10. A null list writes no bytes for field 1, and
    /// neither does an empty one.
    /// </summary>
    private static void Write(com.conf.game.protocol.MinePitConf obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact MinePitConf type passes. A derived instance is sent to
        // ThrowUnexpectedSubtype, because this method writes only the members declared here.
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.MinePitConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MinePitConf), ((object)obj).GetType());
        if (obj.infoList != null)
        {
            foreach (var item in obj.infoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the entry so its length prefix can be
                // produced. The token returned here must go to the matching EndSubItem, and these
                // calls must stay nested around the entry's Write in this order.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the MinePitInfo Write from the element type of
                // infoList.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data that Read captured is written after the known fields, so unknown fields
        // survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each run of consecutive field-1 headers is consumed in one pass of the do/while below. A
    /// later run of field 1, separated by other fields, re-enters case 1 and starts another pass.
    /// </summary>
    private static com.conf.game.protocol.MinePitConf Read(com.conf.game.protocol.MinePitConf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf(), reader);
                    var list = obj.infoList;
                    // When obj has no list yet, a fresh List is created to collect the entries of
                    // this run.
                    if (list == null) list = new System.Collections.Generic.List<com.conf.game.protocol.MinePitConf.MinePitInfo>();
                    // The field number is saved so that TryReadFieldHeader below consumes the next
                    // header only when it is the same field. Any other header is left for
                    // ReadFieldHeader in the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to this
                        // entry. The nested Read therefore sees ReadFieldHeader return 0 at the
                        // entry's end instead of reading into the next one.
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the entry Read build a new MinePitInfo for every
                        // element rather than merge into an existing one.
                        var item = Read((com.conf.game.protocol.MinePitConf.MinePitInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf(), reader);
        return obj;
    }
    /// <summary>
    /// Writes all eight int members as Variant fields numbered 1 to 8 in ascending order. Zero
    /// values are written too, since nothing is skipped as a default. For id = 5 the bytes are 08
    /// 05: header (1 &lt;&lt; 3) | 0 = 8, followed by the varint. A negative int32 takes ten bytes
    /// because protobuf sign-extends it to 64 bits.
    /// </summary>
    private static void Write(com.conf.game.protocol.MinePitConf.MinePitInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.MinePitConf.MinePitInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MinePitConf.MinePitInfo), ((object)obj).GetType());
        int tmp0 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        int tmp2 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        int tmp3 = obj.openLv;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        int tmp4 = obj.lv;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
        int tmp5 = obj.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        int tmp6 = obj.company;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        int tmp7 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Maps field numbers 1 to 8 back onto the same members that Write uses for them. Members whose
    /// fields are absent keep the values of the newly constructed instance. Example: input 08 05 40
    /// 03 sets id to 5 and count to 3, because 0x40 is (8 &lt;&lt; 3) | 0, the header of field 8.
    /// </summary>
    private static com.conf.game.protocol.MinePitConf.MinePitInfo Read(com.conf.game.protocol.MinePitConf.MinePitInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.gid = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.openLv = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.lv = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.itemId = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.company = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    obj.count = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MinePitConf.MinePitInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Uses the same framing as the MinePitConf overload. Every MineGroupInfo in infoList goes out
    /// as a length-delimited field 1, wrapped in its own sub-item.
    /// </summary>
    private static void Write(com.conf.game.protocol.MineGroupConf obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.MineGroupConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MineGroupConf), ((object)obj).GetType());
        if (obj.infoList != null)
        {
            foreach (var item in obj.infoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the MinePitConf Read. Consecutive field-1 entries are gathered in one do/while pass,
    /// each read inside its own sub-item scope with a null target.
    /// </summary>
    private static com.conf.game.protocol.MineGroupConf Read(com.conf.game.protocol.MineGroupConf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf(), reader);
                    var list = obj.infoList;
                    if (list == null) list = new System.Collections.Generic.List<com.conf.game.protocol.MineGroupConf.MineGroupInfo>();
                    int field = reader.FieldNumber;
                    do
                    {
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((com.conf.game.protocol.MineGroupConf.MineGroupInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf(), reader);
        return obj;
    }
    /// <summary>
    /// id is always written. mids is a reference and is written only when it is not null, so a null
    /// mids produces no field 2 at all, and reading it back leaves the member as a new instance
    /// holds it.
    /// </summary>
    private static void Write(com.conf.game.protocol.MineGroupConf.MineGroupInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.MineGroupConf.MineGroupInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MineGroupConf.MineGroupInfo), ((object)obj).GetType());
        int tmp0 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        string tmp1 = obj.mids;
        if (tmp1 != null)
        {
            // Field 2 uses wire type String. Its header is (2 << 3) | 2 = 18, followed by a length
            // prefix and the UTF-8 bytes of the text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is read into id and field 2 into mids as a whole string. Any other field number goes
    /// to extension data.
    /// </summary>
    private static com.conf.game.protocol.MineGroupConf.MineGroupInfo Read(com.conf.game.protocol.MineGroupConf.MineGroupInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf.MineGroupInfo(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf.MineGroupInfo(), reader);
                    var tmp = reader.ReadString();
                    if (tmp != null) obj.mids = tmp;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf.MineGroupInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineGroupConf.MineGroupInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes every MineMonsterInfo in infoList as a length-delimited field 1. The element overload
    /// is chosen from the list's element type.
    /// </summary>
    private static void Write(com.conf.game.protocol.MineMonsterConf obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.MineMonsterConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MineMonsterConf), ((object)obj).GetType());
        if (obj.infoList != null)
        {
            foreach (var item in obj.infoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same loop shape as the other table readers. Runs of field 1 are consumed by
    /// TryReadFieldHeader, and each entry is parsed inside a StartSubItem/EndSubItem pair.
    /// </summary>
    private static com.conf.game.protocol.MineMonsterConf Read(com.conf.game.protocol.MineMonsterConf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf(), reader);
                    var list = obj.infoList;
                    if (list == null) list = new System.Collections.Generic.List<com.conf.game.protocol.MineMonsterConf.MineMonsterInfo>();
                    int field = reader.FieldNumber;
                    do
                    {
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((com.conf.game.protocol.MineMonsterConf.MineMonsterInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf(), reader);
        return obj;
    }
    /// <summary>
    /// Writes id as field 1 and partId as field 2, both Variant and both present even when zero.
    /// For id 3 and partId 4 the bytes are 08 03 10 04.
    /// </summary>
    private static void Write(com.conf.game.protocol.MineMonsterConf.MineMonsterInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.MineMonsterConf.MineMonsterInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MineMonsterConf.MineMonsterInfo), ((object)obj).GetType());
        int tmp0 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.partId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into id and field 2 into partId. Field numbers are per type, so partId here is
    /// field 2, while in DungeonChapterInfo it is field 1.
    /// </summary>
    private static com.conf.game.protocol.MineMonsterConf.MineMonsterInfo Read(com.conf.game.protocol.MineMonsterConf.MineMonsterInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf.MineMonsterInfo(), reader);
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf.MineMonsterInfo(), reader);
                    obj.partId = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf.MineMonsterInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MineMonsterConf.MineMonsterInfo(), reader);
        return obj;
    }
    /// <summary>
    /// The repeated member here is dungeonChapterList rather than infoList. Its entries are still
    /// written as field 1, each framed as a sub-item.
    /// </summary>
    private static void Write(com.conf.game.protocol.DungeonChapterInfoConf obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.DungeonChapterInfoConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DungeonChapterInfoConf), ((object)obj).GetType());
        if (obj.dungeonChapterList != null)
        {
            foreach (var item in obj.dungeonChapterList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Collects DungeonChapterInfo entries from consecutive field-1 headers. Each is read with a
    /// null target, so every element is a fresh instance.
    /// </summary>
    private static com.conf.game.protocol.DungeonChapterInfoConf Read(com.conf.game.protocol.DungeonChapterInfoConf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf(), reader);
                    var list = obj.dungeonChapterList;
                    if (list == null) list = new System.Collections.Generic.List<com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo>();
                    int field = reader.FieldNumber;
                    do
                    {
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf(), reader);
        return obj;
    }
    /// <summary>
    /// partId goes out as field 1 and dunId as field 2, both always written. Swapping these numbers
    /// would make previously written data load into the wrong members.
    /// </summary>
    private static void Write(com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo), ((object)obj).GetType());
        int tmp0 = obj.partId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.dunId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into partId and field 2 into dunId. A missing field leaves that member as the
    /// new instance holds it.
    /// </summary>
    private static com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo Read(com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo(), reader);
                    obj.partId = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo(), reader);
                    obj.dunId = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes each entry of dungeonInfoList as a length-delimited field 1. The entry's own Write
    /// overload is selected by the list's element type and runs between StartSubItem and
    /// EndSubItem.
    /// </summary>
    private static void Write(com.conf.game.protocol.DungeonInfoConf obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(com.conf.game.protocol.DungeonInfoConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DungeonInfoConf), ((object)obj).GetType());
        if (obj.dungeonInfoList != null)
        {
            foreach (var item in obj.dungeonInfoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
