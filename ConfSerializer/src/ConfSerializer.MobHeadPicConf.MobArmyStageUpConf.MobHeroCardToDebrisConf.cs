/*
 * Converts three list-holding message types, and the entry types of two of them, to and from
 * protobuf wire data, as hand-written Write and Read overloads of the ConfSerializer type model.
 * Each container Write walks its entry list and emits each entry as a length-delimited field 1,
 * calling the entry's Write between StartSubItem and EndSubItem. Each container Read loops over
 * field headers and gathers consecutive field-1 entries through the entry's Read. Entry Writes
 * emit fixed field numbers: ints always, strings only when non-null. Entry Reads map each number
 * back to its member. Unknown fields on both sides pass through the object's extension data.
 */
using System;
using System.Collections.Generic;
using com.conf.game.protocol;
public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(com.conf.game.protocol.MobHeadPicConf obj, global::ProtoBuf.ProtoWriter writer) {
        // A derived runtime type is rejected with an exception, since this method writes only the
        // members of MobHeadPicConf itself and a subclass's extra members would otherwise go
        // unwritten.
        if (obj.GetType() != typeof(global::com.conf.game.protocol.MobHeadPicConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobHeadPicConf), obj.GetType());
        // A null list writes no field 1 at all, which is exactly what an empty list writes too, so
        // the two cannot be told apart after a round trip.
        if(obj.mobHeadPicList != null) {
            foreach(var item in obj.mobHeadPicList) {
                // Each entry gets its own header, field 1 with the length-delimited wire type, so
                // a list of three entries produces three field-1 records in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token returned here must be handed back to EndSubItem after the nested
                // Write; that pairing is how the writer fills in the byte length that prefixes the
                // entry.
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
		// Stored unknown fields from an earlier Read are written after the known ones, so fields
		// this code has no case for survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj is the instance to fill, or null; when null, a new one is created at the first field
    /// seen, and the method returns a non-null instance in every path that completes.
    /// </summary>
    private static global::com.conf.game.protocol.MobHeadPicConf Read(global::com.conf.game.protocol.MobHeadPicConf obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields are handled in whatever order they arrive.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1 :
                    {
                        // The instance is created lazily and registered with the reader through
                        // NoteObject; the same guard sits in every case so whichever field comes
                        // first does the creation.
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf(), reader);
                        var list = obj.mobHeadPicList;
                        // A null member list gets a fresh List here, which the loop below appends
                        // to.
                        if(list == null) list = new List<com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo>();
                        // Holds the number of the header just read, 1 here, so the loop keeps
                        // consuming entries only while the next header carries that same number.
                        int field = reader.FieldNumber;
                        do {
                            // StartSubItem reads the entry's length prefix and limits the reader
                            // to those bytes, so the nested Read's ReadFieldHeader returns 0 at
                            // the entry's end, not at the end of the outer message.
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader); 
                            // Passing null makes the entry Read build a new MobHeadPicInfo for
                            // each element instead of reusing one.
                            var element = Read((com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                            list.Add(element);
                        } while(reader.TryReadFieldHeader(field));
                        break;
                    }
                default :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf(), reader);
                    // Field numbers other than 1 are kept as extension data on obj instead of
                    // being discarded, so a later Write can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Covers input with no fields at all, such as a zero-length sub-item, which still yields
        // an empty instance rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf(), reader);
        return obj;
    }
    /// <summary>
    /// Writes only the body of one entry; the length prefix comes from the caller's StartSubItem
    /// and EndSubItem.
    /// </summary>
    private static void Write(com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo), obj.GetType());
        // Fields 1 and 7 are Int32 and are written unconditionally, even when 0. The thirteen
        // string fields, 2 to 6 and 8 to 15, are written only when non-null, so a null string and
        // an absent field read back alike.
        var tmp0 = obj.id;
        {
            var tmp1 = tmp0;
        // Variant with WriteInt32 is plain varint encoding: 300 takes two bytes, and a negative id
        // such as -1 is sign-extended to ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        var tmp2 = obj.picFilename;
        // An empty string still passes this check and is written as a header plus a zero length
        // byte; it reads back as an empty string, not null.
        if(tmp2 != null) {
            var tmp3 = tmp2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp3, writer);
        }
        var tmp4 = obj.bustPicFilename;
        if(tmp4 != null) {
            var tmp5 = tmp4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
        }
        var tmp6 = obj.bustPic256Filename;
        if(tmp6 != null) {
            var tmp7 = tmp6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp7, writer);
        }
        var tmp8 = obj.pursuitPicFilename;
        if(tmp8 != null) {
            var tmp9 = tmp8;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp9, writer);
        }
        var tmp10 = obj.spPicFilename;
        if(tmp10 != null) {
            var tmp11 = tmp10;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp11, writer);
        }
        var tmp12 = obj.overturn;
        {
            var tmp13 = tmp12;
        // overturn sits between the string fields in ascending number order; the matching Read
        // switches on the number, so the order on the wire does not affect decoding.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp13, writer);
        }
        var tmp14 = obj.activeSkillParams;
        if(tmp14 != null) {
            var tmp15 = tmp14;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp15, writer);
        }
        var tmp16 = obj.dunWantedUV1;
        if(tmp16 != null) {
            var tmp17 = tmp16;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp17, writer);
        }
        var tmp18 = obj.dunWantedUV2;
        if(tmp18 != null) {
            var tmp19 = tmp18;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp19, writer);
        }
        var tmp20 = obj.dunChapterUV1;
        if(tmp20 != null) {
            var tmp21 = tmp20;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp21, writer);
        }
        var tmp22 = obj.dunChapterUV2;
        if(tmp22 != null) {
            var tmp23 = tmp22;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp23, writer);
        }
        var tmp24 = obj.storyTalkUVL;
        if(tmp24 != null) {
            var tmp25 = tmp24;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp25, writer);
        }
        var tmp26 = obj.storyTalkUVR;
        if(tmp26 != null) {
            var tmp27 = tmp26;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp27, writer);
        }
        var tmp28 = obj.unionDunChapterUV;
        if(tmp28 != null) {
            var tmp29 = tmp28;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp29, writer);
        }
		// As in the container Write, stored unknown fields follow the fifteen known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Called with null for each list element by the MobHeadPicConf Read; it fills members field by
    /// field and leaves unseen members at their defaults, so id stays 0 when field 1 is absent.
    /// </summary>
    private static global::com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo Read(global::com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                        // If field 1 appears twice in one entry, the later value wins, since each
                        // occurrence simply overwrites id.
                        global::System.Int32 var5 = reader.ReadInt32();
                        obj.id = var5;
                    break;
                case 2 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    // ReadString decodes the length-prefixed UTF-8 bytes; because of the null
                    // check, only a non-null result replaces an earlier value of picFilename.
                    global::System.String var9 = reader.ReadString();
                    if(var9 != null) {
                        var obj0 = obj;
                        obj0.picFilename = var9;
                    }
                    break;
                case 3 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var12 = reader.ReadString();
                    if(var12 != null) {
                        var obj1 = obj;
                        obj1.bustPicFilename = var12;
                    }
                    break;
                case 4 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var15 = reader.ReadString();
                    if(var15 != null) {
                        var obj2 = obj;
                        obj2.bustPic256Filename = var15;
                    }
                    break;
                case 5 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var18 = reader.ReadString();
                    if(var18 != null) {
                        var obj3 = obj;
                        obj3.pursuitPicFilename = var18;
                    }
                    break;
                case 6 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var21 = reader.ReadString();
                    if(var21 != null) {
                        var obj4 = obj;
                        obj4.spPicFilename = var21;
                    }
                    break;
                case 7 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                        // Read the same way as id: a value written as -1 takes ten bytes on the
                        // wire and still decodes back to -1, because ReadInt32 keeps the low 32
                        // bits.
                        global::System.Int32 var24 = reader.ReadInt32();
                        obj.overturn = var24;
                    break;
                case 8 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var28 = reader.ReadString();
                    if(var28 != null) {
                        var obj5 = obj;
                        obj5.activeSkillParams = var28;
                    }
                    break;
                case 9 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var31 = reader.ReadString();
                    if(var31 != null) {
                        var obj6 = obj;
                        obj6.dunWantedUV1 = var31;
                    }
                    break;
                case 10 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var34 = reader.ReadString();
                    if(var34 != null) {
                        var obj7 = obj;
                        obj7.dunWantedUV2 = var34;
                    }
                    break;
                case 11 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var37 = reader.ReadString();
                    if(var37 != null) {
                        var obj8 = obj;
                        obj8.dunChapterUV1 = var37;
                    }
                    break;
                case 12 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var40 = reader.ReadString();
                    if(var40 != null) {
                        var obj9 = obj;
                        obj9.dunChapterUV2 = var40;
                    }
                    break;
                case 13 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var43 = reader.ReadString();
                    if(var43 != null) {
                        var obj10 = obj;
                        obj10.storyTalkUVL = var43;
                    }
                    break;
                case 14 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var46 = reader.ReadString();
                    if(var46 != null) {
                        var obj11 = obj;
                        obj11.storyTalkUVR = var46;
                    }
                    break;
                case 15 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    global::System.String var49 = reader.ReadString();
                    if(var49 != null) {
                        var obj12 = obj;
                        obj12.unionDunChapterUV = var49;
                    }
                    break;
                default :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
                    // Unrecognised numbers, such as a field 16, are stored as extension data
                    // instead of ending the read, and the loop goes on to the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty entry still yields an instance with id 0, overturn 0 and every string member
        // null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as the MobHeadPicConf Write: each entry of mobArmyStageUpList becomes one
    /// length-delimited field 1, followed by any stored unknown fields.
    /// </summary>
    private static void Write(com.conf.game.protocol.MobArmyStageUpConf obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.conf.game.protocol.MobArmyStageUpConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobArmyStageUpConf), obj.GetType());
        // A null list and an empty list both produce no field 1.
        if(obj.mobArmyStageUpList != null) {
            foreach(var item in obj.mobArmyStageUpList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the MobHeadPicConf Read: consecutive field-1 headers are read as a run of entries,
    /// other numbers go to extension data, and input with no fields still returns a new instance.
    /// </summary>
    private static global::com.conf.game.protocol.MobArmyStageUpConf Read(global::com.conf.game.protocol.MobArmyStageUpConf obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1 :
                    {
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf(), reader);
                        var list = obj.mobArmyStageUpList;
                        if(list == null) list = new List<com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo>();
                        // Headers 1,1,3,1 give a run of two entries, then field 3 goes to the
                        // default branch, then case 1 runs again for the last entry.
                        int field = reader.FieldNumber;
                        do {
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader); 
                            // null is passed so each element is read into its own new
                            // MobArmyStageUpInfo.
                            var element = Read((com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                            list.Add(element);
                        } while(reader.TryReadFieldHeader(field));
                        break;
                    }
                default :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf(), reader);
        return obj;
    }
    /// <summary>
    /// Writes all nine Int32 members as fields 1 to 9, each as a varint with no default check. An
    /// entry of all zeros still costs 18 bytes: nine one-byte headers and nine one-byte zero
    /// values.
    /// </summary>
    private static void Write(com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo), obj.GetType());
        var tmp0 = obj.id;
        {
            var tmp1 = tmp0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        var tmp2 = obj.heroId;
        {
            var tmp3 = tmp2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        var tmp4 = obj.qua;
        {
            var tmp5 = tmp4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        var tmp6 = obj.eq1;
        {
            var tmp7 = tmp6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        }
        var tmp8 = obj.eq2;
        {
            var tmp9 = tmp8;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
        }
        var tmp10 = obj.eq3;
        {
            var tmp11 = tmp10;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
        }
        var tmp12 = obj.eq4;
        {
            var tmp13 = tmp12;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp13, writer);
        }
        var tmp14 = obj.eq5;
        {
            var tmp15 = tmp14;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp15, writer);
        }
        var tmp16 = obj.eq6;
        {
            var tmp17 = tmp16;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp17, writer);
        }
		// Unknown fields picked up by Read, for example a field 10, are re-emitted here after
		// field 9.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Cases 1 to 9 each set the matching member from ReadInt32; members whose field is absent keep
    /// their default, and a repeated field keeps its last value.
    /// </summary>
    private static global::com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo Read(global::com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1 :
                    // Same lazy creation as the other Reads, so the first field seen, whatever its
                    // number, creates the instance.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var5 = reader.ReadInt32();
                        obj.id = var5;
                    break;
                case 2 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var8 = reader.ReadInt32();
                        obj.heroId = var8;
                    break;
                case 3 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var11 = reader.ReadInt32();
                        obj.qua = var11;
                    break;
                case 4 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var14 = reader.ReadInt32();
                        obj.eq1 = var14;
                    break;
                case 5 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var17 = reader.ReadInt32();
                        obj.eq2 = var17;
                    break;
                case 6 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var20 = reader.ReadInt32();
                        obj.eq3 = var20;
                    break;
                case 7 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var23 = reader.ReadInt32();
                        obj.eq4 = var23;
                    break;
                case 8 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var26 = reader.ReadInt32();
                        obj.eq5 = var26;
                    break;
                case 9 :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                        global::System.Int32 var29 = reader.ReadInt32();
                        obj.eq6 = var29;
                    break;
                default :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
                    // Any number outside 1 to 9 goes into extension data rather than being
                    // skipped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // A zero-length entry returns an instance whose nine members are all at their defaults.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Same pattern for mobHeroCardToDebrisList: one field-1 sub-item per entry, with each body
    /// written by the MobHeroCardToDebrisInfo overload of Write.
    /// </summary>
    private static void Write(com.conf.game.protocol.MobHeroCardToDebrisConf obj, global::ProtoBuf.ProtoWriter writer) {
        // Exact-type check as in the other container Writes; a subclass instance throws before
        // anything is written.
        if (obj.GetType() != typeof(global::com.conf.game.protocol.MobHeroCardToDebrisConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobHeroCardToDebrisConf), obj.GetType());
        if(obj.mobHeroCardToDebrisList != null) {
            foreach(var item in obj.mobHeroCardToDebrisList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the container like the other two container Reads; each element comes from the
    /// MobHeroCardToDebrisInfo overload of Read, started with null.
    /// </summary>
    private static global::com.conf.game.protocol.MobHeroCardToDebrisConf Read(global::com.conf.game.protocol.MobHeroCardToDebrisConf obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1 :
                    {
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeroCardToDebrisConf(), reader);
                        var list = obj.mobHeroCardToDebrisList;
                        if(list == null) list = new List<com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo>();
                        // This is 1 here, since only case 1 reaches this line; TryReadFieldHeader
                        // below compares each following header against it.
                        int field = reader.FieldNumber;
                        do {
                            // The token must go back to EndSubItem after the element Read, which
                            // checks that the element's bytes were consumed and restores the outer
                            // message's limit.
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader); 
                            var element = Read((com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                            // Elements are appended in wire order, so list order matches the order
                            // the entries were written.
                            list.Add(element);
                        } while(reader.TryReadFieldHeader(field));
                        break;
                    }
                default :
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeroCardToDebrisConf(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Input with no fields still yields a new, empty instance rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.MobHeroCardToDebrisConf(), reader);
        return obj;
    }
}
