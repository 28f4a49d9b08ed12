/*
 * Encodes and decodes four configuration tables in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write/Read overload pair per message type. Each table
 * object carries a single repeated field 1 whose entries travel as length-delimited sub-messages,
 * and the table-level methods hand each entry to the entry-level overload between StartSubItem and
 * EndSubItem. The entry methods map int fields to varints under fixed field numbers, so the
 * numbers in each Write and its Read must stay in step. Fields a Read does not recognise are kept
 * as extension data on the object, and the matching Write emits them again after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : TypeModel
{
    /// <summary>
    /// Serializes the table as a run of field-1 sub-messages, one per list entry in list order,
    /// followed by any extension data kept from an earlier read.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceBaseRatioConf conf, ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance is rejected through
        // ThrowUnexpectedSubtype before anything is written, because the field layout below covers
        // only this type's own members.
        if (conf.GetType() != typeof(global::com.conf.game.protocol.GuardianForceBaseRatioConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceBaseRatioConf), conf.GetType());
        {
            // A null list writes no field 1 at all, so on the wire a null list and an empty list
            // look the same and both read back as a table with no entries.
            List<global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo> list = conf.guardianForceBaseRatioList;
            if (list != null)
            {
                // The List enumerator is a struct and is disposed in the finally block; changing
                // the list while this loop runs makes MoveNext throw, as List<T> does for any
                // enumeration.
                List<global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo info = enumerator.Current;
                        // Wire type String marks a length-delimited value; for field 1 the header
                        // byte is (1 << 3) | 2 = 0x0A, written once per entry rather than once for
                        // the whole list.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        {
                            // StartSubItem and EndSubItem bracket the nested entry so its length
                            // prefix can be written; the token ties the two calls together and
                            // they must pair up around exactly one nested Write.
                            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                            Write(info, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }
        // Unknown fields captured when this object was read are appended last, so a
        // read-then-write round trip keeps fields this code does not know about.
        ProtoWriter.AppendExtensionData(conf, writer);
    }

    /// <summary>
    /// Reads fields until the current message or sub-message ends; conf may be an existing object
    /// to merge into, or null, in which case an instance is created on the first field.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceBaseRatioConf Read(global::com.conf.game.protocol.GuardianForceBaseRatioConf conf, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which is the
        // only exit from this loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The object is created lazily, only once a field actually arrives, and the same
                // null check repeats in each branch so whichever field comes first does the
                // creation.
                if (conf == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled in.
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo> list = conf.guardianForceBaseRatioList;
                if (list == null)
                    list = new List<global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo>();
                // The field number is captured so the inner loop can keep consuming entries as
                // long as the next header carries the same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The null is cast so the compiler picks the entry overload among the many
                    // Read overloads; each entry therefore starts from a fresh instance rather
                    // than merging into an earlier one.
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo item = Read((global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any field number other than 1 lands here: the object is created if needed and the
            // raw field is stored as extension data instead of being dropped.
            if (conf == null)
            {
                global::com.conf.game.protocol.GuardianForceBaseRatioConf created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf();
                ProtoReader.NoteObject(created, reader);
                conf = created;
            }
            reader.AppendExtensionData(conf);
        }
        // An empty message never enters the loop body, so this final check still returns a default
        // instance rather than null.
        if (conf == null)
        {
            global::com.conf.game.protocol.GuardianForceBaseRatioConf created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Writes all ten stats as int32 varints under field numbers 1 to 10, each one unconditionally,
    /// so a zero value still costs a header and one byte on the wire.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo), info.GetType());
        {
            // For id = 5 this emits header (1 << 3) | 0 = 0x08 followed by 0x05; a negative int32
            // is sign-extended and takes ten bytes as a varint.
            int value = info.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.hp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.phyAttack;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.magAttack;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.phyDefence;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.magDefence;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.speed;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.dodge;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.crit;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.critDamage;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // Extension data goes after field 10, so any unknown fields read earlier follow the known
        // ones in the output.
        ProtoWriter.AppendExtensionData(info, writer);
    }

    /// <summary>
    /// Maps field numbers 1 to 10 back onto the same members Write used; a field repeated in the
    /// stream simply overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo Read(global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // ReadInt32 decodes the varint written by WriteInt32; a field sent with a
                // different wire type than Variant is handled by the reader, not checked here.
                info.id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.hp = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.phyAttack = reader.ReadInt32();
                continue;
            }
            if (field == 4)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.magAttack = reader.ReadInt32();
                continue;
            }
            if (field == 5)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.phyDefence = reader.ReadInt32();
                continue;
            }
            if (field == 6)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.magDefence = reader.ReadInt32();
                continue;
            }
            if (field == 7)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.speed = reader.ReadInt32();
                continue;
            }
            if (field == 8)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.dodge = reader.ReadInt32();
                continue;
            }
            if (field == 9)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.crit = reader.ReadInt32();
                continue;
            }
            if (field == 10)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.critDamage = reader.ReadInt32();
                continue;
            }
            // Numbers above 10 or otherwise unmatched are kept as extension data, so newer fields
            // survive a read and rewrite by this code.
            if (info == null)
            {
                global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
                ProtoReader.NoteObject(created, reader);
                info = created;
            }
            reader.AppendExtensionData(info);
        }
        // An empty sub-message still yields an entry object with default values, so the list in
        // the caller gains one element per sub-message even when it carries no fields.
        if (info == null)
        {
            global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo created = new global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Same layout as the other tables: each level-up entry becomes one field-1 sub-message, with a
    /// null list writing nothing.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceLevelUpConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(global::com.conf.game.protocol.GuardianForceLevelUpConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceLevelUpConf), conf.GetType());
        {
            List<global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo> list = conf.guardianForceLevelUpList;
            if (list != null)
            {
                List<global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo info = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        {
                            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                            // Overload resolution on the entry type sends each element to the
                            // level-up entry Write below.
                            Write(info, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }
        ProtoWriter.AppendExtensionData(conf, writer);
    }

    /// <summary>
    /// Reads level-up entries the same way as the other table Reads, consuming consecutive field-1
    /// headers in one inner pass.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceLevelUpConf Read(global::com.conf.game.protocol.GuardianForceLevelUpConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.GuardianForceLevelUpConf created = new global::com.conf.game.protocol.GuardianForceLevelUpConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo> list = conf.guardianForceLevelUpList;
                if (list == null)
                    list = new List<global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each entry is read from null, so the entry Read below always builds a new
                    // object for it.
                    global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo item = Read((global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (conf == null)
            {
                global::com.conf.game.protocol.GuardianForceLevelUpConf created = new global::com.conf.game.protocol.GuardianForceLevelUpConf();
                ProtoReader.NoteObject(created, reader);
                conf = created;
            }
            reader.AppendExtensionData(conf);
        }
        if (conf == null)
        {
            global::com.conf.game.protocol.GuardianForceLevelUpConf created = new global::com.conf.game.protocol.GuardianForceLevelUpConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Uses field numbers 1, 2, 4, 6 and 7, leaving 3 and 5 unused; the matching Read keys on
    /// exactly these numbers, so changing one here without the other would send that value into
    /// extension data.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo), info.GetType());
        {
            int value = info.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.totalExp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // onceExp is written under field 4, not 3; the gap is part of the wire layout and must
            // be kept.
            int value = info.onceExp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // gold is written under field 6, so numbers 3 and 5 never appear in this message as
            // written here.
            int value = info.gold;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // The string is optional on the wire: a null item writes nothing, while an empty
            // string still writes the header with a zero length.
            string text = info.item;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(info, writer);
    }

    /// <summary>
    /// Reads fields 1, 2, 4, 6 and 7 into the level-up entry; all other numbers, including 3 and 5,
    /// go to extension data.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo Read(global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.totalExp = reader.ReadInt32();
                continue;
            }
            // Field 4 maps to onceExp, mirroring the gap in the Write above.
            if (field == 4)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.onceExp = reader.ReadInt32();
                continue;
            }
            if (field == 6)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.gold = reader.ReadInt32();
                continue;
            }
            if (field == 7)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // The entry is captured into a local before the string is read, and only a
                // non-null result replaces the current item value.
                global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo target = info;
                string text = reader.ReadString();
                if (text != null)
                    target.item = text;
                continue;
            }
            // Unmatched numbers such as 3 or 5 end here and are preserved as extension data on the
            // entry.
            if (info == null)
            {
                global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
                ProtoReader.NoteObject(created, reader);
                info = created;
            }
            reader.AppendExtensionData(info);
        }
        // An entry with no fields comes back as a fresh default instance, so item stays at
        // whatever the type's constructor gives it.
        if (info == null)
        {
            global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo created = new global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Writes the stage table as field-1 sub-messages in list order, then its extension data.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceStageConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(global::com.conf.game.protocol.GuardianForceStageConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceStageConf), conf.GetType());
        {
            List<global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo> list = conf.guardianForceStageList;
            if (list != null)
            {
                List<global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo info = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        {
                            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                            // Each stage entry is written by the two-field entry overload below,
                            // inside its own length-prefixed sub-item.
                            Write(info, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }
        ProtoWriter.AppendExtensionData(conf, writer);
    }

    /// <summary>
    /// Reads stage entries with the same lazy creation and inner same-number loop as the other
    /// tables.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceStageConf Read(global::com.conf.game.protocol.GuardianForceStageConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.GuardianForceStageConf created = new global::com.conf.game.protocol.GuardianForceStageConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo> list = conf.guardianForceStageList;
                if (list == null)
                    list = new List<global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo item = Read((global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (conf == null)
            {
                global::com.conf.game.protocol.GuardianForceStageConf created = new global::com.conf.game.protocol.GuardianForceStageConf();
                ProtoReader.NoteObject(created, reader);
                conf = created;
            }
            reader.AppendExtensionData(conf);
        }
        if (conf == null)
        {
            global::com.conf.game.protocol.GuardianForceStageConf created = new global::com.conf.game.protocol.GuardianForceStageConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }

    /// <summary>
    /// Writes id as field 1 and level as field 2, both as int32 varints written even when zero.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo), info.GetType());
        {
            int value = info.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = info.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(info, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 back into id and level; every other field number is kept as extension
    /// data, and a repeated field keeps its last value.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo Read(global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo created = new global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (info == null)
                {
                    global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo created = new global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                info.level = reader.ReadInt32();
                continue;
            }
            if (info == null)
            {
                global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo created = new global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo();
                ProtoReader.NoteObject(created, reader);
                info = created;
            }
            reader.AppendExtensionData(info);
        }
        // With no fields present the method still returns a new instance, never null.
        if (info == null)
        {
            global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo created = new global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

    /// <summary>
    /// Writes the stage-up cost table in the same field-1 sub-message layout as the other tables.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceStageUpCostConf conf, ProtoWriter writer)
    {
        if (conf.GetType() != typeof(global::com.conf.game.protocol.GuardianForceStageUpCostConf))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceStageUpCostConf), conf.GetType());
        {
            List<global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo> list = conf.guardianForceStageUpCostList;
            if (list != null)
            {
                List<global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo info = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        {
                            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                            // Each element is passed to the Write overload whose parameter type is
                            // the stage-up cost entry type.
                            Write(info, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }
        ProtoWriter.AppendExtensionData(conf, writer);
    }

    /// <summary>
    /// Reads stage-up cost entries the same way as the other tables: lazy creation, an inner loop
    /// over consecutive field-1 headers, and extension data for any other field.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceStageUpCostConf Read(global::com.conf.game.protocol.GuardianForceStageUpCostConf conf, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (conf == null)
                {
                    global::com.conf.game.protocol.GuardianForceStageUpCostConf created = new global::com.conf.game.protocol.GuardianForceStageUpCostConf();
                    ProtoReader.NoteObject(created, reader);
                    conf = created;
                }
                List<global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo> list = conf.guardianForceStageUpCostList;
                if (list == null)
                    list = new List<global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The null is cast to the stage-up cost entry type so the entry-level Read
                    // overload for that type is chosen and each entry starts fresh.
                    global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo item = Read((global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (conf == null)
            {
                global::com.conf.game.protocol.GuardianForceStageUpCostConf created = new global::com.conf.game.protocol.GuardianForceStageUpCostConf();
                ProtoReader.NoteObject(created, reader);
                conf = created;
            }
            reader.AppendExtensionData(conf);
        }
        // A stage-up cost table with no fields at all is still returned as a new default instance.
        if (conf == null)
        {
            global::com.conf.game.protocol.GuardianForceStageUpCostConf created = new global::com.conf.game.protocol.GuardianForceStageUpCostConf();
            ProtoReader.NoteObject(created, reader);
            conf = created;
        }
        return conf;
    }
}
