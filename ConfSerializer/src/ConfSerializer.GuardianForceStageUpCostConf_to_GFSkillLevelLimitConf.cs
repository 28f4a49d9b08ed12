/*
 * Serializes game configuration types with protobuf-net. Each Write overload emits a type's
 * members as numbered protocol buffer fields, and each Read overload rebuilds the object by
 * switching on the field numbers it finds in the stream. The container types
 * (GuardianForceMaxGrowthConf, GFSkillLevelUpConf, GFSkillLevelLimitConf) hold a list of row
 * objects. Their Write and Read nest each row as a length-delimited sub-message by wrapping a call
 * to the row's own overload in StartSubItem and EndSubItem. The field number a member gets in
 * Write must match the case that reads it in Read. Field numbers that Read does not recognise are
 * kept as extension data and written back at the end of Write, so they survive a read-then-write
 * round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.conf.game.protocol;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    #region Write methods
    /// <summary>
    /// Writes the int members id, summonId, ipv and gold unconditionally as fields 1, 2, 3 and 5.
    /// It writes item as field 4 only when item is non-null. It finishes by appending any unknown
    /// fields that were kept from an earlier read.
    /// </summary>
    private static void Write(GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo value, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type comparison refuses any subclass instance with an exception, because this
        // overload encodes only the members listed below and cannot write a derived type's extra
        // state.
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo), actual);
        }
        // id
        int fieldValue = value.id;
        // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, so id = 300 is written
        // as the bytes 0x08 0xAC 0x02. A value of zero is still written, and a negative int takes
        // ten bytes as a varint.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // summonId
        fieldValue = value.summonId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // ipv
        fieldValue = value.ipv;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);

        // item
        if (value.item != null)
        {
            // Field 4 uses the length-delimited wire type, which gives tag (4 << 3) | 2 = 34. When
            // item is null nothing is written, so reading into an existing object leaves its item
            // unchanged.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value.item, writer);
        }

        // gold
        fieldValue = value.gold;
        // Fields are emitted in the order of this code. Read does not depend on that order,
        // because it dispatches each field separately by number.
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);


        // Re-emits fields that Read stored through AppendExtensionData because their numbers had
        // no case. Without this call, unknown fields would be lost on a round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    #endregion

    #region Read methods
    /// <summary>
    /// Loops until ReadFieldHeader returns 0, which marks the end of this message or of the
    /// enclosing sub-item, and assigns each known field onto instance. When the caller passes an
    /// existing object, fields are merged into it and members absent from the stream keep their
    /// current values. If a field number repeats, the last value wins.
    /// </summary>
    private static GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo Read(GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily on the first field and registered with
                        // NoteObject before any member is set. The same block repeats in every
                        // case because any field number can arrive first.
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.id = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.summonId = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.ipv = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo prop = instance;
                        // Reads the length prefix and then that many bytes as a string. The member
                        // is assigned only when a non-null value comes back.
                        string val = reader.ReadString();
                        if (val != null) prop.item = val;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.gold = reader.ReadInt32();
                        break;
                    }
                // Any field number other than 1 to 5 is not discarded but stored on the instance
                // as extension data, which Write appends again later.
                default:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // For an empty message the loop body never runs, so this block still creates and registers
        // a new instance. A null argument therefore always yields a non-null result with members
        // at their constructor defaults.
        if (instance == null)
        {
            var newInstance = new GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }
        return instance;
    }

    #endregion

    #region Write methods
    /// <summary>
    /// Writes each element of guardianForceMaxGrowthList as a separate field 1 entry, with one
    /// header per row and no packing. A null list and an empty list both produce no field 1 at all.
    /// The container's own extension data follows the rows.
    /// </summary>
    private static void Write(GuardianForceMaxGrowthConf value, ProtoBuf.ProtoWriter writer)
    {
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GuardianForceMaxGrowthConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuardianForceMaxGrowthConf), actual);
        }
        // guardianForceMaxGrowthList
        if (value.guardianForceMaxGrowthList != null)
        {
            List<GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo> list = value.guardianForceMaxGrowthList;
            foreach (GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo modelType in list)
            {
                // The tag is (1 << 3) | 2 = 10, i.e. 0x0A. The wire type must be String
                // (length-delimited) because the row that follows is a nested message.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the row's length prefix, and EndSubItem fills it in once
                // the row is written. EndSubItem must receive the token returned by this matching
                // StartSubItem.
                var token = ProtoWriter.StartSubItem(modelType, writer);
                // Overload resolution on the static type of modelType selects the
                // GuardianForceMaxGrowthInfo writer, which writes the row's seven ints inside the
                // open sub-item.
                Write(modelType, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    #endregion

    #region Read methods
    /// <summary>
    /// Rebuilds the container from repeated field 1 rows. Each row is decoded by the
    /// GuardianForceMaxGrowthInfo reader inside its own length-limited sub-item. Every other field
    /// number becomes extension data.
    /// </summary>
    private static GuardianForceMaxGrowthConf Read(GuardianForceMaxGrowthConf instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // When the instance already has a list, rows are appended to it. Reading
                        // into an existing object therefore adds to its rows instead of replacing
                        // them.
                        List<GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo> list = instance.guardianForceMaxGrowthList;
                        if (list == null)
                        {
                            list = new List<GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo>();
                        }
                        // Records the current field number (1) so the do-while loop can keep
                        // consuming consecutive entries of the same repeated field without going
                        // back through the outer switch.
                        int num = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it is field 1 again;
                        // otherwise it leaves the header for the outer loop. Example: for fields
                        // 1, 1, 9, 1, the first two rows are read here, field 9 is stored as
                        // extension data, and the third row comes back through case 1.
                        do
                        {
                            List<GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo> target = list;
                            // StartSubItem reads the row's length prefix and limits the reader to
                            // that length. This makes the nested Read loop stop at the row's end,
                            // where ReadFieldHeader returns 0. EndSubItem then restores the outer
                            // limit.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null selects the GuardianForceMaxGrowthInfo overload at
                            // compile time and makes it create a fresh row object instead of
                            // merging into an existing one.
                            GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo item = ConfSerializer.Read((GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // An unknown field on the container is kept here and re-emitted after the
                        // rows by the container's Write.
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // A container message with no fields still produces an empty-handed but non-null instance.
        if (instance == null)
        {
            var newInstance = new GuardianForceMaxGrowthConf();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }
        return instance;
    }

    #endregion

    #region Write methods
    /// <summary>
    /// Writes the seven growth members as varint fields 1 to 7, in that order, including values
    /// that are zero. Unknown fields kept from an earlier read are appended at the end.
    /// </summary>
    private static void Write(GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo value, ProtoBuf.ProtoWriter writer)
    {
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo), actual);
        }

        // id
        int fieldValue = value.id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // maxHpGrowth
        fieldValue = value.maxHpGrowth;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // maxPhyAttGrowth
        fieldValue = value.maxPhyAttGrowth;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // maxMagAttGrowth
        fieldValue = value.maxMagAttGrowth;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // maxPhyDEfGrowth
        fieldValue = value.maxPhyDEfGrowth;
        // Field 5 here must match case 5 in Read. Because every member here is an int with the
        // same wire type, swapping two numbers on one side only would exchange values silently
        // instead of failing.
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // maxMagDefGrowth
        fieldValue = value.maxMagDefGrowth;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // maxSpeedGrowth
        fieldValue = value.maxSpeedGrowth;
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);

        
        // Appends unknown fields retained on this row, so row-level extension data also survives a
        // round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    #endregion

    #region Read methods
    /// <summary>
    /// Uses the same lazy-create loop as the cost row reader, here covering fields 1 to 7. The
    /// container reader calls it with null, so each row it collects is a new object.
    /// </summary>
    private static GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo Read(GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.id = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.maxHpGrowth = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.maxPhyAttGrowth = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.maxMagAttGrowth = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.maxPhyDEfGrowth = reader.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.maxMagDefGrowth = reader.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.maxSpeedGrowth = reader.ReadInt32();
                        break;
                    }
                // Field numbers 8 and above, and any other number with no case, are kept as
                // extension data on the row.
                default:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // A zero-length row sub-message ends up here and becomes a row with every member at its
        // default. The container reader still adds that row to its list.
        if (instance == null)
        {
            var newInstance = new GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }
        return instance;
    }

    #endregion

    #region Write methods
    /// <summary>
    /// Follows the same pattern as the GuardianForceMaxGrowthConf writer, this time for
    /// skillLevelUpInfoList. Each GFSkillLevelUpInfo is written as a length-delimited field 1
    /// entry.
    /// </summary>
    private static void Write(GFSkillLevelUpConf value, ProtoBuf.ProtoWriter writer)
    {
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GFSkillLevelUpConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GFSkillLevelUpConf), actual);
        }
        // skillLevelUpInfoList
        if (value.skillLevelUpInfoList != null)
        {
            List<GFSkillLevelUpConf.GFSkillLevelUpInfo> list = value.skillLevelUpInfoList;
            foreach (GFSkillLevelUpConf.GFSkillLevelUpInfo modelType in list)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // With lv = 2, idx = 0, cost = 150, the row body is 08 02 10 00 18 96 01, which is
                // seven bytes. This wrapper therefore emits 0x0A, then 0x07, then those bytes.
                var token = ProtoWriter.StartSubItem(modelType, writer);
                Write(modelType, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    #endregion

    #region Read methods
    /// <summary>
    /// Reads repeated field 1 rows via the GFSkillLevelUpInfo reader. Every other field number is
    /// kept as extension data on the container.
    /// </summary>
    private static GFSkillLevelUpConf Read(GFSkillLevelUpConf instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelUpConf();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Rows are appended to the instance's existing list when one is present,
                        // so repeated reads into one object accumulate rows.
                        List<GFSkillLevelUpConf.GFSkillLevelUpInfo> list = instance.skillLevelUpInfoList;
                        if (list == null)
                        {
                            list = new List<GFSkillLevelUpConf.GFSkillLevelUpInfo>();
                        }
                        // The do-while loop below drains consecutive field 1 headers. A field 1
                        // that appears after some other field comes back through this case.
                        int num = reader.FieldNumber;
                        do
                        {
                            List<GFSkillLevelUpConf.GFSkillLevelUpInfo> target = list;
                            // Each row is read inside its own length limit, so a row's fields
                            // cannot run into the next row.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null argument makes the row reader allocate a new
                            // GFSkillLevelUpInfo for every entry.
                            GFSkillLevelUpConf.GFSkillLevelUpInfo item = ConfSerializer.Read((GFSkillLevelUpConf.GFSkillLevelUpInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelUpConf();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Unknown container fields are stored here and written back by the
                        // container's Write.
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // An empty container message still yields a non-null instance.
        if (instance == null)
        {
            var newInstance = new GFSkillLevelUpConf();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }
        return instance;
    }

    #endregion

    #region Write methods
    /// <summary>
    /// Writes lv, idx and cost as varint fields 1, 2 and 3, in that order. Each value is written
    /// even when it is zero.
    /// </summary>
    private static void Write(GFSkillLevelUpConf.GFSkillLevelUpInfo value, ProtoBuf.ProtoWriter writer)
    {
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GFSkillLevelUpConf.GFSkillLevelUpInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GFSkillLevelUpConf.GFSkillLevelUpInfo), actual);
        }

        // lv
        int fieldValue = value.lv;
        // The tag for field 1 as Variant is 0x08. Field 2 uses 0x10 and field 3 uses 0x18, since
        // each tag is the field number shifted left by three with wire type 0.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // idx
        fieldValue = value.idx;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // cost
        fieldValue = value.cost;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);

        // Unknown fields retained on this row are written after the three known ones.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    #endregion

    #region Read methods
    /// <summary>
    /// Reads fields 1 to 3 into lv, idx and cost, creating the row on the first field when none was
    /// given. For a duplicated field number, the last value wins.
    /// </summary>
    private static GFSkillLevelUpConf.GFSkillLevelUpInfo Read(GFSkillLevelUpConf.GFSkillLevelUpInfo instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelUpConf.GFSkillLevelUpInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.lv = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelUpConf.GFSkillLevelUpInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.idx = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelUpConf.GFSkillLevelUpInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.cost = reader.ReadInt32();
                        break;
                    }
                // Any number outside 1 to 3 goes to the row's extension data instead of being
                // dropped.
                default:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelUpConf.GFSkillLevelUpInfo();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // A row sub-message with no fields becomes a default-valued row here.
        if (instance == null)
        {
            var newInstance = new GFSkillLevelUpConf.GFSkillLevelUpInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }
        return instance;
    }

    #endregion

    #region Write methods
    /// <summary>
    /// Writes each element of skillLevelLimitInfoList as a length-delimited field 1 entry. A null
    /// list writes nothing for field 1.
    /// </summary>
    private static void Write(GFSkillLevelLimitConf value, ProtoBuf.ProtoWriter writer)
    {
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GFSkillLevelLimitConf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GFSkillLevelLimitConf), actual);
        }
        // skillLevelLimitInfoList
        if (value.skillLevelLimitInfoList != null)
        {
            List<GFSkillLevelLimitConf.GFSkillLevelLimitInfo> list = value.skillLevelLimitInfoList;
            foreach (GFSkillLevelLimitConf.GFSkillLevelLimitInfo modelType in list)
            {
                // The tag is again 0x0A, since field 1 with the length-delimited wire type gives
                // (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(modelType, writer);
                // Resolves to the GFSkillLevelLimitInfo writer, which writes id and lv1 to lv5
                // inside the open sub-item.
                Write(modelType, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    #endregion

    #region Read methods
    /// <summary>
    /// Follows the same structure as the other container readers. Repeated field 1 entries are
    /// decoded one sub-item at a time, and unknown fields go to extension data.
    /// </summary>
    private static GFSkillLevelLimitConf Read(GFSkillLevelLimitConf instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelLimitConf();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // An existing list on the instance receives the new rows after its current
                        // ones.
                        List<GFSkillLevelLimitConf.GFSkillLevelLimitInfo> list = instance.skillLevelLimitInfoList;
                        if (list == null)
                        {
                            list = new List<GFSkillLevelLimitConf.GFSkillLevelLimitInfo>();
                        }
                        // Captures field number 1 for the do-while loop, which keeps reading rows
                        // while the next header repeats it.
                        int num = reader.FieldNumber;
                        do
                        {
                            List<GFSkillLevelLimitConf.GFSkillLevelLimitInfo> target = list;
                            // Limits the reader to the current row's length prefix, so the row
                            // reader sees an end of message at the row boundary.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null selects the GFSkillLevelLimitInfo reader and asks it
                            // to create a new row.
                            GFSkillLevelLimitConf.GFSkillLevelLimitInfo item = ConfSerializer.Read((GFSkillLevelLimitConf.GFSkillLevelLimitInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var newInstance = new GFSkillLevelLimitConf();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Unknown container fields are retained here for the container's Write to
                        // append.
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // Guarantees a non-null container even when the message has no fields.
        if (instance == null)
        {
            var newInstance = new GFSkillLevelLimitConf();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }
        return instance;
    }

    #endregion

    #region Write methods
    /// <summary>
    /// Writes id as field 1 and lv1 to lv5 as fields 2 to 6. Each lvN is shifted by one from its
    /// suffix, so lv3 is field 4. All six values are written as varints even when they are zero.
    /// </summary>
    private static void Write(GFSkillLevelLimitConf.GFSkillLevelLimitInfo value, ProtoBuf.ProtoWriter writer)
    {
        var actual = value.GetType();
        if ((object)actual != (object)typeof(GFSkillLevelLimitConf.GFSkillLevelLimitInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GFSkillLevelLimitConf.GFSkillLevelLimitInfo), actual);
        }
        // id
        int fieldValue = value.id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // lv1
        fieldValue = value.lv1;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // lv2
        fieldValue = value.lv2;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // lv3
        fieldValue = value.lv3;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // lv4
        fieldValue = value.lv4;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // lv5
        fieldValue = value.lv5;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);

        // Appends unknown fields kept on this row, completing the row body inside the container's
        // sub-item.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    #endregion
}
