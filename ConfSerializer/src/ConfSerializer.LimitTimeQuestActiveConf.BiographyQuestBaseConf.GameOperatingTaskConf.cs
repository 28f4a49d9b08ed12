/*
 * Static protobuf-net read and write routines for three game configuration message types, kept in
 * the ConfSerializer type model: a reader for the limit-time quest entry, a writer and reader for
 * the biography quest container and its entries, and a writer and reader for the operating task
 * container. The two containers store their entries as repeated length-delimited sub-messages
 * under field 1. Each container routine passes every entry to the matching ConfSerializer
 * overload, wrapped in StartSubItem and EndSubItem calls. Readers accept an optional existing
 * instance, create one lazily when the first field arrives, register it with NoteObject, and send
 * unknown field numbers into the object's extension data. Writers emit known fields in ascending
 * field-number order and then append that extension data, so unrecognised fields survive a read
 * followed by a write. Every reader returns a non-null object, even for an empty message.
 */
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a LimitTimeQuestActiveInfo from the current message. It reuses instance when the
    /// caller passes one and otherwise creates it on first need. Fields 1 to 4, 7 and 8 are int32
    /// varints, and fields 5 and 6 are strings. A field that appears twice keeps the last value
    /// read: a stream with field 3 = 10 followed by field 3 = 20 leaves min at 20. Fields absent
    /// from the stream keep whatever the instance already held.
    /// </summary>
    private static global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo Read(global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when called for a nested entry, and that ends the loop. Each positive result is
        // a field number to dispatch.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    {
                        // Each case reads its payload first and only then makes sure an object
                        // exists to hold it, so the reader has consumed the field before any
                        // assignment.
                        int value = source.ReadInt32();
                        // The cast to object makes this a plain reference comparison that no
                        // user-defined == operator can change. The check is repeated in every case
                        // because any field may come first; only the first check that runs creates
                        // the object.
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            // NoteObject registers the newly created object with the reader as
                            // soon as it exists, before any of its fields are assigned.
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.id = value;
                        continue;
                    }
                case 2:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.taskid = value;
                        continue;
                    }
                case 3:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.min = value;
                        continue;
                    }
                case 4:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.max = value;
                        continue;
                    }
                case 5:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        // A null result leaves any existing bonus1 untouched rather than clearing
                        // it. An empty string is not null, so it is still assigned.
                        if (value != null)
                        {
                            instance.bonus1 = value;
                        }
                        continue;
                    }
                case 6:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        // Same null guard as bonus1, applied to field 6.
                        if (value != null)
                        {
                            instance.bonus2 = value;
                        }
                        continue;
                    }
                case 7:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.multiple = value;
                        continue;
                    }
                case 8:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.maxMultiple = value;
                        continue;
                    }
            }
            // Reached only when the tag matched no case, because every case ends with continue. An
            // object is created first because the unknown bytes have to be stored on an instance.
            if ((object)instance == null)
            {
                instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
                ProtoBuf.ProtoReader.NoteObject((object)instance, source);
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it on the
            // instance through IExtensible. This keeps the loop aligned on the next header, and
            // the later writer can emit the field again.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // An empty message never enters the loop. This check makes the method return a fresh
        // object in that case instead of null.
        if ((object)instance == null)
        {
            instance = new global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo();
            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a biography quest container. Each element of biographyQuestBaseList becomes one
    /// field-1 length-delimited sub-message, in list order, followed by any extension data.
    /// instance must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.BiographyQuestBaseConf instance, ProtoBuf.ProtoWriter dest)
    {
        // The type comparison is exact, so an instance of a derived type throws through
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.BiographyQuestBaseConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.BiographyQuestBaseConf), ((object)instance).GetType());
        }
        List<global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo> infoList = instance.biographyQuestBaseList;
        // A null list and an empty list both produce no field-1 bytes, so a reader cannot tell
        // them apart afterwards.
        if (infoList != null)
        {
            List<global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo> list = infoList;
            using (List<global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo info = enumerator.Current;
                    // Wire type 2 marks a length-delimited payload. The header goes out before
                    // StartSubItem because the length prefix follows the tag.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, dest);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can
                    // record the entry's byte length. Each StartSubItem has to be matched by an
                    // EndSubItem with the same token, in nesting order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)info, dest);
                    // Overload resolution selects the BiographyQuestBaseInfo writer below, which
                    // emits the entry's fields 1 to 22.
                    global::ConfSerializer.Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Extension data collected by an earlier Read is written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a biography quest container. Each field-1 occurrence is parsed as one
    /// BiographyQuestBaseInfo sub-message, and any other field number goes to extension data.
    /// Entries are read with a null instance, so every element is a separate new object.
    /// </summary>
    private static global::com.conf.game.protocol.BiographyQuestBaseConf Read(global::com.conf.game.protocol.BiographyQuestBaseConf instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field number this container knows.
            if (tag != 1)
            {
                if ((object)instance == null)
                {
                    instance = new global::com.conf.game.protocol.BiographyQuestBaseConf();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                }
                // Unknown fields are kept rather than skipped, so the writer can reproduce them.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if ((object)instance == null)
                {
                    instance = new global::com.conf.game.protocol.BiographyQuestBaseConf();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                }
                // When the instance already holds a list, entries are added to its end. Reading
                // into a populated instance therefore grows the list instead of replacing it.
                List<global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo> list = instance.biographyQuestBaseList;
                if (list == null)
                {
                    list = new List<global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo>();
                }
                // The current field number is captured so the do-while loop below can consume a
                // run of consecutive field-1 headers without going back through the outer loop. A
                // field-1 entry that appears after some other field re-enters this branch later.
                int fieldNumber = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it has the same field
                // number. For three back-to-back entries the body runs three times, and a
                // different header is left for the outer ReadFieldHeader.
                do
                {
                    List<global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo> target = list;
                    // StartSubItem reads the entry's length prefix and bounds the nested Read to
                    // that many bytes, so the nested loop sees 0 at the entry's end. EndSubItem
                    // then returns the reader to the outer message's bounds.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the entry reader create a fresh object for this element,
                    // so two entries never share one instance.
                    global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo value = global::ConfSerializer.Read((global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // With no fields at all, this still returns a new, registered container instead of null.
        if ((object)instance == null)
        {
            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf();
            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one biography quest entry as fields 1 to 22 in ascending order. The int32 fields are
    /// id, heroId, qua, count, exp, diamond, gold and showProc; they are written on every call,
    /// even when zero. The string fields are written only when non-null, so a null string is absent
    /// from the output while an empty string becomes a zero-length field. Under protobuf's varint
    /// rules, a negative int32 takes ten bytes.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact type check rejects derived instances, as in the container writer.
        if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo), ((object)instance).GetType());
        }
        int id = instance.id;
        // Wire type 0 is a varint. Because there is no default-value check, an id of 0 still costs
        // one tag byte (1 << 3 = 8) and one value byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int heroId = instance.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
        int qua = instance.qua;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(qua, dest);
        string name = instance.name;
        // Null strings are skipped. For example, a null name with a non-null desc writes field 5
        // directly after field 3.
        if (name != null)
        {
            // Wire type 2 prefixes the string's UTF-8 bytes with their byte count.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string desc = instance.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        string targetDesc = instance.targetDesc;
        if (targetDesc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(targetDesc, dest);
        }
        string acceptDesc = instance.acceptDesc;
        if (acceptDesc != null)
        {
            // Field 7 follows the same null-skip rule as the strings before it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(acceptDesc, dest);
        }
        string acceptDialog = instance.acceptDialog;
        if (acceptDialog != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(acceptDialog, dest);
        }
        string finishDesc = instance.finishDesc;
        if (finishDesc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(finishDesc, dest);
        }
        string finishDialog = instance.finishDialog;
        if (finishDialog != null)
        {
            // Field 10 with wire type 2 gives key 10 << 3 | 2 = 82, which still fits in one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(finishDialog, dest);
        }
        string taskIcon = instance.taskIcon;
        if (taskIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(taskIcon, dest);
        }
        string pid = instance.pid;
        if (pid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        string aid = instance.aid;
        if (aid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(aid, dest);
        }
        string param1 = instance.param1;
        if (param1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(param1, dest);
        }
        string param2 = instance.param2;
        if (param2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(param2, dest);
        }
        string param3 = instance.param3;
        if (param3 != null)
        {
            // From field 16 the key (16 << 3 | 2 = 130) is larger than 127, so every header from
            // here on takes two varint bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(param3, dest);
        }
        int count = instance.count;
        // count is an int and is always written, unlike the optional strings around it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        int exp = instance.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        int diamond = instance.diamond;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(diamond, dest);
        int gold = instance.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gold, dest);
        string bonus = instance.bonus;
        if (bonus != null)
        {
            // bonus is the last string field and is omitted when null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, (ProtoBuf.WireType)2, dest);
            ProtoBuf.ProtoWriter.WriteString(bonus, dest);
        }
        int showProc = instance.showProc;
        // showProc is the highest field number, so it closes the known fields before the extension
        // data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, (ProtoBuf.WireType)0, dest);
        ProtoBuf.ProtoWriter.WriteInt32(showProc, dest);
        // Unknown fields kept by the entry reader are written back after field 22.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads one biography quest entry, mirroring the writer above. Fields 1 to 3, 17 to 20 and 22
    /// are int32, and fields 4 to 16 and 21 are strings. A field missing from the stream keeps
    /// whatever the instance held, or whatever a newly constructed object holds. A repeated field
    /// keeps its last value.
    /// </summary>
    private static global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo Read(global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    {
                        int value = source.ReadInt32();
                        // This lazy creation repeats in every case because the first field in the
                        // stream decides where the object is created.
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.id = value;
                        continue;
                    }
                case 2:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.heroId = value;
                        continue;
                    }
                case 3:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.qua = value;
                        continue;
                    }
                case 4:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        // A null string from the reader keeps the existing name. An empty string
                        // overwrites it.
                        if (value != null)
                        {
                            instance.name = value;
                        }
                        continue;
                    }
                case 5:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.desc = value;
                        }
                        continue;
                    }
                case 6:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.targetDesc = value;
                        }
                        continue;
                    }
                case 7:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.acceptDesc = value;
                        }
                        continue;
                    }
                case 8:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.acceptDialog = value;
                        }
                        continue;
                    }
                case 9:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.finishDesc = value;
                        }
                        continue;
                    }
                case 10:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.finishDialog = value;
                        }
                        continue;
                    }
                case 11:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.taskIcon = value;
                        }
                        continue;
                    }
                case 12:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.pid = value;
                        }
                        continue;
                    }
                case 13:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.aid = value;
                        }
                        continue;
                    }
                case 14:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.param1 = value;
                        }
                        continue;
                    }
                case 15:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.param2 = value;
                        }
                        continue;
                    }
                case 16:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.param3 = value;
                        }
                        continue;
                    }
                case 17:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        // An int field read as 0 is still assigned, so it overwrites any earlier
                        // value.
                        instance.count = value;
                        continue;
                    }
                case 18:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.exp = value;
                        continue;
                    }
                case 19:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.diamond = value;
                        continue;
                    }
                case 20:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.gold = value;
                        continue;
                    }
                case 21:
                    {
                        string value = source.ReadString();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        if (value != null)
                        {
                            instance.bonus = value;
                        }
                        continue;
                    }
                case 22:
                    {
                        int value = source.ReadInt32();
                        if ((object)instance == null)
                        {
                            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        instance.showProc = value;
                        continue;
                    }
            }
            // Any tag outside 1 to 22 lands here. The object is created if needed so the unknown
            // bytes have somewhere to go.
            if ((object)instance == null)
            {
                instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
                ProtoBuf.ProtoReader.NoteObject((object)instance, source);
            }
            // The unknown field is stored on the entry rather than dropped, so the entry writer
            // can append it again.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // An entry sub-message with zero bytes still yields a new object here, so the container
        // never adds null to its list.
        if ((object)instance == null)
        {
            instance = new global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo();
            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes an operating task container. Each element of infoList becomes one field-1
    /// length-delimited sub-message, in list order, followed by any extension data. As in the other
    /// container writer, a null instance fails at GetType, and a derived type is rejected.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GameOperatingTaskConf instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.GameOperatingTaskConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GameOperatingTaskConf), ((object)instance).GetType());
        }
        List<global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo> infoList = instance.infoList;
        // Null and empty lists both emit nothing for field 1.
        if (infoList != null)
        {
            List<global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo> list = infoList;
            using (List<global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo info = enumerator.Current;
                    // The field-1 header with wire type 2 precedes each entry's length-prefixed
                    // bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, dest);
                    // The token returned here has to be passed to the matching EndSubItem, so the
                    // entry's length is recorded for this exact nesting level.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)info, dest);
                    // Resolves to the ConfSerializer Write overload for GameOperatingTaskInfo.
                    global::ConfSerializer.Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields from an earlier Read are written after the entries.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads an operating task container, following the same pattern as the biography container
    /// reader. Field-1 sub-messages become GameOperatingTaskInfo entries, and every other field
    /// goes to extension data.
    /// </summary>
    private static global::com.conf.game.protocol.GameOperatingTaskConf Read(global::com.conf.game.protocol.GameOperatingTaskConf instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is stored as extension data on the container.
            if (tag != 1)
            {
                if ((object)instance == null)
                {
                    instance = new global::com.conf.game.protocol.GameOperatingTaskConf();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if ((object)instance == null)
                {
                    instance = new global::com.conf.game.protocol.GameOperatingTaskConf();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                }
                // When the instance already has a list, new entries are added after the existing
                // ones.
                List<global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo> list = instance.infoList;
                if (list == null)
                {
                    list = new List<global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo>();
                }
                // The captured field number lets the loop below take consecutive field-1 entries
                // in one pass.
                int fieldNumber = source.FieldNumber;
                // The body runs once per back-to-back field-1 header. It stops at the first header
                // with a different number, and the outer loop reads that header next.
                do
                {
                    List<global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo> target = list;
                    // Bounds the nested read to the entry's length prefix, so the entry reader
                    // stops at the entry's end rather than at the container's end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null instance gives each element its own newly created object.
                    global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo value = global::ConfSerializer.Read((global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // With no fields read, a new container is created and registered so the caller never
        // receives null.
        if ((object)instance == null)
        {
            instance = new global::com.conf.game.protocol.GameOperatingTaskConf();
            ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        return instance;
    }
}
