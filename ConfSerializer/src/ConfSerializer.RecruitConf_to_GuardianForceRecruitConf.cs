/*
 * Converts several configuration message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, as overloads of Write and Read on the partial
 * serializer model. Each container type is written as repeated field 1, and each element goes out
 * as a nested length-delimited record through the element's own Write overload. Container readers
 * rebuild those lists by calling the element Read overload between StartSubItem and EndSubItem.
 * Element writers emit every int field and only the non-null string fields, then replay any
 * unknown fields kept from an earlier read. Every reader loops over field headers, creates its
 * object on first need, and returns a non-null instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one field-1 length-delimited record per recruitList element. A null or empty list
    /// writes no list bytes at all, so on the wire the two cases look the same.
    /// </summary>
    private static void Write(com.conf.game.protocol.RecruitConf obj, ProtoWriter writer) {
        // Only the exact RecruitConf type is accepted, and a subclass instance goes to
        // ThrowUnexpectedSubtype, because the fields written below are just those of RecruitConf
        // itself.
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.RecruitConf))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RecruitConf), ((object)obj).GetType());
        { List<com.conf.game.protocol.RecruitConf.RecruitInfo> z = obj.recruitList;
        if(z!=null) { using (List<com.conf.game.protocol.RecruitConf.RecruitInfo>.Enumerator en = z.GetEnumerator()) {
            while (en.MoveNext()) { var x = en.Current;
                // Wire type String is protobuf's length-delimited type, so this header byte is
                // (1<<3)|2 = 10. It is repeated before every element rather than packed once.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested record so the writer can prefix
                // it with its byte length. Each token must go back to EndSubItem before the next
                // element starts, to keep nesting balanced.
                SubItemToken st = ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                ProtoWriter.EndSubItem(st, writer);
            } }
        }
        }
        // Unknown fields captured by the reader's default branch are written after the known ones,
        // so a read-then-write round trip keeps fields that this code does not model.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which ends the current record. The obj
    /// argument may be null. In that case the instance is created when the first field arrives and
    /// is registered with the reader through NoteObject.
    /// </summary>
    private static com.conf.game.protocol.RecruitConf Read(com.conf.game.protocol.RecruitConf obj, ProtoReader reader) { int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
        case 1:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf(); ProtoReader.NoteObject(obj, reader); }
            List<com.conf.game.protocol.RecruitConf.RecruitInfo> z = obj.recruitList;
            // nc keeps the field number that started this run, so the loop below only takes
            // further headers that carry the same number.
            if(z == null) z = new List<com.conf.game.protocol.RecruitConf.RecruitInfo>(); { int nc = reader.FieldNumber;
            // Each element is read into a fresh instance, with null passed in, inside its own
            // sub-item bounds, and then appended. TryReadFieldHeader consumes the next header only
            // when it matches nc, so consecutive field-1 records are handled in one pass, and a
            // later field-1 run comes back through case 1.
            do { List<com.conf.game.protocol.RecruitConf.RecruitInfo> y = z;SubItemToken rt = ProtoReader.StartSubItem(reader);com.conf.game.protocol.RecruitConf.RecruitInfo x = Read((((com.conf.game.protocol.RecruitConf.RecruitInfo)null)), reader);ProtoReader.EndSubItem(rt, reader);y.Add(x);
            } while(reader.TryReadFieldHeader(nc)); }
            // Any other field number is kept as extension data on the object rather than skipped,
            // and that data is what Write replays.
            break; default:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
        } }
        // Reached when the input has no fields, for example a zero-length payload. The caller
        // still gets a new, registered RecruitConf instead of null.
        if(obj == null) { obj = new com.conf.game.protocol.RecruitConf(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// The field numbers 1 to 10 used here must match the case labels in the RecruitInfo reader,
    /// since the number is the only link between a wire value and its member.
    /// </summary>
    private static void Write(com.conf.game.protocol.RecruitConf.RecruitInfo obj, ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.RecruitConf.RecruitInfo))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RecruitConf.RecruitInfo), ((object)obj).GetType());
        { int x = obj.id;
        // Int fields are written even when zero, so id = 0 still costs two bytes: header (1<<3)|0
        // = 8 and value 0. A negative int32 written as a varint is sign-extended to ten value
        // bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { string x = obj.name;
        // Strings are skipped only when null. An empty name is still written as header (2<<3)|2 =
        // 18 followed by a zero length byte.
        if(x!=null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { int x = obj.item;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.cost;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.cost10;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.free;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.cd;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.showHeroId;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { string x = obj.showItemIds;
        // Field 10 is length-delimited, which gives header byte (10<<3)|2 = 82.
        if(x!=null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
    /// <summary>
    /// Assigns each known field as it arrives, in whatever order the input holds it. A field that
    /// appears twice overwrites the earlier value, so the last occurrence wins, and an absent field
    /// leaves the member's default.
    /// </summary>
    private static com.conf.game.protocol.RecruitConf.RecruitInfo Read(com.conf.game.protocol.RecruitConf.RecruitInfo obj, ProtoReader reader) { int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
        case 1:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.id = reader.ReadInt32();
            break; case 2:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            // A string member is assigned only when ReadString returns non-null, so otherwise it
            // keeps its prior value. _dummy is just a second reference to obj.
            com.conf.game.protocol.RecruitConf.RecruitInfo _dummy = obj;
            string z = reader.ReadString();
            if(z!=null)_dummy.name = z;
            break; case 3:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.item = reader.ReadInt32();
            break; case 4:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.type = reader.ReadInt32();
            break; case 5:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.cost = reader.ReadInt32();
            break; case 6:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.cost10 = reader.ReadInt32();
            break; case 7:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.free = reader.ReadInt32();
            break; case 8:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.cd = reader.ReadInt32();
            break; case 9:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.showHeroId = reader.ReadInt32();
            break; case 10:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.RecruitConf.RecruitInfo _dummy0 = obj;
            string y = reader.ReadString();
            if(y!=null)_dummy0.showItemIds = y;
            break; default:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
        } }
        // An empty record still yields a RecruitInfo with default members, so RecruitConf's reader
        // never appends null from this call.
        if(obj == null) { obj = new com.conf.game.protocol.RecruitConf.RecruitInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Uses the same container layout as RecruitConf: each recruitItemList element becomes its own
    /// field-1 length-delimited record, and a null list writes nothing.
    /// </summary>
    private static void Write(com.conf.game.protocol.RecruitItemConf obj, ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.RecruitItemConf))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RecruitItemConf), ((object)obj).GetType());
        { List<com.conf.game.protocol.RecruitItemConf.RecruitItemInfo> z = obj.recruitItemList;
        if(z!=null) { using (List<com.conf.game.protocol.RecruitItemConf.RecruitItemInfo>.Enumerator en = z.GetEnumerator()) {
            while (en.MoveNext()) { var x = en.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken st = ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                ProtoWriter.EndSubItem(st, writer);
            } }
        }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
    /// <summary>
    /// Mirrors the RecruitConf reader. Consecutive field-1 records become RecruitItemInfo elements,
    /// other fields go to extension data, and a non-null instance is always returned.
    /// </summary>
    private static com.conf.game.protocol.RecruitItemConf Read(com.conf.game.protocol.RecruitItemConf obj, ProtoReader reader) { int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
        case 1:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf(); ProtoReader.NoteObject(obj, reader); }
            List<com.conf.game.protocol.RecruitItemConf.RecruitItemInfo> z = obj.recruitItemList;
            if(z == null) z = new List<com.conf.game.protocol.RecruitItemConf.RecruitItemInfo>(); { int nc = reader.FieldNumber;
            do { List<com.conf.game.protocol.RecruitItemConf.RecruitItemInfo> y = z;SubItemToken rt = ProtoReader.StartSubItem(reader);com.conf.game.protocol.RecruitItemConf.RecruitItemInfo x = Read((((com.conf.game.protocol.RecruitItemConf.RecruitItemInfo)null)), reader);ProtoReader.EndSubItem(rt, reader);y.Add(x);
            } while(reader.TryReadFieldHeader(nc)); }
            break; default:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
        } }
        if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// RecruitItemInfo has only int fields, so every call writes all three headers. With id 1,
    /// itemId 2 and count 3, the body is the bytes 8,1,16,2,24,3, which is six bytes before any
    /// extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.RecruitItemConf.RecruitItemInfo obj, ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.RecruitItemConf.RecruitItemInfo))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.RecruitItemConf.RecruitItemInfo), ((object)obj).GetType());
        { int x = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.itemId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { int x = obj.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
    /// <summary>
    /// Reads the three int fields by number. Unknown numbers are kept as extension data, and
    /// missing fields leave their defaults.
    /// </summary>
    private static com.conf.game.protocol.RecruitItemConf.RecruitItemInfo Read(com.conf.game.protocol.RecruitItemConf.RecruitItemInfo obj, ProtoReader reader) { int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
        case 1:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf.RecruitItemInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.id = reader.ReadInt32();
            break; case 2:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf.RecruitItemInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.itemId = reader.ReadInt32();
            break; case 3:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf.RecruitItemInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.count = reader.ReadInt32();
            break; default:
            if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf.RecruitItemInfo(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
        } }
        if(obj == null) { obj = new com.conf.game.protocol.RecruitItemConf.RecruitItemInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes soulPocketInfoList as field-1 sub-records in enumeration order, which the reader
    /// restores by appending in arrival order.
    /// </summary>
    private static void Write(com.conf.game.protocol.SoulPocketConf obj, ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.SoulPocketConf))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SoulPocketConf), ((object)obj).GetType());
        { List<com.conf.game.protocol.SoulPocketConf.SoulPocketInfo> z = obj.soulPocketInfoList;
        if(z!=null) { using (List<com.conf.game.protocol.SoulPocketConf.SoulPocketInfo>.Enumerator en = z.GetEnumerator()) {
            while (en.MoveNext()) { var x = en.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken st = ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                ProtoWriter.EndSubItem(st, writer);
            } }
        }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
    /// <summary>
    /// Rebuilds soulPocketInfoList from runs of field-1 records, reading each element with the
    /// SoulPocketInfo reader inside its own sub-item bounds.
    /// </summary>
    private static com.conf.game.protocol.SoulPocketConf Read(com.conf.game.protocol.SoulPocketConf obj, ProtoReader reader) { int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
        case 1:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf(); ProtoReader.NoteObject(obj, reader); }
            List<com.conf.game.protocol.SoulPocketConf.SoulPocketInfo> z = obj.soulPocketInfoList;
            if(z == null) z = new List<com.conf.game.protocol.SoulPocketConf.SoulPocketInfo>(); { int nc = reader.FieldNumber;
            // Passing null makes every element a separate new SoulPocketInfo. No instance is
            // reused across records.
            do { List<com.conf.game.protocol.SoulPocketConf.SoulPocketInfo> y = z;SubItemToken rt = ProtoReader.StartSubItem(reader);com.conf.game.protocol.SoulPocketConf.SoulPocketInfo x = Read((((com.conf.game.protocol.SoulPocketConf.SoulPocketInfo)null)), reader);ProtoReader.EndSubItem(rt, reader);y.Add(x);
            } while(reader.TryReadFieldHeader(nc)); }
            break; default:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
        } }
        if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// SoulPocketInfo has three int fields (1, 4, 11), which are always written, and eight string
    /// fields (2, 3, 5 to 10), which are written only when non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.SoulPocketConf.SoulPocketInfo obj, ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.SoulPocketConf.SoulPocketInfo))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SoulPocketConf.SoulPocketInfo), ((object)obj).GetType());
        { int x = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { string x = obj.start;
        if(x!=null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { string x = obj.end;
        if(x!=null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { int x = obj.heroId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        { string x = obj.hots;
        if(x!=null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { string x = obj.bannerRes;
        if(x!=null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { string x = obj.heroUV;
        if(x!=null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { string x = obj.title1UV;
        if(x!=null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { string x = obj.title2UV;
        if(x!=null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { string x = obj.bgUV;
        if(x!=null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(x, writer); }
        }
        { int x = obj.overturn;
        // Field 11 is a varint with header (11<<3)|0 = 88. Every header in these writers fits in
        // one byte, because field numbers up to 15 encode in a single header byte.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer); }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
    /// <summary>
    /// Each string case uses its own locals (z, y, x, w and so on) because all switch sections
    /// share one C# declaration scope. The null checks leave a member unchanged when ReadString
    /// yields null.
    /// </summary>
    private static com.conf.game.protocol.SoulPocketConf.SoulPocketInfo Read(com.conf.game.protocol.SoulPocketConf.SoulPocketInfo obj, ProtoReader reader) { int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
        case 1:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.id = reader.ReadInt32();
            break; case 2:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy = obj;
            string z = reader.ReadString();
            if(z!=null)_dummy.start = z;
            break; case 3:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy0 = obj;
            string y = reader.ReadString();
            if(y!=null)_dummy0.end = y;
            break; case 4:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            obj.heroId = reader.ReadInt32();
            break; case 5:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy1 = obj;
            string x = reader.ReadString();
            if(x!=null)_dummy1.hots = x;
            break; case 6:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy2 = obj;
            string w = reader.ReadString();
            if(w!=null)_dummy2.bannerRes = w;
            break; case 7:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy3 = obj;
            string v = reader.ReadString();
            if(v!=null)_dummy3.heroUV = v;
            break; case 8:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy4 = obj;
            string u = reader.ReadString();
            if(u!=null)_dummy4.title1UV = u;
            break; case 9:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy5 = obj;
            string t = reader.ReadString();
            if(t!=null)_dummy5.title2UV = t;
            break; case 10:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            com.conf.game.protocol.SoulPocketConf.SoulPocketInfo _dummy6 = obj;
            string s = reader.ReadString();
            if(s!=null)_dummy6.bgUV = s;
            break; case 11:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
            // overturn is read as a plain int32 varint, matching the WriteInt32 used for field 11
            // in the writer.
            obj.overturn = reader.ReadInt32();
            break; default:
            if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
        } }
        // Input with no fields yields a fresh SoulPocketInfo, which keeps nulls out of the list
        // built by SoulPocketConf's reader.
        if(obj == null) { obj = new com.conf.game.protocol.SoulPocketConf.SoulPocketInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes infoList in the same way as the other containers, handing each
    /// GuardianForceRecruitInfo body to its own Write overload between StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(com.conf.game.protocol.GuardianForceRecruitConf obj, ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(com.conf.game.protocol.GuardianForceRecruitConf))ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GuardianForceRecruitConf), ((object)obj).GetType());
        { List<com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo> z = obj.infoList;
        // A null infoList is skipped entirely, so only the extension data below is written for it.
        if(z!=null) { using (List<com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo>.Enumerator en = z.GetEnumerator()) {
            while (en.MoveNext()) { var x = en.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken st = ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                ProtoWriter.EndSubItem(st, writer);
            } }
        }
        }
        // Extension data goes last, after every list element, as in the other container writers.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        return;
    }
}
