/*
 * Converts several game configuration message types to and from the protobuf wire format by
 * driving protobuf-net's low-level ProtoReader and ProtoWriter directly. Each container type such
 * as PowerBuyConf holds one list, and its Write emits each entry as a length-delimited field 1 by
 * bracketing a call to the entry-level Write with StartSubItem and EndSubItem; its Read mirrors
 * this by opening a sub-item and calling the entry-level Read with a null target. Entry-level
 * methods carry plain int fields as varints. Every Read creates its object only when it first
 * needs one, so it never returns null. Unknown field numbers are kept as extension data through
 * IExtensible rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : TypeModel
{
    /// <summary>
    /// Decodes one ShopGoodsInfo from the reader's current message or sub-item, filling fields 1 to
    /// 8 as varint ints. Passing an existing info merges into it; passing null creates a new
    /// instance.
    /// </summary>
    private static global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo Read(global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo info, ProtoReader reader)
    {
        // Holds the field number of the current header; ReadFieldHeader returns 0 at the end of
        // the enclosing message or sub-item, which ends the loop.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order and may repeat; each assignment overwrites, so with
            // two field 1 entries holding 3 and then 7, id ends as 7.
            if (field == 1)
            {
                // The instance is created on the first field seen rather than before the loop, so
                // a caller-supplied info is reused; each branch repeats this check because any
                // field number may come first.
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    // Registers the new instance with the reader before any of its fields are
                    // read, so the reader can track the object from that point on.
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Field 1 is decoded as a 32-bit varint; a value written as a 10-byte negative
                // varint still reads back as the original negative int.
                info.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.dropId = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.itemId = reader.ReadInt32();
            }
            else if (field == 4)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.itemType = reader.ReadInt32();
            }
            else if (field == 5)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.itemVal = reader.ReadInt32();
            }
            else if (field == 6)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.type = reader.ReadInt32();
            }
            else if (field == 7)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.count = reader.ReadInt32();
            }
            else if (field == 8)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Field 8 has header byte 0x40, that is (8 << 3) | 0 for the varint wire type.
                info.limit = reader.ReadInt32();
            }
            else
            {
                // Any field number outside 1 to 8, including numbers added to the message later,
                // lands here instead of raising an error.
                if (info == null)
                {
                    global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Copies the unread field into the object's extension data so that a later write
                // can emit it again; this cast requires ShopGoodsInfo to implement IExtensible.
                reader.AppendExtensionData((IExtensible)info);
            }
        }
        // Reached when the stream held no fields at all, for example a zero-length sub-item; the
        // caller then gets an object with all default values instead of null.
        if (info == null)
        {
            global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo created = new global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Encodes a PowerBuyConf as a sequence of field 1 entries, one per list element, followed by
    /// any stored extension data.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.PowerBuyConf conf, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw,
        // because this method knows only the base layout and would silently drop subclass fields.
        if (conf.GetType() != typeof(global::com.conf.game.protocol.PowerBuyConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.PowerBuyConf), conf.GetType());
        }
        List<global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo> list = conf.powerBuyList;
        // A null list writes no field 1 entries at all, which a reader sees the same as an empty
        // list; a null element inside the list is not checked here.
        if (list != null)
        {
            foreach (global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo item in list)
            {
                // Wire type String is the length-delimited type used for nested messages; for
                // field 1 the header byte is (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Opens a nested region whose length prefix is only known once the entry is
                // written; the returned token must be handed to the matching EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the PowerBuyInfo overload by parameter type, writing the entry's
                // fields inside the open sub-item.
                Write(item, writer);
                // Closes the region and fixes the length; entry id 5, amount 10, value 0 gives six
                // body bytes, so the output is 0A 06 08 05 10 0A 18 00.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written after all known fields so unknown fields kept from an earlier read go back out
        // unchanged.
        ProtoWriter.AppendExtensionData((IExtensible)conf, writer);
    }

    /// <summary>
    /// Decodes a PowerBuyConf, collecting each field 1 sub-message with the PowerBuyInfo reader;
    /// other fields go to extension data.
    /// </summary>
    private static global::com.conf.game.protocol.PowerBuyConf Read(global::com.conf.game.protocol.PowerBuyConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.PowerBuyConf created = new global::com.conf.game.protocol.PowerBuyConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                // Works on the list the object already holds when there is one; otherwise a fresh
                // list is made here to receive the decoded entries.
                List<global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo> list = conf.powerBuyList;
                if (list == null)
                {
                    list = new List<global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo>();
                }
                // Remembers the current field number so the inner loop can keep consuming headers
                // only while they repeat that same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Limits the reader to the length-prefixed bytes of one entry, so the nested
                    // Read sees end of message at the entry's end instead of running into the next
                    // field.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The cast of null picks the PowerBuyInfo overload and tells it to create a
                    // new entry rather than merge into one.
                    global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo item = Read((global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo)null, reader);
                    // Must follow the nested Read; it checks that the entry's bytes were fully
                    // consumed and returns the reader to the outer message.
                    ProtoReader.EndSubItem(token, reader);
                    // Entries keep wire order; a run of three field 1 headers adds three items in
                    // the order they were read.
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any field other than 1 is treated as unknown for this container and preserved
                // rather than rejected.
                if (conf == null)
                {
                    global::com.conf.game.protocol.PowerBuyConf created = new global::com.conf.game.protocol.PowerBuyConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                reader.AppendExtensionData((IExtensible)conf);
            }
        }
        // An empty input still yields an object whose list field is whatever the constructor
        // leaves it as.
        if (conf == null)
        {
            global::com.conf.game.protocol.PowerBuyConf created = new global::com.conf.game.protocol.PowerBuyConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Writes one PowerBuyInfo as three varint fields, always in the order id, amount, value.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo info, ProtoWriter writer)
    {
        // As with the container, a subclass of PowerBuyInfo is refused rather than partly written.
        if (info.GetType() != typeof(global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo), info.GetType());
        }
        // Each field is written even when it is zero, so a zero costs two bytes (header and 0x00)
        // rather than being omitted.
        int id = info.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 on a varint uses the standard protobuf int32 encoding, so a negative value
        // such as -1 takes ten bytes while 0 to 127 take one.
        ProtoWriter.WriteInt32(id, writer);
        int amount = info.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
        int value = info.value;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        // Extension data is placed last, after fields 1 to 3, so an old reader that keeps unknowns
        // round-trips them.
        ProtoWriter.AppendExtensionData((IExtensible)info, writer);
    }

    /// <summary>
    /// Reads one PowerBuyInfo; fields 1, 2 and 3 map to id, amount and value, and the loop stops at
    /// the end of the sub-item opened by the caller.
    /// </summary>
    private static global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo Read(global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo created = new global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // A varint read into an int; a value wider than 32 bits in the stream is not
                // range-checked here.
                info.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo created = new global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.amount = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo created = new global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.value = reader.ReadInt32();
            }
            else
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo created = new global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Unknown fields inside an entry attach to that entry, not to the parent
                // container.
                reader.AppendExtensionData((IExtensible)info);
            }
        }
        // An entry encoded as zero bytes (header 0A 00 in the parent) still produces a default
        // PowerBuyInfo here, so the parent list gains an item.
        if (info == null)
        {
            global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo created = new global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Same layout as the PowerBuyConf writer: one length-delimited field 1 per SkillPointBuyInfo,
    /// then extension data.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.SkillPointBuyConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(global::com.conf.game.protocol.SkillPointBuyConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.SkillPointBuyConf), conf.GetType());
        }
        // Null is allowed and simply means no entries are written.
        List<global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo> list = conf.skillPointBuyList;
        if (list != null)
        {
            foreach (global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo item in list)
            {
                // Header 0x0A again; the length that follows is produced when the token is closed.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)conf, writer);
    }

    /// <summary>
    /// Mirrors the SkillPointBuyConf writer; field 1 entries are decoded one sub-item at a time,
    /// anything else is kept as extension data.
    /// </summary>
    private static global::com.conf.game.protocol.SkillPointBuyConf Read(global::com.conf.game.protocol.SkillPointBuyConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.SkillPointBuyConf created = new global::com.conf.game.protocol.SkillPointBuyConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo> list = conf.skillPointBuyList;
                if (list == null)
                {
                    list = new List<global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo>();
                }
                // TryReadFieldHeader only advances when the next header has this same number, so a
                // different number is left for the outer loop to dispatch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Every entry starts from a fresh object because null is passed in; there is
                    // no merging into an existing entry.
                    global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo item = Read((global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo)null, reader);
                    // Skipping this call would leave the reader bounded to the finished entry and
                    // break the next header read.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.SkillPointBuyConf created = new global::com.conf.game.protocol.SkillPointBuyConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                // Unrecognised container fields survive here so a later write of the same object
                // can emit them.
                reader.AppendExtensionData((IExtensible)conf);
            }
        }
        if (conf == null)
        {
            global::com.conf.game.protocol.SkillPointBuyConf created = new global::com.conf.game.protocol.SkillPointBuyConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Writes a SkillPointBuyInfo as id, amount and value varints with field numbers 1, 2 and 3.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo), info.GetType());
        }
        // For id 300 the bytes are 08 AC 02: header 0x08, then 300 split into 7-bit groups 0x2C
        // with the continue bit (0xAC) and 0x02.
        int id = info.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int amount = info.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
        // Field 3 uses header (3 << 3) | 0 = 0x18.
        int value = info.value;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        // Placed after the known fields so preserved unknown ones go back out after them.
        ProtoWriter.AppendExtensionData((IExtensible)info, writer);
    }

    /// <summary>
    /// Reads one SkillPointBuyInfo; a missing field leaves the constructor's default in place since
    /// no field is assigned unless its header appears.
    /// </summary>
    private static global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo Read(global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo created = new global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo created = new global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.amount = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo created = new global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // The value field is read as a signed 32-bit varint, matching the WriteInt32 used
                // on the write side.
                info.value = reader.ReadInt32();
            }
            else
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo created = new global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                reader.AppendExtensionData((IExtensible)info);
            }
        }
        // Guarantees a non-null result even when the sub-item carried no fields.
        if (info == null)
        {
            global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo created = new global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Writes a GoldBuyConf; its entries are GoldBuyInfo, which carry two fields instead of three.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GoldBuyConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(global::com.conf.game.protocol.GoldBuyConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GoldBuyConf), conf.GetType());
        }
        // Entries are written in list order and read back in that same order.
        List<global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo> list = conf.goldBuyList;
        if (list != null)
        {
            foreach (global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Calls the GoldBuyInfo overload, which writes only id and amount.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data of the container, not of its entries, is appended here.
        ProtoWriter.AppendExtensionData((IExtensible)conf, writer);
    }

    /// <summary>
    /// Reads a GoldBuyConf, decoding consecutive field 1 sub-messages as GoldBuyInfo entries.
    /// </summary>
    private static global::com.conf.game.protocol.GoldBuyConf Read(global::com.conf.game.protocol.GoldBuyConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.GoldBuyConf created = new global::com.conf.game.protocol.GoldBuyConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo> list = conf.goldBuyList;
                if (list == null)
                {
                    list = new List<global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo>();
                }
                // Captured before the do loop because TryReadFieldHeader compares against this
                // number on each pass.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passes null so every decoded GoldBuyInfo is a new object registered with the
                    // reader.
                    global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo item = Read((global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A field 1 run broken by another field is still collected: the outer loop
                    // dispatches back to this branch on the next field 1 header.
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.GoldBuyConf created = new global::com.conf.game.protocol.GoldBuyConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                reader.AppendExtensionData((IExtensible)conf);
            }
        }
        if (conf == null)
        {
            global::com.conf.game.protocol.GoldBuyConf created = new global::com.conf.game.protocol.GoldBuyConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Writes a GoldBuyInfo as two varint fields, id then amount.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo), info.GetType());
        }
        // With id 1 and amount 300 the body is 08 01 10 AC 02, five bytes, which the parent
        // prefixes with length 0x05.
        int id = info.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int amount = info.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
        // Any field numbers other than 1 and 2 that were read into this entry are re-emitted here.
        ProtoWriter.AppendExtensionData((IExtensible)info, writer);
    }

    /// <summary>
    /// Reads one GoldBuyInfo; only fields 1 and 2 are known, so a field 3 here goes to extension
    /// data.
    /// </summary>
    private static global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo Read(global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo created = new global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo created = new global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Field 2 header is 0x10, (2 << 3) | 0; the following varint becomes amount.
                info.amount = reader.ReadInt32();
            }
            else
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo created = new global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                reader.AppendExtensionData((IExtensible)info);
            }
        }
        // An entry with no fields still yields a GoldBuyInfo with default values.
        if (info == null)
        {
            global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo created = new global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Writes a ResetDunTimesConf with the same container layout as the other list types in this
    /// class.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.ResetDunTimesConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(global::com.conf.game.protocol.ResetDunTimesConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ResetDunTimesConf), conf.GetType());
        }
        // The list is read once into a local; a null list writes nothing.
        List<global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo> list = conf.resetDunTimesList;
        if (list != null)
        {
            foreach (global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo item in list)
            {
                // Each ResetDunTimesInfo is a separate length-delimited field 1, not a packed
                // array.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The entry overload writes id and amount only.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)conf, writer);
    }

    /// <summary>
    /// Reads a ResetDunTimesConf, turning each field 1 sub-message into a ResetDunTimesInfo.
    /// </summary>
    private static global::com.conf.game.protocol.ResetDunTimesConf Read(global::com.conf.game.protocol.ResetDunTimesConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.ResetDunTimesConf created = new global::com.conf.game.protocol.ResetDunTimesConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo> list = conf.resetDunTimesList;
                if (list == null)
                {
                    list = new List<global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo>();
                }
                // Restricts the inner loop to headers that repeat this field number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The cast to the entry type selects the ResetDunTimesInfo reader and requests
                    // a new object.
                    global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo item = Read((global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo)null, reader);
                    // Pairs with the StartSubItem above; the token ties the two calls to the same
                    // nested region.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.ResetDunTimesConf created = new global::com.conf.game.protocol.ResetDunTimesConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                // Non-list fields of this container are kept as extension data.
                reader.AppendExtensionData((IExtensible)conf);
            }
        }
        if (conf == null)
        {
            global::com.conf.game.protocol.ResetDunTimesConf created = new global::com.conf.game.protocol.ResetDunTimesConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Writes a ResetDunTimesInfo as id and amount varints.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo), info.GetType());
        }
        // Zero values are still written, so a default entry costs four bytes: 08 00 10 00.
        int id = info.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int amount = info.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(amount, writer);
        // Extension data is emitted after both known fields.
        ProtoWriter.AppendExtensionData((IExtensible)info, writer);
    }

    /// <summary>
    /// Reads one ResetDunTimesInfo; unknown fields go to this entry's extension data.
    /// </summary>
    private static global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo Read(global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo created = new global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo created = new global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Read as a signed int; a repeated field 2 leaves the last value read.
                info.amount = reader.ReadInt32();
            }
            else
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo created = new global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                reader.AppendExtensionData((IExtensible)info);
            }
        }
        // Ensures the caller always receives an entry, even from a zero-length sub-item.
        if (info == null)
        {
            global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo created = new global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Writes an AddJJCTimesConf, one length-delimited field 1 per AddJJCTimesInfo entry.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.AddJJCTimesConf conf, ProtoWriter writer)
    {
        // Rejects subclasses, as the other writers here do, before any bytes are written.
        if (conf.GetType() != typeof(global::com.conf.game.protocol.AddJJCTimesConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.AddJJCTimesConf), conf.GetType());
        }
        // The list's field name differs from the other containers, but the wire field number is
        // still 1.
        List<global::com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo> list = conf.addJJCTimesInfoList;
        if (list != null)
        {
            foreach (global::com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo item in list)
            {
                // Header 0x0A marks a length-delimited field 1 for each entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the AddJJCTimesInfo overload of Write, which writes the entry's own
                // fields inside the open sub-item.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data kept on the container is written last, after all list entries.
        ProtoWriter.AppendExtensionData((IExtensible)conf, writer);
    }
}
