/*
 * Serializes and deserializes a set of configuration messages in protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Container messages hold a repeated field 1
 * of nested info records, and each nested record is written as a length-delimited sub-item by the
 * matching Write overload. On the read side, each Read overload loops over field headers until its
 * message ends. It creates the target object only when it needs one and keeps unrecognised fields
 * as extension data. Each Write emits that extension data again, so fields the code does not model
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

// This is a generated file. Not intended for manual editing.
public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills in a HonorInfo, or creates one, from the current message. Fields 1 and 4 are read as
    /// int32 and fields 2 and 3 as strings. Fields may come in any order, and if a field number
    /// appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::com.conf.game.protocol.HonorConf.HonorInfo Read(global::com.conf.game.protocol.HonorConf.HonorInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
            // stops at the boundary the caller set with StartSubItem rather than at the end of the
            // whole stream.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers the new instance with the reader. The same null check is
                        // repeated in every case because the first field seen can be any of them.
                        if(obj == null) { obj = new global::com.conf.game.protocol.HonorConf.HonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.id = reader.ReadInt32();
                        continue;
                    case 2:
                        if(obj == null) { obj = new global::com.conf.game.protocol.HonorConf.HonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        global::com.conf.game.protocol.HonorConf.HonorInfo nameTarget = obj;
                        string honorName = reader.ReadString();
                        // A value is assigned only when ReadString returns non-null, so otherwise
                        // the field keeps whatever the object already held.
                        if (honorName != null) nameTarget.honorName = honorName;
                        continue;
                    case 3:
                        if(obj == null) { obj = new global::com.conf.game.protocol.HonorConf.HonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        global::com.conf.game.protocol.HonorConf.HonorInfo iconTarget = obj;
                        string honorIcon = reader.ReadString();
                        if (honorIcon != null) iconTarget.honorIcon = honorIcon;
                        continue;
                    case 4:
                        if(obj == null) { obj = new global::com.conf.game.protocol.HonorConf.HonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.priority = reader.ReadInt32();
                        continue;
                    default:
                        // An unknown field number is not dropped. It is stored in the object's
                        // extension data.
                        if(obj == null) { obj = new global::com.conf.game.protocol.HonorConf.HonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        // This break only leaves the switch, so the while loop goes on to the next
                        // field header.
                        break;
                }
            }
            // A message with no fields still yields a new default instance, so a caller that
            // passes null never gets null back.
            if(obj == null) { obj = new global::com.conf.game.protocol.HonorConf.HonorInfo(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes every element of infoList as repeated field 1 with wire type String, meaning
    /// length-delimited. Each element's body comes from the ScarletArenasHonorInfo overload of
    /// Write.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.ScarletArenasHonorConf obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted. A subclass instance throws here, because
            // its extra members would have no field numbers in this layout.
            if (obj.GetType() != typeof(global::com.conf.game.protocol.ScarletArenasHonorConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ScarletArenasHonorConf), obj.GetType());
            // A null list writes no field 1 entries at all, which looks the same on the wire as an
            // empty list.
            if (obj.infoList != null)
            {
                foreach (global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo x in obj.infoList)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so that the element's
                    // length prefix can be filled in. The token must be handed back to EndSubItem
                    // after the body has been written.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by Read are written back after the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    /// <summary>
    /// Rebuilds a ScarletArenasHonorConf, gathering each field-1 sub-message into the infoList
    /// collection through the ScarletArenasHonorInfo overload of Read.
    /// </summary>
    private static global::com.conf.game.protocol.ScarletArenasHonorConf Read(global::com.conf.game.protocol.ScarletArenasHonorConf obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf(); ProtoReader.NoteObject(obj, reader); }
                        global::System.Collections.Generic.List<global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo> list = obj.infoList;
                        if (list == null) list = new global::System.Collections.Generic.List<global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo>();
                        // The current field number is saved so that the loop below can keep taking
                        // entries with the same number.
                        int field = reader.FieldNumber;
                        // The do-while reads one element and then uses TryReadFieldHeader to take
                        // the next header only if it is field 1 again. For example, three field-1
                        // entries in a row are read in one pass. If another field sits between
                        // them, the outer loop enters case 1 again for the later ones.
                        do { 
                            global::System.Collections.Generic.List<global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo> target = list;
                            global::ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(reader);
                            // Casting null picks the ScarletArenasHonorInfo overload and makes it
                            // build a new element for each entry. StartSubItem limits it to that
                            // entry's bytes.
                            global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo x = Read((global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo) null, reader);
                            ProtoReader.EndSubItem(tok, reader);
                            target.Add(x);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    default:
                        if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes id as field 1 (varint), pvp15 as field 2 and pvp10 as field 3 (strings), then any
    /// extension data.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo), obj.GetType());
            int id = obj.id;
            {
                // The int is written without a default-value check. An id of 0 still produces
                // header 1 followed by a single zero byte.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string pvp15 = obj.pvp15;
            // default(string) is null, so only a null string is skipped. An empty string is
            // written as a field with length 0.
            if (pvp15 != default(string))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(pvp15, writer);
            }
            string pvp10 = obj.pvp10;
            if (pvp10 != default(string))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(pvp10, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    /// <summary>
    /// Reads ScarletArenasHonorInfo fields 1 to 3 in any order. It creates the object on the first
    /// field, or at the end if there are no fields, and sends other field numbers to extension
    /// data.
    /// </summary>
    private static global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo Read(global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.id = reader.ReadInt32();
                        continue;
                    case 2:
                        if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo pvp15Target = obj;
                        string pvp15 = reader.ReadString();
                        // A null result leaves pvp15 as it was instead of clearing it.
                        if (pvp15 != null) pvp15Target.pvp15 = pvp15;
                        continue;
                    case 3:
                        if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo pvp10Target = obj;
                        string pvp10 = reader.ReadString();
                        if (pvp10 != null) pvp10Target.pvp10 = pvp10;
                        continue;
                    default:
                        if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Follows the same pattern as the ScarletArenasHonorConf writer. Each guardianForceList entry
    /// becomes a length-delimited field 1 whose body comes from the GuardianForceBaseInfo overload.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceBaseConf obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.conf.game.protocol.GuardianForceBaseConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceBaseConf), obj.GetType());
            if (obj.guardianForceList != null)
            {
                foreach (global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo x in obj.guardianForceList)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token returned here must go back to the matching EndSubItem so that the
                    // sub-item's length is recorded once the element's fields have been written.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    /// <summary>
    /// Rebuilds a GuardianForceBaseConf, collecting consecutive field-1 sub-messages into the
    /// guardianForceList collection with the do-while, just as the ScarletArenasHonorConf reader
    /// does.
    /// </summary>
    private static global::com.conf.game.protocol.GuardianForceBaseConf Read(global::com.conf.game.protocol.GuardianForceBaseConf obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(obj == null) { obj = new global::com.conf.game.protocol.GuardianForceBaseConf(); ProtoReader.NoteObject(obj, reader); }
                        global::System.Collections.Generic.List<global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo> list = obj.guardianForceList;
                        if (list == null) list = new global::System.Collections.Generic.List<global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo>();
                        int field = reader.FieldNumber;
                        do { 
                            global::System.Collections.Generic.List<global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo> target = list;
                            global::ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(reader);
                            // Each entry is decoded by the GuardianForceBaseInfo overload of Read,
                            // which only this method in the code here calls.
                            global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo x = Read((global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo) null, reader);
                            ProtoReader.EndSubItem(tok, reader);
                            target.Add(x);
                        } while (reader.TryReadFieldHeader(field));
                        continue;
                    default:
                        if(obj == null) { obj = new global::com.conf.game.protocol.GuardianForceBaseConf(); ProtoReader.NoteObject(obj, reader); }
                        // Any field other than 1 is kept as extension data so that Write can emit
                        // it again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new global::com.conf.game.protocol.GuardianForceBaseConf(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes the 26 fields of GuardianForceBaseInfo in ascending field-number order, 1 to 26. The
    /// 20 int fields are always written, even when they are zero. The 6 string fields, numbers 2,
    /// 19, 20, 21, 23 and 24, are written only when they are non-null.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo), obj.GetType());
            int id = obj.id;
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 encodes the value as a varint. Under protobuf rules a negative value
                // is sign-extended to ten bytes, while small non-negative values take one byte.
                ProtoWriter.WriteInt32(id, writer);
            }
            string name = obj.name;
            if (name != default(string))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            // Fields 3 to 18 follow one after another, all int32 varints written without any
            // default check.
            int sex = obj.sex;
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(sex, writer);
            }
            int type = obj.type;
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            int resourceId = obj.resourceId;
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(resourceId, writer);
            }
            int headPicId = obj.headPicId;
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(headPicId, writer);
            }
            int spid = obj.spid;
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(spid, writer);
            }
            int star = obj.star;
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(star, writer);
            }
            int star1 = obj.star1;
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(star1, writer);
            }
            int star2 = obj.star2;
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(star2, writer);
            }
            int star3 = obj.star3;
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(star3, writer);
            }
            int star4 = obj.star4;
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(star4, writer);
            }
            int star5 = obj.star5;
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(star5, writer);
            }
            int normalSkillId = obj.normalSkillId;
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(normalSkillId, writer);
            }
            int activeSkillId = obj.activeSkillId;
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(activeSkillId, writer);
            }
            int conditionSkillId1 = obj.conditionSkillId1;
            {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(conditionSkillId1, writer);
            }
            int conditionSkillId2 = obj.conditionSkillId2;
            {
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(conditionSkillId2, writer);
            }
            int conditionSkillId3 = obj.conditionSkillId3;
            {
                ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(conditionSkillId3, writer);
            }
            string skillsequence = obj.skillsequence;
            // The first of the optional strings after the run of int fields. A null skillsequence
            // leaves field 19 out entirely.
            if (skillsequence != default(string))
            {
                ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(skillsequence, writer);
            }
            string descInfo = obj.descInfo;
            if (descInfo != default(string))
            {
                ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(descInfo, writer);
            }
            string soundEffect = obj.soundEffect;
            if (soundEffect != default(string))
            {
                ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(soundEffect, writer);
            }
            // Field 22 comes from the IsFly member, which starts with a capital letter unlike the
            // other members this method reads.
            int isFly = obj.IsFly;
            {
                ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(isFly, writer);
            }
            string menuBk = obj.menuBk;
            if (menuBk != default(string))
            {
                ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(menuBk, writer);
            }
            string fazhenFxColor = obj.fazhenFxColor;
            if (fazhenFxColor != default(string))
            {
                ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fazhenFxColor, writer);
            }
            // Fields 25 and 26 are the last two ints and are written without any default check,
            // just like the earlier ones.
            int isVipSummon = obj.isVipSummon;
            {
                ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(isVipSummon, writer);
            }
            int uiLightIntensity = obj.uiLightIntensity;
            {
                ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(uiLightIntensity, writer);
            }
            // Extension data goes after field 26, so any unknown fields a reader kept follow the
            // known fields in the output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
}
