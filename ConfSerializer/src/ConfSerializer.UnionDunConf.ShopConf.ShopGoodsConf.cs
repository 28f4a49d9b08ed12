/*
 * Converts shop and union-dungeon configuration records to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as one part of the ConfSerializer type model. Each
 * Read overload loops over field headers and creates its target object the first time any field
 * arrives. It then dispatches on the field number and stores unknown numbers as extension data.
 * Each Write overload emits members under fixed field numbers, and the numbers must match the
 * cases in the matching Read for a round trip to keep values. ShopConf and ShopGoodsConf each hold
 * a list encoded as repeated length-delimited field 1, and their Read and Write call the entry
 * overloads between StartSubItem and EndSubItem.
 */
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Decodes one UnionDunInfo from source and returns it. It fills value when one is given and
    /// otherwise a new instance, and it never returns null. Fields 1–7 and 12–15 are varint int32
    /// values, fields 8–11 and 16 are strings, and any other number is kept as extension data.
    /// </summary>
    private static com.conf.game.protocol.UnionDunConf.UnionDunInfo Read(com.conf.game.protocol.UnionDunConf.UnionDunInfo value, ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    // the loop. Fields may arrive in any order, and a scalar number that appears twice leaves the
    // later value in place.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
            case 1:
                // The object is created only when the first field arrives, so a caller passing
                // null gets a fresh instance. NoteObject registers it with the reader before any
                // member is assigned.
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Reads a varint as int32. On the wire, field 1 with varint type has the one-byte
                // header (1 << 3) | 0 = 0x08.
                value.id = source.ReadInt32();
                break;
            case 2:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.cid = source.ReadInt32();
                break;
            case 3:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.prev1 = source.ReadInt32();
                break;
            case 4:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.prev2 = source.ReadInt32();
                break;
            case 5:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.partyCode1 = source.ReadInt32();
                break;
            case 6:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.partyCode2 = source.ReadInt32();
                break;
            case 7:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.partyCode3 = source.ReadInt32();
                break;
            case 8:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    // A null result leaves dropIds unchanged, so a value already on a passed-in
                    // object survives. A zero-length string is not null and does overwrite it.
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.dropIds = tmpValue;
                    }
                }
                break;
            case 9:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    // Same null rule as dropIds: only a non-null string replaces the current name.
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.name = tmpValue;
                    }
                }
                break;
            case 10:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.icon = tmpValue;
                    }
                }
                break;
            case 11:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.desc = tmpValue;
                    }
                }
                break;
            case 12:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Fields 12, 13 and 14 map in order onto dunWantedId1, dunWantedId2 and
                // dunWantedId3.
                value.dunWantedId1 = source.ReadInt32();
                break;
            case 13:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dunWantedId2 = source.ReadInt32();
                break;
            case 14:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dunWantedId3 = source.ReadInt32();
                break;
            case 15:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Field 15 is the highest number whose varint header still fits in one byte: (15
                // << 3) | 0 = 120.
                value.resourceID = source.ReadInt32();
                break;
            case 16:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    // Field 16 with length-delimited type gives (16 << 3) | 2 = 130, which is
                    // above 127, so its header takes two varint bytes, 0x82 0x01.
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.drop = tmpValue;
                    }
                }
                break;
            default:
                if(((object)value) == null) {
                    com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Unknown field numbers, for example 17 here, are not dropped. AppendExtensionData
                // stores them on the object so that ProtoWriter.AppendExtensionData can emit them
                // again when the object is written.
                source.AppendExtensionData(value);
                break;
        }
    }
    // Reached when the stream held no fields at all, such as an empty sub-item with length 0, so
    // callers always get an object back.
    if(((object)value) == null) {
        com.conf.game.protocol.UnionDunConf.UnionDunInfo value_ = new com.conf.game.protocol.UnionDunConf.UnionDunInfo();
        ProtoReader.NoteObject(value_, source);
        value = value_;
    }
    return value;
    }

    /// <summary>
    /// Encodes a ShopConf as one field-1 entry per element of shopConfInfoList, followed by any
    /// extension data captured when it was read.
    /// </summary>
    private static void Write(com.conf.game.protocol.ShopConf value, ProtoWriter dest) {
    // Only the exact type is accepted: an instance of a subclass throws through
    // ThrowUnexpectedSubtype instead of being written as ShopConf. GetType is called on value, so
    // value must not be null.
    if(((object)value).GetType() != typeof(com.conf.game.protocol.ShopConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ShopConf), ((object)value).GetType());
    {
        global::System.Collections.Generic.List<com.conf.game.protocol.ShopConf.ShopConfInfo> list = value.shopConfInfoList;
        // A null list and an empty list both write no field 1, so the reader gets the same stream
        // for either and cannot tell them apart.
        if(list is null) {}
        else {
            using(global::System.Collections.Generic.List<com.conf.game.protocol.ShopConf.ShopConfInfo>.Enumerator en = list.GetEnumerator()) {
                while(en.MoveNext()) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo obj = en.Current;
                    // Each element gets its own header 0x0A, which is (1 << 3) | 2 for
                    // length-delimited. The list is therefore encoded as a repeated message field,
                    // one header per element.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the element's byte length in front of its contents. Each token goes back to
                    // EndSubItem in the same nesting order it was opened.
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    // Extension data goes last, after the known fields, so unknown fields kept by Read reappear
    // after all field-1 entries.
    ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a ShopConf whose only known field is 1, a repeated ShopConfInfo message; every other
    /// number goes to extension data. Each element is decoded into a fresh instance because null is
    /// passed to the entry Read.
    /// </summary>
    private static com.conf.game.protocol.ShopConf Read(com.conf.game.protocol.ShopConf value, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
            case 1:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf value_ = new com.conf.game.protocol.ShopConf();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    global::System.Collections.Generic.List<com.conf.game.protocol.ShopConf.ShopConfInfo> list = value.shopConfInfoList;
                    // When shopConfInfoList is null, the decoded entries are added to a newly
                    // created local list.
                    if(list is null) {
                        list = new global::System.Collections.Generic.List<com.conf.game.protocol.ShopConf.ShopConfInfo>();
                    }
                    // FieldNumber is the number of the header just read, 1 here. It is captured so
                    // the inner loop can keep taking entries while the next header carries the
                    // same number.
                    int field = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is field 1 again. For
                    // three adjacent entries the do body runs three times in one visit to case 1.
                    // An entry that follows some other field comes back through the outer switch
                    // instead.
                    do {
                        global::System.Collections.Generic.List<com.conf.game.protocol.ShopConf.ShopConfInfo> list_ = list;
                        // StartSubItem limits the reader to the element's length prefix, so the
                        // nested Read's header loop stops at the element's end. EndSubItem then
                        // restores the parent's bounds before the next header is tried.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        com.conf.game.protocol.ShopConf.ShopConfInfo tmp = Read((com.conf.game.protocol.ShopConf.ShopConfInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list_.Add(tmp);
                    } while (source.TryReadFieldHeader(field));
                }
                break;
            default:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf value_ = new com.conf.game.protocol.ShopConf();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Unknown numbers on the container, for example field 2, are kept as extension
                // data alongside the entries.
                source.AppendExtensionData(value);
                break;
        }
    }
    // An empty ShopConf message still yields an object, so callers never receive null.
    if(((object)value) == null) {
        com.conf.game.protocol.ShopConf value_ = new com.conf.game.protocol.ShopConf();
        ProtoReader.NoteObject(value_, source);
        value = value_;
    }
    return value;
    }

    /// <summary>
    /// Writes all twenty members of a ShopConfInfo in field order 1 to 20. Eighteen are int32
    /// varints, and the two strings name (3) and lstRefresh (6) are length-delimited and written
    /// only when non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.ShopConf.ShopConfInfo value, ProtoWriter dest) {
    if(((object)value).GetType() != typeof(com.conf.game.protocol.ShopConf.ShopConfInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ShopConf.ShopConfInfo), ((object)value).GetType());
    {
        // Int members are written even when zero, so every encoded entry carries all eighteen
        // numeric fields. A zero costs two bytes, the header and a 0x00 payload. By the protobuf
        // varint rules a negative int32 is sign-extended and takes ten payload bytes, so -1 costs
        // eleven bytes with its header.
        int val = value.id;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.shopId;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        string val = value.name;
        // A null name is left out entirely. When read back, the target object keeps whatever name
        // it already had, and an empty string is written as header plus a 0x00 length.
        if(val is null) {}
    else {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
    }
    {
        int val = value.minLevel;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.maxLevel;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        string val = value.lstRefresh;
        // lstRefresh follows the same null rule as name, under field 6 with header (6 << 3) | 2 =
        // 0x32.
        if(val is null) {}
    else {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
    }
    {
        int val = value.refItemId;
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.refVal;
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        // dropId1 through dropId12 take fields 9 to 20, so dropIdN uses field N + 8. dropId1's
        // header is (9 << 3) | 0 = 72.
        int val = value.dropId1;
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId2;
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId3;
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId4;
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId5;
        ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId6;
        ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId7;
        ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        // From dropId8 on, field 16 and above, each header needs two varint bytes: 128 encodes as
        // 0x80 0x01.
        int val = value.dropId8;
        ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId9;
        ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId10;
        ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId11;
        ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId12;
        ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    // Unknown fields kept when this entry was read are appended after field 20, so they survive a
    // read-then-write pass.
    ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the ShopConfInfo Write: cases 1 to 20 assign the members the writer emits under
    /// those numbers, and any other number is kept as extension data. Fields absent from the stream
    /// leave the member with the value the object already holds.
    /// </summary>
    private static com.conf.game.protocol.ShopConf.ShopConfInfo Read(com.conf.game.protocol.ShopConf.ShopConfInfo value, ProtoReader source) {
    int fieldNumber;
    // Each case repeats the lazy creation so that whichever field comes first creates the object.
    // Only one instance is made per call.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
            case 1:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.id = source.ReadInt32();
                break;
            case 2:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.shopId = source.ReadInt32();
                break;
            case 3:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    // A non-null string replaces name; a null result keeps the previous value.
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.name = tmpValue;
                    }
                }
                break;
            case 4:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // minLevel and maxLevel are read independently. Nothing here checks that minLevel
                // is at most maxLevel.
                value.minLevel = source.ReadInt32();
                break;
            case 5:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.maxLevel = source.ReadInt32();
                break;
            case 6:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    string tmpValue = source.ReadString();
                    if(tmpValue is null) {}
                else {
                        value.lstRefresh = tmpValue;
                    }
                }
                break;
            case 7:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.refItemId = source.ReadInt32();
                break;
            case 8:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.refVal = source.ReadInt32();
                break;
            case 9:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Field 9 begins the run that ends at field 20: dropIdN is read from field N + 8,
                // so dropId5 comes from case 13.
                value.dropId1 = source.ReadInt32();
                break;
            case 10:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId2 = source.ReadInt32();
                break;
            case 11:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId3 = source.ReadInt32();
                break;
            case 12:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId4 = source.ReadInt32();
                break;
            case 13:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId5 = source.ReadInt32();
                break;
            case 14:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId6 = source.ReadInt32();
                break;
            case 15:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId7 = source.ReadInt32();
                break;
            case 16:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId8 = source.ReadInt32();
                break;
            case 17:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId9 = source.ReadInt32();
                break;
            case 18:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId10 = source.ReadInt32();
                break;
            case 19:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                value.dropId11 = source.ReadInt32();
                break;
            case 20:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Field 20, the highest known number, fills dropId12. Field 21 or above falls
                // through to the default case.
                value.dropId12 = source.ReadInt32();
                break;
            default:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Unknown fields are stored on the entry rather than skipped, keeping the
                // ShopConfInfo Write able to re-emit them.
                source.AppendExtensionData(value);
                break;
        }
    }
    // An entry with a zero-length body still produces an instance, so the container's list never
    // receives null from this method.
    if(((object)value) == null) {
        com.conf.game.protocol.ShopConf.ShopConfInfo value_ = new com.conf.game.protocol.ShopConf.ShopConfInfo();
        ProtoReader.NoteObject(value_, source);
        value = value_;
    }
    return value;
    }

    /// <summary>
    /// Encodes a ShopGoodsConf the same way as a ShopConf: one length-delimited field-1 entry per
    /// element of shopGoodsList, followed by extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.ShopGoodsConf value, ProtoWriter dest) {
    // Only the exact ShopGoodsConf type is written; a subclass instance throws through
    // ThrowUnexpectedSubtype.
    if(((object)value).GetType() != typeof(com.conf.game.protocol.ShopGoodsConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ShopGoodsConf), ((object)value).GetType());
    {
        global::System.Collections.Generic.List<com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo> list = value.shopGoodsList;
        // A null or empty shopGoodsList writes no entries.
        if(list is null) {}
        else {
            using(global::System.Collections.Generic.List<com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo>.Enumerator en = list.GetEnumerator()) {
                while(en.MoveNext()) {
                    com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo obj = en.Current;
                    // Header 0x0A precedes each element, and the nested Write runs inside a
                    // sub-item so the element's length is written in front of it.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    // Extension data captured on read follows the list entries.
    ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a ShopGoodsConf whose only known field is 1, a repeated ShopGoodsInfo message. Each
    /// element is read by the entry Read into a fresh instance, and other numbers become extension
    /// data.
    /// </summary>
    private static com.conf.game.protocol.ShopGoodsConf Read(com.conf.game.protocol.ShopGoodsConf value, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
            case 1:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopGoodsConf value_ = new com.conf.game.protocol.ShopGoodsConf();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                {
                    global::System.Collections.Generic.List<com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo> list = value.shopGoodsList;
                    // When shopGoodsList is null, the decoded entries are added to a newly created
                    // local list.
                    if(list is null) {
                        list = new global::System.Collections.Generic.List<com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo>();
                    }
                    // The captured number lets TryReadFieldHeader keep pulling adjacent field-1
                    // entries. A field-1 entry that follows another field re-enters through the
                    // outer switch.
                    int field = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo> list_ = list;
                        // The sub-item token bounds the nested Read to one element's bytes, and
                        // EndSubItem must run before the next header is tried.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo tmp = Read((com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list_.Add(tmp);
                    } while (source.TryReadFieldHeader(field));
                }
                break;
            default:
                if(((object)value) == null) {
                    com.conf.game.protocol.ShopGoodsConf value_ = new com.conf.game.protocol.ShopGoodsConf();
                    ProtoReader.NoteObject(value_, source);
                    value = value_;
                }
                // Numbers other than 1 on the container are stored as extension data.
                source.AppendExtensionData(value);
                break;
        }
    }
    // An empty message still yields a ShopGoodsConf instance.
    if(((object)value) == null) {
        com.conf.game.protocol.ShopGoodsConf value_ = new com.conf.game.protocol.ShopGoodsConf();
        ProtoReader.NoteObject(value_, source);
        value = value_;
    }
    return value;
    }

    /// <summary>
    /// Writes the eight int32 members of a ShopGoodsInfo as varint fields 1 to 8, with no optional
    /// fields, so every entry has all eight headers. An entry whose members are all zero takes 16
    /// bytes, eight one-byte headers and eight 0x00 payloads, plus the length prefix the parent
    /// adds.
    /// </summary>
    private static void Write(com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo value, ProtoWriter dest) {
    // An instance of a subclass throws through ThrowUnexpectedSubtype instead of being written as
    // ShopGoodsInfo.
    if(((object)value).GetType() != typeof(com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo), ((object)value).GetType());
    {
        int val = value.id;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.dropId;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.itemId;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.itemType;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.itemVal;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        // type uses field 6, header (6 << 3) | 0 = 0x30, and count uses field 7, header 0x38.
        int val = value.type;
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.count;
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    {
        int val = value.limit;
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
    }
    // Extension data kept from an earlier read is written after field 8.
    ProtoWriter.AppendExtensionData(value, dest);
    }

}
