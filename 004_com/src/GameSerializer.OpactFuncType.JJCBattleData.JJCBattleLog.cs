/*
 * Serializes one enum and two message types with protobuf-net, as part of a TypeModel. Each Write
 * method emits its fields in ascending tag order, skips null values, and for JJCBattleLog also
 * skips zero numbers and empty strings. It then re-emits any unknown fields kept from an earlier
 * read. Each Read method loops over field headers until the reader returns 0, creates the target
 * object on the first field it meets, or at the end if there were no fields, and registers it with
 * NoteObject. JJCBattleLog nests a JJCBattleData at field 12, which nests a start notify, repeated
 * action notifies and an end notify. Each nested message is bracketed by a StartSubItem/EndSubItem
 * pair that must stay matched.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes the enum as field 1, a plain varint holding the numeric value itself. For example,
    /// 1005 is written as the header for field 1 followed by the varint 1005. Only the 24 values
    /// 1001 through 1024 have a case.
    /// </summary>
    static void Write(com.tortemex.game.protocol.game.OpactFuncType value, ProtoWriter writer) {
        // The header is written before the switch checks the value, so on the default path the
        // header is already in the output when ThrowEnumException is called.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value) {
            case (com.tortemex.game.protocol.game.OpactFuncType) 1001:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1002:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1003:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1004:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1005:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1006:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1007:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1008:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1009:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1010:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1011:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1012:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1013:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1014:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1015:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1016:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1017:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1018:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1019:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1020:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1021:
                ProtoWriter.WriteInt32(1021, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1022:
                ProtoWriter.WriteInt32(1022, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1023:
                ProtoWriter.WriteInt32(1023, writer);
                break;
            case (com.tortemex.game.protocol.game.OpactFuncType) 1024:
                ProtoWriter.WriteInt32(1024, writer);
                break;
            // Any number outside 1001..1024, such as 0 or 1025, ends up here.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reads no field header itself; the caller must have positioned the reader on the value. The
    /// incoming value is overwritten whenever the raw number is one of the 24 accepted codes.
    /// </summary>
    static com.tortemex.game.protocol.game.OpactFuncType Read(com.tortemex.game.protocol.game.OpactFuncType value, ProtoReader reader) {
        // The raw number is read as a 32-bit varint, matching the WriteInt32 used by the enum
        // writer.
        int raw = reader.ReadInt32();
        switch(raw) {
            case 1001:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1001;
                break;
            case 1002:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1002;
                break;
            case 1003:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1003;
                break;
            case 1004:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1004;
                break;
            case 1005:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1005;
                break;
            case 1006:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1006;
                break;
            case 1007:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1007;
                break;
            case 1008:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1008;
                break;
            case 1009:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1009;
                break;
            case 1010:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1010;
                break;
            case 1011:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1011;
                break;
            case 1012:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1012;
                break;
            case 1013:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1013;
                break;
            case 1014:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1014;
                break;
            case 1015:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1015;
                break;
            case 1016:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1016;
                break;
            case 1017:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1017;
                break;
            case 1018:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1018;
                break;
            case 1019:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1019;
                break;
            case 1020:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1020;
                break;
            case 1021:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1021;
                break;
            case 1022:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1022;
                break;
            case 1023:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1023;
                break;
            case 1024:
                value = (com.tortemex.game.protocol.game.OpactFuncType) 1024;
                break;
            // A raw value with no case, such as 0 or 2000, is reported here with the enum type and
            // the offending number.
            default:
                reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.OpactFuncType), raw);
                break;
        }
        return value;
    }
    /// <summary>
    /// Writes start as field 1, each element of action as field 2, and end as field 3, each as a
    /// length-delimited nested message.
    /// </summary>
    static void Write(com.tortemex.game.protocol.game.JJCBattleData data, ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a subclass is rejected, because this
        // routine writes only the fields of JJCBattleData.
        if (data.GetType() != typeof(com.tortemex.game.protocol.game.JJCBattleData)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCBattleData), data.GetType());
        com.tortemex.game.protocol.game.BattleStartNotify start = data.start;
        // A null start writes nothing, so a later Read leaves start at whatever the target already
        // holds.
        if (start != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves room for the nested message's length, and EndSubItem fills it
            // in. The call to Write between them resolves to the BattleStartNotify overload by
            // static type.
            SubItemToken startToken = ProtoWriter.StartSubItem(start, writer);
            Write(start, writer);
            ProtoWriter.EndSubItem(startToken, writer);
        }
        // A null list and an empty list both write nothing for field 2. Otherwise each element
        // gets its own header, so the repeated field is not packed.
        if (data.action != null) {
            foreach(com.tortemex.game.protocol.game.BattleActionNotify action in data.action) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken actionToken = ProtoWriter.StartSubItem(action, writer);
                Write(action, writer);
                ProtoWriter.EndSubItem(actionToken, writer);
            }
        }
        com.tortemex.game.protocol.game.BattleEndNotify end = data.end;
        if (end != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken endToken = ProtoWriter.StartSubItem(end, writer);
            Write(end, writer);
            ProtoWriter.EndSubItem(endToken, writer);
        }
        // Unknown fields that Read stored through AppendExtensionData are written after the known
        // fields, so they survive a read/write round trip.
        ProtoWriter.AppendExtensionData(data, writer);
    }
    /// <summary>
    /// The data argument may be null, in which case a new object is built, or an existing instance
    /// whose fields are merged with what is read.
    /// </summary>
    static com.tortemex.game.protocol.game.JJCBattleData Read(com.tortemex.game.protocol.game.JJCBattleData data, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                {
                    // The object is created only once, when the first field arrives. NoteObject
                    // registers that new instance with the reader.
                    if (data == null) {
                        data = new com.tortemex.game.protocol.game.JJCBattleData();
                        ProtoReader.NoteObject(data, reader);
                    }
                    com.tortemex.game.protocol.game.JJCBattleData target = data;
                    // The existing start is passed in so that a second field-1 record merges into
                    // the same object rather than replacing it.
                    com.tortemex.game.protocol.game.BattleStartNotify existingStart = data.start;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.tortemex.game.protocol.game.BattleStartNotify start = Read(existingStart, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so a previously set start is never cleared
                    // by this path.
                    if (start != null) {
                        target.start = start;
                    }
                    break;
                }
                case 2:
                {
                    if (data == null) {
                        data = new com.tortemex.game.protocol.game.JJCBattleData();
                        ProtoReader.NoteObject(data, reader);
                    }
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleActionNotify> actions = data.action;
                    if (actions == null)
                        actions = new System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleActionNotify>();
                    // Remembers the current field number so the loop below can keep consuming
                    // records that carry the same number.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleActionNotify> list = actions;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object because null is passed, so
                        // records are never merged; each record adds one element. For example,
                        // three consecutive field-2 records mean three Add calls, and the loop
                        // stops when the next header is field 3 or the end of the message.
                        com.tortemex.game.protocol.game.BattleActionNotify action = Read((com.tortemex.game.protocol.game.BattleActionNotify)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(action);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    if (data == null) {
                        data = new com.tortemex.game.protocol.game.JJCBattleData();
                        ProtoReader.NoteObject(data, reader);
                    }
                    com.tortemex.game.protocol.game.JJCBattleData target = data;
                    // Merges into any existing end the same way start is merged for field 1.
                    com.tortemex.game.protocol.game.BattleEndNotify existingEnd = data.end;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.tortemex.game.protocol.game.BattleEndNotify end = Read(existingEnd, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (end != null) {
                        target.end = end;
                    }
                    break;
                }
                // Unrecognized field numbers are not discarded. They are stored as extension data
                // on the object, and Write emits them again.
                default:
                    if (data == null) {
                        data = new com.tortemex.game.protocol.game.JJCBattleData();
                        ProtoReader.NoteObject(data, reader);
                    }
                    reader.AppendExtensionData(data);
                    break;
            }
        }
        // A message with zero fields still returns a non-null, registered object.
        if (data == null) {
            data = new com.tortemex.game.protocol.game.JJCBattleData();
            ProtoReader.NoteObject(data, reader);
        }
        return data;
    }
    /// <summary>
    /// Writes fields 1 through 13. Every integer uses SignedVariant, which is zigzag encoding, so
    /// small negative numbers stay short. Zero numbers and null or empty values are omitted.
    /// </summary>
    static void Write(com.tortemex.game.protocol.game.JJCBattleLog log, ProtoWriter writer) {
        if (log.GetType() != typeof(com.tortemex.game.protocol.game.JJCBattleLog)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCBattleLog), log.GetType());
        long bid = log.bid;
        // Zero is omitted, so on read the field stays at the target's prior value. A zero and an
        // absent field cannot be told apart on the wire.
        if (bid != 0L) {
            // Under zigzag encoding, -1 is written as 1 and 1 is written as 2. The matching Read
            // must Hint SignedVariant to reverse this.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(bid, writer);
        }
        long atkerId = log.atker_id;
        if (atkerId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(atkerId, writer);
        }
        string atkerName = log.atker_name;
        // Both null and "" are skipped, so the reader leaves atker_name at its default in either
        // case.
        if (atkerName != null && atkerName != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(atkerName, writer);
        }
        int atkerLv = log.atker_lv;
        if (atkerLv != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(atkerLv, writer);
        }
        int atkerBefore = log.atker_before;
        if (atkerBefore != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(atkerBefore, writer);
        }
        int atkerAfter = log.atker_after;
        if (atkerAfter != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(atkerAfter, writer);
        }
        long deferId = log.defer_id;
        if (deferId != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(deferId, writer);
        }
        string deferName = log.defer_name;
        if (deferName != null && deferName != "") {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(deferName, writer);
        }
        int deferLv = log.defer_lv;
        if (deferLv != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(deferLv, writer);
        }
        int deferBefore = log.defer_before;
        if (deferBefore != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(deferBefore, writer);
        }
        int deferAfter = log.defer_after;
        if (deferAfter != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(deferAfter, writer);
        }
        // The nested JJCBattleData goes out through the Write overload defined above, as field 12,
        // between fields 11 and 13 in tag order.
        com.tortemex.game.protocol.game.JJCBattleData battleData = log.data;
        if (battleData != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken dataToken = ProtoWriter.StartSubItem(battleData, writer);
            Write(battleData, writer);
            ProtoWriter.EndSubItem(dataToken, writer);
        }
        long battleTime = log.battle_time;
        if (battleTime != 0L) {
            ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(battleTime, writer);
        }
        ProtoWriter.AppendExtensionData(log, writer);
    }
    /// <summary>
    /// Same loop pattern as the JJCBattleData reader. Each scalar field simply overwrites its
    /// previous value, so if a tag repeats, the last one wins.
    /// </summary>
    static com.tortemex.game.protocol.game.JJCBattleLog Read(com.tortemex.game.protocol.game.JJCBattleLog log, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    // Hint makes the varint decode as zigzag, matching the SignedVariant used by
                    // Write. Without it, a written -1 (wire value 1) would come back as 1.
                    reader.Hint(WireType.SignedVariant);
                    log.bid = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.atker_id = reader.ReadInt64();
                    break;
                }
                case 3:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    string atkerName = reader.ReadString();
                    // Assigns only a non-null string; otherwise atker_name keeps its current
                    // value.
                    if (atkerName != null)
                        log.atker_name = atkerName;
                    break;
                }
                case 4:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.atker_lv = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.atker_before = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.atker_after = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.defer_id = reader.ReadInt64();
                    break;
                }
                case 8:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    string deferName = reader.ReadString();
                    // Same null guard as atker_name, here for defer_name.
                    if (deferName != null)
                        log.defer_name = deferName;
                    break;
                }
                case 9:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.defer_lv = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.defer_before = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    log.defer_after = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    com.tortemex.game.protocol.game.JJCBattleLog target = log;
                    // The existing data is passed so that a repeated field 12 merges into it,
                    // including appending further action elements, rather than starting over.
                    com.tortemex.game.protocol.game.JJCBattleData existingData = log.data;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.tortemex.game.protocol.game.JJCBattleData battleData = Read(existingData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves any previously set data untouched.
                    if (battleData != null) {
                        target.data = battleData;
                    }
                    break;
                }
                case 13:
                {
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    // The same zigzag hint applies to the 64-bit battle_time, which is written
                    // with WriteInt64 and SignedVariant.
                    log.battle_time = reader.ReadInt64();
                    break;
                }
                default:
                    // Unknown fields are kept as extension data and emitted again by Write after
                    // field 13.
                    if (log == null) {
                        log = new com.tortemex.game.protocol.game.JJCBattleLog();
                        ProtoReader.NoteObject(log, reader);
                    }
                    reader.AppendExtensionData(log);
                    break;
            }
        }
        // An empty message yields a new, registered JJCBattleLog whose fields all hold their
        // defaults.
        if (log == null) {
            log = new com.tortemex.game.protocol.game.JJCBattleLog();
            ProtoReader.NoteObject(log, reader);
        }
        return log;
    }
}
