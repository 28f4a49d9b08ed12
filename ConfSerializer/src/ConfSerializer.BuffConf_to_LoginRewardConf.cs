/*
 * Reads and writes protocol-buffer messages for configuration records through hand-written static
 * Read and Write overloads on a TypeModel subclass. Each container type (SignRewardConf,
 * SignHeroConf, LoginRewardConf) stores its list as repeated length-delimited field 1. Its Write
 * and Read call the matching element overload inside a sub-item frame, opened by StartSubItem and
 * closed by EndSubItem, and these calls must stay paired. Every Read loops over field headers
 * until the reader reports 0, creates its target only when needed, and moves unrecognised fields
 * into extension data. Every Write ends by appending that extension data back after the known
 * fields.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ConfSerializer : TypeModel
{
    /// <summary>
    /// Fills a BuffInfo from the current message. It merges into instance when one is passed and
    /// otherwise creates one on the first field header. Fields 1, 4–11 and 18 are varint Int32
    /// values, and fields 2, 3 and 12–17 are strings. When a field number appears twice, the later
    /// value overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    private static com.conf.game.protocol.BuffConf.BuffInfo Read(com.conf.game.protocol.BuffConf.BuffInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item bounds, which
        // ends the loop. Each case reads its value and continues straight to the next header.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creation is deferred until a field arrives and is repeated in every case,
                    // because the caller may pass null. NoteObject registers the new object with
                    // the reader right after construction, before any value is read into it.
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop2 = source.ReadString();
                    // A null result leaves the field's previous value in place instead of clearing
                    // it. The same guard applies to every string field below.
                    if (prop2 != null) instance.name = prop2;
                    continue;
                case 3:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop3 = source.ReadString();
                    if (prop3 != null) instance.iconname = prop3;
                    continue;
                case 4:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.isbuff = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.ishit = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.hitParamA = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.hitParamB = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.effectid = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.excutetype = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.turnnum = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.isstack = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop12 = source.ReadString();
                    if (prop12 != null) instance.param1 = prop12;
                    continue;
                case 13:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop13 = source.ReadString();
                    if (prop13 != null) instance.param2 = prop13;
                    continue;
                case 14:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop14 = source.ReadString();
                    if (prop14 != null) instance.fxbone = prop14;
                    continue;
                case 15:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop15 = source.ReadString();
                    if (prop15 != null) instance.fxname = prop15;
                    continue;
                case 16:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop16 = source.ReadString();
                    if (prop16 != null) instance.triggerfxbone = prop16;
                    continue;
                case 17:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.String prop17 = source.ReadString();
                    if (prop17 != null) instance.triggerfxname = prop17;
                    continue;
                case 18:
                    if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.DeadEffect = source.ReadInt32();
                    continue;
            }
            // Reached only for field numbers that no case handles. The raw field is kept in the
            // instance's extension data rather than discarded, so a later write can reproduce it.
            if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // An empty message never enters the loop, so this step still returns a non-null BuffInfo
        // with every member at its constructor default.
        if (instance == null) { instance = new com.conf.game.protocol.BuffConf.BuffInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a SignRewardConf as one occurrence of field 1 per list element, each framed as a
    /// length-delimited sub-message. A null list and an empty list both write nothing for field 1.
    /// </summary>
    private static void Write(com.conf.game.protocol.SignRewardConf instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with just its base-type fields.
        if (instance.GetType() != typeof(com.conf.game.protocol.SignRewardConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SignRewardConf), instance.GetType());

        if (instance.signRewardInfoList != null)
        {
            List<com.conf.game.protocol.SignRewardConf.SignRewardInfo> list = instance.signRewardInfoList;
            foreach (com.conf.game.protocol.SignRewardConf.SignRewardInfo item in list)
            {
                // Elements are not packed: every element repeats the header, which for field 1
                // with wire type String is the single byte 0x0A ((1 << 3) | 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can place the
                // element's byte length before its content. The token returned here must be passed
                // to the matching EndSubItem.
                ProtoBuf.SubItemToken t_item = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves at compile time to the SignRewardInfo overload, based on the element's
                // static type.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(t_item, dest);
            }
        }

        // Re-emits any unknown fields kept from an earlier Read, placing them after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SignRewardConf, decoding each field-1 sub-message through the SignRewardInfo Read
    /// overload. Any other field number goes to extension data.
    /// </summary>
    private static com.conf.game.protocol.SignRewardConf Read(com.conf.game.protocol.SignRewardConf instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Elements are appended to the list taken from signRewardInfoList. If a caller
                    // passes an instance whose list already holds entries, the decoded elements
                    // follow the existing ones rather than replacing them.
                    List<com.conf.game.protocol.SignRewardConf.SignRewardInfo> list = instance.signRewardInfoList;
                    if (list == null) list = new List<com.conf.game.protocol.SignRewardConf.SignRewardInfo>();
                    // FieldNumber still holds the number of the header just read (1). It is kept
                    // so the loop below can recognise further consecutive elements of the same
                    // field.
                    int t_tag = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element, so the nested Read's ReadFieldHeader returns 0 at the element's
                        // end. EndSubItem then restores the outer bounds.
                        ProtoBuf.SubItemToken item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element overload create a fresh SignRewardInfo
                        // for every element instead of merging into a shared one.
                        com.conf.game.protocol.SignRewardConf.SignRewardInfo item = Read((com.conf.game.protocol.SignRewardConf.SignRewardInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(item_token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(t_tag));
                    continue;
            }
            if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // Returns a new, empty SignRewardConf when the message holds no fields at all.
        if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes all seven Int32 members in field order 1–7 as varints, unconditionally, so zero
    /// values are emitted too. For example, month 12 becomes header 0x18 ((3 &lt;&lt; 3) | 0)
    /// followed by the byte 0x0C.
    /// </summary>
    private static void Write(com.conf.game.protocol.SignRewardConf.SignRewardInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.conf.game.protocol.SignRewardConf.SignRewardInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SignRewardConf.SignRewardInfo), instance.GetType());

        // Each header and its value call must stay adjacent, because the header declares the wire
        // type of the bytes that follow it.
        System.Int32 f = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f, dest);
        System.Int32 f2 = instance.year;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f2, dest);
        System.Int32 f3 = instance.month;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f3, dest);
        System.Int32 f4 = instance.day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f4, dest);
        System.Int32 f5 = instance.vipLv;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f5, dest);
        System.Int32 f6 = instance.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f6, dest);
        System.Int32 f7 = instance.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f7, dest);
        // Unknown fields captured by an earlier Read are written after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the seven varint fields of a SignRewardInfo by number, in whatever order they arrive.
    /// A number outside 1–7 becomes extension data, and an empty sub-message yields an object with
    /// default values.
    /// </summary>
    private static com.conf.game.protocol.SignRewardConf.SignRewardInfo Read(com.conf.game.protocol.SignRewardConf.SignRewardInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The field numbers in these cases must match those used by the Write overload
                    // above. A mismatch would load values into the wrong member without any error.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.year = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.month = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.day = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.vipLv = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.itemId = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.count = source.ReadInt32();
                    continue;
            }
            if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null element even for a zero-length sub-message, so the container's
        // list never receives null from this method.
        if (instance == null) { instance = new com.conf.game.protocol.SignRewardConf.SignRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Uses the same framing as the SignRewardConf writer, applied to signHeroInfoList: each
    /// element becomes its own length-delimited field-1 entry with header byte 0x0A.
    /// </summary>
    private static void Write(com.conf.game.protocol.SignHeroConf instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses for the same reason as the other writers: only the exact type's
        // fields are known here.
        if (instance.GetType() != typeof(com.conf.game.protocol.SignHeroConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SignHeroConf), instance.GetType());

        if (instance.signHeroInfoList != null)
        {
            List<com.conf.game.protocol.SignHeroConf.SignHeroInfo> list = instance.signHeroInfoList;
            foreach (com.conf.game.protocol.SignHeroConf.SignHeroInfo item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The token ties this StartSubItem to the EndSubItem below. An exception in the
                // nested Write leaves the frame unclosed.
                ProtoBuf.SubItemToken t_item = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(t_item, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SignHeroConf. Consecutive field-1 entries are gathered by the inner do/while, and
    /// other field numbers fall through to extension data.
    /// </summary>
    private static com.conf.game.protocol.SignHeroConf Read(com.conf.game.protocol.SignHeroConf instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Decoded elements are added to whatever list signHeroInfoList already holds,
                    // after any existing entries.
                    List<com.conf.game.protocol.SignHeroConf.SignHeroInfo> list = instance.signHeroInfoList;
                    if (list == null) list = new List<com.conf.game.protocol.SignHeroConf.SignHeroInfo>();
                    int t_tag = source.FieldNumber;
                    do
                    {
                        // Bounds the reader to one element's bytes, so the element Read stops at
                        // its end instead of consuming the next container field.
                        ProtoBuf.SubItemToken item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.conf.game.protocol.SignHeroConf.SignHeroInfo item = Read((com.conf.game.protocol.SignHeroConf.SignHeroInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(item_token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(t_tag));
                    continue;
            }
            if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a SignHeroConf object rather than null.
        if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes six varint fields. The numbering differs from SignRewardInfo: hero and star are
    /// fields 4 and 5, and day is field 6. For example, day 7 is written as header 0x30 ((6
    /// &lt;&lt; 3) | 0) followed by 0x07.
    /// </summary>
    private static void Write(com.conf.game.protocol.SignHeroConf.SignHeroInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.conf.game.protocol.SignHeroConf.SignHeroInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SignHeroConf.SignHeroInfo), instance.GetType());

        System.Int32 f = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f, dest);
        System.Int32 f2 = instance.year;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f2, dest);
        System.Int32 f3 = instance.month;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f3, dest);
        System.Int32 f4 = instance.hero;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f4, dest);
        System.Int32 f5 = instance.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f5, dest);
        System.Int32 f6 = instance.day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f6, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Must keep the same number-to-member map as the writer above. Swapping cases 4 and 6, for
    /// example, would load hero values into day without any error.
    /// </summary>
    private static com.conf.game.protocol.SignHeroConf.SignHeroInfo Read(com.conf.game.protocol.SignHeroConf.SignHeroInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.year = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.month = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.hero = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.star = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.day = source.ReadInt32();
                    continue;
            }
            // Field numbers 7 and above, or any other unmatched number, are preserved in extension
            // data rather than dropped.
            if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.conf.game.protocol.SignHeroConf.SignHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a LoginRewardConf as one length-delimited field-1 entry per element of
    /// loginRewardInfoList. When the list is null, only extension data is written.
    /// </summary>
    private static void Write(com.conf.game.protocol.LoginRewardConf instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.conf.game.protocol.LoginRewardConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LoginRewardConf), instance.GetType());

        if (instance.loginRewardInfoList != null)
        {
            List<com.conf.game.protocol.LoginRewardConf.LoginRewardInfo> list = instance.loginRewardInfoList;
            foreach (com.conf.game.protocol.LoginRewardConf.LoginRewardInfo item in list)
            {
                // Each element repeats the field-1 header, so readers see a run of separate
                // entries rather than one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken t_item = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(t_item, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LoginRewardConf, decoding each field-1 sub-message with the LoginRewardInfo overload
    /// and keeping any other fields as extension data.
    /// </summary>
    private static com.conf.game.protocol.LoginRewardConf Read(com.conf.game.protocol.LoginRewardConf instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Elements are appended to the list currently held in loginRewardInfoList, so
                    // entries already present stay ahead of the newly read ones.
                    List<com.conf.game.protocol.LoginRewardConf.LoginRewardInfo> list = instance.loginRewardInfoList;
                    if (list == null) list = new List<com.conf.game.protocol.LoginRewardConf.LoginRewardInfo>();
                    int t_tag = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target makes the element overload allocate one LoginRewardInfo
                        // per sub-message.
                        com.conf.game.protocol.LoginRewardConf.LoginRewardInfo item = Read((com.conf.game.protocol.LoginRewardConf.LoginRewardInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(item_token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(t_tag));
                    continue;
            }
            if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes id and rewardId as fields 1 and 2. For example, id 1 and rewardId 300 produce 0x08
    /// 0x01 0x10 0xAC 0x02, because 300 needs two varint bytes (0x2C with the continuation bit set,
    /// then 0x02).
    /// </summary>
    private static void Write(com.conf.game.protocol.LoginRewardConf.LoginRewardInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.conf.game.protocol.LoginRewardConf.LoginRewardInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LoginRewardConf.LoginRewardInfo), instance.GetType());

        System.Int32 f = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f, dest);
        System.Int32 f2 = instance.rewardId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(f2, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads id and rewardId by field number. When a number appears twice, the later value wins,
    /// and an absent field leaves its member at the default.
    /// </summary>
    private static com.conf.game.protocol.LoginRewardConf.LoginRewardInfo Read(com.conf.game.protocol.LoginRewardConf.LoginRewardInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf.LoginRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf.LoginRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.rewardId = source.ReadInt32();
                    continue;
            }
            // Any field other than 1 or 2 is kept as extension data, so the writer above can emit
            // it again after rewardId.
            if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf.LoginRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null LoginRewardInfo is returned even when the sub-message contains no
        // fields.
        if (instance == null) { instance = new com.conf.game.protocol.LoginRewardConf.LoginRewardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
