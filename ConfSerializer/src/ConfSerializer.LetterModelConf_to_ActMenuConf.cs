/*
 * Reads and writes several configuration message types (a letter template record, a fixed loot
 * table, a probability loot table and an activity menu table) in the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each container type holds one repeated field 1. Its
 * entries are written and read as length-delimited sub-messages by calling the overload for the
 * entry type, so the Read and Write overloads pair up by static type. The Read overloads loop over
 * field headers until the reader reports the end of the current message, create the instance
 * lazily, and store unknown field numbers as extension data. The Write overloads append that data
 * after the known fields.
 */
using System;
using com.conf.game.protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the LetterModelInfo passed in, or builds a new one when the first field arrives.
    /// Because of the final check, a null instance and an empty message still yield a new object
    /// rather than null.
    /// </summary>
    private static com.conf.game.protocol.LetterModelConf.LetterModelInfo Read(com.conf.game.protocol.LetterModelConf.LetterModelInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item set up by StartSubItem, and that ends the loop. A repeated field number is
        // simply read again, so for scalar fields the last value in the bytes wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            // The object is created only on demand and is registered with the reader through
            // NoteObject before any field is stored into it. Every case repeats this line, so
            // whichever field arrives first creates the object.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    // The value is read as an int32 varint. A field absent from the bytes leaves
                    // id at whatever the instance already held.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    instance.btype = source.ReadInt32();
                    break;
                case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    instance.stype = source.ReadInt32();
                    break;
                case 4:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    instance.saveDays = source.ReadInt32();
                    break;
                case 5:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    {
                        // A null string from the reader leaves the current sender untouched, so a
                        // value already on a passed-in instance is kept. An empty string is stored
                        // as empty.
                        string value = source.ReadString();
                        if(value != null) instance.sender = value;
                    }
                    break;
                case 6:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    {
                        string value = source.ReadString();
                        if(value != null) instance.headerTemplate = value;
                    }
                    break;
                case 7:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                    {
                        string value = source.ReadString();
                        if(value != null) instance.contentTemplate = value;
                    }
                    break;
                    // Any field number other than 1 to 7 is kept as extension data rather than
                    // discarded. The instance has to exist first because the data is attached to
                    // it.
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
                        source.AppendExtensionData(instance);
                    break;
            }
        // Covers an empty message or empty sub-item. The loop never ran, so the object is made
        // here and the method never returns null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.LetterModelConf.LetterModelInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes each entry of itemFixLootInfoList as repeated field 1. A null list and an empty list
    /// both produce no field-1 bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(com.conf.game.protocol.ItemFixLootConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written as its base type. A null instance fails
        // even earlier, because GetType on null throws NullReferenceException.
        if(instance.GetType() != typeof(com.conf.game.protocol.ItemFixLootConf)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ItemFixLootConf), instance.GetType());
        global::System.Collections.Generic.List<com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo> list = instance.itemFixLootInfoList;
        if(list != null)
            foreach(var item in list)
            {
                // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 =
                // 10. The header is repeated for every item because each entry is its own
                // occurrence of the field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
                // entry's length prefix. The token from StartSubItem must reach the matching
                // EndSubItem, and the brackets must stay nested.
                global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the static type of item selects the ItemFixLootInfo
                // writer below.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // Unknown fields that were kept while reading are written after the known fields, so they
        // come back out in the same message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads repeated field 1 into entries. Each entry is parsed by the ItemFixLootInfo reader
    /// inside its own sub-item bounds, and fields other than 1 go to extension data.
    /// </summary>
    private static com.conf.game.protocol.ItemFixLootConf Read(com.conf.game.protocol.ItemFixLootConf instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf(), source);
                    {
                        // Starts from the list already on the instance, so reading into an
                        // existing object with a list adds entries to that list instead of
                        // replacing its contents.
                        global::System.Collections.Generic.List<com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo> list = instance.itemFixLootInfoList;
                        if(list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo>();
                        // Remembers the field number that opened this run so the do-while can keep
                        // consuming consecutive entries of the same field.
                        int listField = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo> target = list;
                            // StartSubItem reads the length prefix and limits the reader to this
                            // entry's bytes. The nested Read's ReadFieldHeader therefore returns 0
                            // at the entry's end instead of running into the next entry.
                            global::ProtoBuf.SubItemToken token =
                                global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the entry reader create a fresh object each time,
                            // so every element is a distinct instance, even one read from zero
                            // bytes.
                            com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo item = Read((com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo)null, source);
                            // EndSubItem restores the outer message bounds. It has to run after
                            // the nested Read and before the next header is read, or the outer
                            // loop would start at the wrong position.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // After the add, TryReadFieldHeader(listField) consumes the next
                            // header only if it is field 1 again. Any other header is left for the
                            // outer while loop to dispatch, so the entries are added in the order
                            // they appear in the bytes.
                            target.Add(item);
                        }
                        while(source.TryReadFieldHeader(listField));
                    }
                    break;
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf(), source);
                        source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf(), source);
        return instance;
    }
    /// <summary>
    /// Writes dropId, itemId and count as fields 1, 2 and 3 in that order. Each one is always
    /// present, even when zero, because nothing checks for a default value.
    /// </summary>
    private static void Write(com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo), instance.GetType());

        int dropId =
            instance.dropId;
        // The varint wire type for field 1 gives tag byte (1 << 3) | 0 = 8. WriteInt32 encodes 300
        // in two bytes, while a negative value such as -1 takes ten bytes under protobuf's
        // sign-extended int32 encoding.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropId, dest);
        int itemId =
            instance.itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
        int count =
            instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        // Re-emits any unknown fields that the reader stored on this entry.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the writer: fields 1 to 3 fill dropId, itemId and count. A field missing from the
    /// bytes keeps whatever value the new or passed-in instance already has.
    /// </summary>
    private static com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo Read(com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo(), source);
                    instance.dropId = source.ReadInt32();
                    break;
                case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo(), source);
                    instance.itemId = source.ReadInt32();
                    break;
                case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo(), source);
                    instance.count = source.ReadInt32();
                    break;
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo(), source);
                        // An unlisted field, such as a field 4 present in the bytes, is kept here
                        // as extension data on the entry.
                        source.AppendExtensionData(instance);
                    break;
            }
        // An empty entry (length prefix 0) reaches this line with instance still null and gets a
        // default object here.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo(), source);
        return instance;
    }
    /// <summary>
    /// Uses the same layout as the fixed loot table: entries of itemLootList go out as repeated
    /// length-delimited field 1, each written by the ItemLootInfo overload.
    /// </summary>
    private static void Write(com.conf.game.protocol.ItemLootConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types exactly as the other writers do, before any byte is written for
        // this message.
        if(instance.GetType() != typeof(com.conf.game.protocol.ItemLootConf)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ItemLootConf), instance.GetType());
        global::System.Collections.Generic.List<com.conf.game.protocol.ItemLootConf.ItemLootInfo> list = instance.itemLootList;
        if(list != null)
            foreach(var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the loot entries back with the same run-of-field-1 loop. StartSubItem bounds each
    /// entry so its reader stops at the entry's end.
    /// </summary>
    private static com.conf.game.protocol.ItemLootConf Read(com.conf.game.protocol.ItemLootConf instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf(), source);
                    {
                        global::System.Collections.Generic.List<com.conf.game.protocol.ItemLootConf.ItemLootInfo> list = instance.itemLootList;
                        if(list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.ItemLootConf.ItemLootInfo>();
                        // Holds field 1 so the inner loop keeps taking entries only while the next
                        // header is the same field.
                        int listField = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<com.conf.game.protocol.ItemLootConf.ItemLootInfo> target = list;
                            global::ProtoBuf.SubItemToken token =
                                global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read into a new object because null is passed, then
                            // added in arrival order.
                            com.conf.game.protocol.ItemLootConf.ItemLootInfo item = Read((com.conf.game.protocol.ItemLootConf.ItemLootInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while(source.TryReadFieldHeader(listField));
                    }
                    break;
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf(), source);
                        source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf(), source);
        return instance;
    }
    /// <summary>
    /// Writes the same three fields as the fixed loot entry and adds prob as field 4. If bytes
    /// written here were read by the ItemFixLootInfo reader, field 4 would land in that entry's
    /// extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.ItemLootConf.ItemLootInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.conf.game.protocol.ItemLootConf.ItemLootInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ItemLootConf.ItemLootInfo), instance.GetType());

        int dropId =
            instance.dropId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropId, dest);
        int itemId =
            instance.itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
        int count =
            instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        int prob       =
            instance.prob;
        // prob is written even when it is 0, so a zero value still appears on the wire as tag byte
        // (4 << 3) | 0 = 32 followed by a single zero byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prob, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Case 4, which fills prob, is the only difference from the fixed loot entry reader.
    /// </summary>
    private static com.conf.game.protocol.ItemLootConf.ItemLootInfo Read(com.conf.game.protocol.ItemLootConf.ItemLootInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf.ItemLootInfo(), source);
                    instance.dropId = source.ReadInt32();
                    break;
                case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf.ItemLootInfo(), source);
                    instance.itemId = source.ReadInt32();
                    break;
                case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf.ItemLootInfo(), source);
                    instance.count = source.ReadInt32();
                    break;
                case 4:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf.ItemLootInfo(), source);
                    // As with the other int fields, a second occurrence of field 4 overwrites the
                    // first.
                    instance.prob = source.ReadInt32();
                    break;
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf.ItemLootInfo(), source);
                        source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ItemLootConf.ItemLootInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes the actMenuInfoList entries as repeated field-1 sub-messages through the ActMenuInfo
    /// overload, followed by any extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.ActMenuConf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.conf.game.protocol.ActMenuConf)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ActMenuConf), instance.GetType());
        global::System.Collections.Generic.List<com.conf.game.protocol.ActMenuConf.ActMenuInfo> list = instance.actMenuInfoList;
        if(list != null)
            foreach(var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token =
                    global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the menu table with the same pattern as the loot tables. Each entry's bytes are
    /// bounded by StartSubItem and parsed by the ActMenuInfo reader.
    /// </summary>
    private static com.conf.game.protocol.ActMenuConf Read(com.conf.game.protocol.ActMenuConf instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf(), source);
                    {
                        global::System.Collections.Generic.List<com.conf.game.protocol.ActMenuConf.ActMenuInfo> list = instance.actMenuInfoList;
                        if(list == null) list = new global::System.Collections.Generic.List<com.conf.game.protocol.ActMenuConf.ActMenuInfo>();
                        // Keeps field 1 so TryReadFieldHeader only continues the run while the
                        // following header repeats that field.
                        int listField = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<com.conf.game.protocol.ActMenuConf.ActMenuInfo> target = list;
                            global::ProtoBuf.SubItemToken token =
                                global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument means each menu entry is a newly created object,
                            // added to the list in the order read.
                            com.conf.game.protocol.ActMenuConf.ActMenuInfo item = Read((com.conf.game.protocol.ActMenuConf.ActMenuInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while(source.TryReadFieldHeader(listField));
                    }
                    break;
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf(), source);
                        source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf(), source);
        return instance;
    }
    /// <summary>
    /// Writes 13 fields in field-number order. The seven int fields (1, 6, 7, 9, 10, 11 and 12) are
    /// always written, while the six string fields (2, 3, 4, 5, 8 and 13) are written only when
    /// non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.ActMenuConf.ActMenuInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.conf.game.protocol.ActMenuConf.ActMenuInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ActMenuConf.ActMenuInfo), instance.GetType());

        int id =
            instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        string icon =
            instance.icon;
        // A null icon leaves field 2 out entirely, so the reader keeps the target's existing icon.
        // An empty string is still written, as tag byte (2 << 3) | 2 = 18 followed by length 0.
        if(icon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }
        string actIcon =
            instance.actIcon;
        if(actIcon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(actIcon, dest);
        }
        string panelName =
            instance.panelName;
        if(panelName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(panelName, dest);
        }
        string name =
            instance.name;
        if(name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int  param =
            instance.param;
        // param is written even when zero, unlike the string fields around it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(param, dest);
        int  model =
            instance.model;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(model, dest);
        string wgroup =
            instance.wgroup;
        // Field 8 with the length-delimited wire type gives tag byte (8 << 3) | 2 = 66.
        if(wgroup != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(wgroup, dest);
        }
        int uiloading =
            instance.uiloading;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(uiloading, dest);
        int dontDisabledOtherPanel       =
            instance.dontDisabledOtherPanel;
        // Field 10 as a varint gives tag byte (10 << 3) | 0 = 80. It is written unconditionally,
        // like fields 11 and 12 after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dontDisabledOtherPanel, dest);
        int dontDisabledSelf       =
            instance.dontDisabledSelf;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dontDisabledSelf, dest);
        int closeWhenSpecialCondition       =
            instance.closeWhenSpecialCondition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(closeWhenSpecialCondition, dest);
        string method =
            instance.method;
        if(method != null)
        {
            // Field 13 gives tag byte (13 << 3) | 2 = 106, which still fits in one byte because it
            // is below 128.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(method, dest);
        }
        // Extension data goes last, after field 13.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps field numbers 1 to 13 back onto the same members the writer uses. The order of fields
    /// in the bytes does not matter, because each header is dispatched on its own number.
    /// </summary>
    private static com.conf.game.protocol.ActMenuConf.ActMenuInfo Read(com.conf.game.protocol.ActMenuConf.ActMenuInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    instance.id = source.ReadInt32();
                    break;
                case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    {
                        // As in the writer, a null string is not applied, so icon keeps its prior
                        // value. A non-null value, including an empty one, replaces it.
                        string value = source.ReadString();
                        if(value != null) instance.icon = value;
                    }
                    break;
                case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    {
                        string value = source.ReadString();
                        if(value != null) instance.actIcon = value;
                    }
                    break;
                case 4:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    {
                        string value = source.ReadString();
                        if(value != null) instance.panelName = value;
                    }
                    break;
                case 5:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    {
                        string value = source.ReadString();
                        if(value != null) instance.name = value;
                    }
                    break;
                case 6:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    // param is read as an int32 varint, matching the writer's field 6.
                    instance.param = source.ReadInt32();
                    break;
                case 7:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    instance.model = source.ReadInt32();
                    break;
                case 8:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    {
                        string value = source.ReadString();
                        if(value != null) instance.wgroup = value;
                    }
                    break;
                case 9:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    instance.uiloading = source.ReadInt32();
                    break;
                case 10:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    // Fields 10 to 12 are plain int32 values here, with no range check, so any int
                    // value read is stored as is.
                    instance.dontDisabledOtherPanel = source.ReadInt32();
                    break;
                case 11:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    instance.dontDisabledSelf = source.ReadInt32();
                    break;
                case 12:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    instance.closeWhenSpecialCondition = source.ReadInt32();
                    break;
                case 13:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                    {
                        string value = source.ReadString();
                        // method is the last known field. Its null check matches the writer, which
                        // skips field 13 when method is null.
                        if(value != null) instance.method = value;
                    }
                    break;
                    default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
                        // Fields 14 and above, or any unknown number, are kept as extension data
                        // so the writer can emit them again.
                        source.AppendExtensionData(instance);
                    break;
            }
        // Guarantees a non-null result when the entry had no fields at all.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.conf.game.protocol.ActMenuConf.ActMenuInfo(), source);
        return instance;
    }
}
