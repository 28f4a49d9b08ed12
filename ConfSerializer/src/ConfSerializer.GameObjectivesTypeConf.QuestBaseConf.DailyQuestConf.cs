/*
 * Converts three configuration tables (quest bases, daily quests and game objective types) and
 * their row records to and from the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each table message keeps its rows in repeated field 1. The table writers emit every
 * row as its own length-delimited sub-message through the row overload of Write, and the table
 * readers pass each sub-message to the row overload of Read. The only state shared between calls
 * is the position held by the writer or reader, so every StartSubItem must be closed by its
 * matching EndSubItem before the next field. Field numbers that these methods do not recognise are
 * kept as extension data and written back after the known fields.
 */
using System;


public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Reads a GameObjectivesTypeConf table from the current message or sub-message of reader,
        /// filling obj when one is passed and otherwise creating one. It loops over field headers
        /// until the message ends. Field 1 is read as a run of GameObjectivesTypeInfo rows, and
        /// every other field number is kept as extension data. The result is never null, even for
        /// an empty message.
        /// </summary>
        static com.conf.game.protocol.GameObjectivesTypeConf Read(com.conf.game.protocol.GameObjectivesTypeConf obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number and 0 once the end of the current
            // message or sub-message is reached, which ends the loop. Fields may arrive in any
            // order.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                                            case 1:
                        {
                            // The instance is created only when the first field arrives.
                            // NoteObject registers it with the reader before any of its fields are
                            // filled, as protobuf-net expects for reference tracking.
                            if (obj == null) {
                                com.conf.game.protocol.GameObjectivesTypeConf __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                                                        System.Collections.Generic.List<com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo> __list__gameObjectivesTypeList = obj.gameObjectivesTypeList;
                            // A list already held by obj is appended to rather than replaced, so
                            // reading into an existing object adds the new rows after the ones it
                            // already had.
                            if (__list__gameObjectivesTypeList == null)
                            {
                                __list__gameObjectivesTypeList = new System.Collections.Generic.List<com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo>();
                            }
                            // FieldNumber is still 1 here. The do/while below uses it to keep
                            // taking further field-1 entries for as long as they follow one
                            // another directly.
                            int __fieldDepth = reader.FieldNumber;
                            // Each row is a separately headed, length-delimited entry, not a
                            // packed block. TryReadFieldHeader moves past the next header only
                            // when that header is also field 1. For a stream laid out as fields 1,
                            // 1, 7, 1, the first two rows are read in one pass, field 7 goes to
                            // default, and the last row enters case 1 again through the outer
                            // loop.
                            do {
                                // StartSubItem reads the row's length prefix and limits the reader
                                // to those bytes, so the nested Read stops at the row's end.
                                // EndSubItem then returns the reader to the enclosing table
                                // message.
                                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The cast to the row type selects the row overload of Read, since
                                // a bare null would not pick one. Passing null makes that overload
                                // create a fresh row.
                                com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo __item = Read((com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                                __list__gameObjectivesTypeList.Add(__item);
                            }
                            while (reader.TryReadFieldHeader(__fieldDepth));
                        }
                        // This break only leaves the switch. The while loop continues with the
                        // next header, just as continue does in the row readers.
                        break;
                    // An unknown field number is stored as extension data on obj instead of being
                    // dropped, so a writer that appends extension data can emit it again
                    // unchanged.
                    default:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.GameObjectivesTypeConf __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // This fallback runs when the message held no fields at all. For example, a
            // zero-length sub-message still yields an empty GameObjectivesTypeConf, not null.
            if (obj == null) {
                com.conf.game.protocol.GameObjectivesTypeConf __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                obj = __newInstance;
            }
            return obj;
        }

        /// <summary>
        /// Writes one GameObjectivesTypeInfo row: id as field 1 and desc as field 2, followed by
        /// any preserved unknown fields. The caller must already have opened the enclosing
        /// sub-item.
        /// </summary>
        static void Write(com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // The check is on the exact type, so an instance of a derived class throws through
            // ThrowUnexpectedSubtype instead of being written as the base row. A null obj fails at
            // GetType, so callers must not pass null.
            if(obj.GetType() != typeof(com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo), obj.GetType());

            int num0 = obj.id;
            // Integer fields are written even when they are 0, so id always appears. Field 1 with
            // varint wire type has the header byte 0x08, so id 5 is written as the two bytes 08
            // 05. A negative id is written as a ten-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
            string __field_desc = obj.desc;
            // A null string is left out of the output entirely, while an empty string is still
            // written as field 2 with length 0. The header byte is (2 << 3) | 2 = 0x12.
            if (__field_desc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_desc, writer);
            }
            // Unknown fields that were kept during reading are written after the known ones, so a
            // read followed by a write keeps data that this code does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads one GameObjectivesTypeInfo row from the current sub-message. Field 1 is read as an
        /// int32 into id and field 2 as a string into desc, and any other field is kept as
        /// extension data. If a field number repeats, the later value overwrites the earlier one.
        /// </summary>
        static com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo Read(com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                                            case 1:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // ReadInt32 decodes the varint written by WriteInt32, including the
                            // ten-byte form used for negative values.
                            obj.id = reader.ReadInt32();
                        }
                        // continue goes straight to the next field header. For fields that are
                        // handled, this gives the same result as the break in default.
                        continue;
                    case 2:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_desc = reader.ReadString();
                            // The value is assigned only when it is not null, so a null read
                            // leaves whatever desc obj already held.
                            if (__field_desc != null)
                            {
                                obj.desc = __field_desc;
                            }
                        }
                        continue;
                    default:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // When the row sub-message is empty, an empty row is still created and returned, so
            // the list that receives it never gets a null entry from this method.
            if (obj == null) {
                com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo __newInstance = new com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                obj = __newInstance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a QuestBaseConf table as a run of field-1 entries, one length-delimited
        /// sub-message per QuestBaseInfo row, followed by any preserved unknown fields.
        /// </summary>
        static void Write(com.conf.game.protocol.QuestBaseConf obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.conf.game.protocol.QuestBaseConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.QuestBaseConf), obj.GetType());

            System.Collections.Generic.List<com.conf.game.protocol.QuestBaseConf.QuestBaseInfo> __field_questBaseList = obj.questBaseList;
            // A null list and an empty list both produce no field-1 entries at all. On reading,
            // case 1 is then never entered.
            if (__field_questBaseList != null)
            {
                foreach (com.conf.game.protocol.QuestBaseConf.QuestBaseInfo baseItem in __field_questBaseList)
                {
                    // Wire type String here means length-delimited. Each row receives its own
                    // header instead of a shared packed block, which is the layout the do/while in
                    // the reader consumes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem sets aside the length prefix for this row, and EndSubItem fills
                    // it in once the row's bytes are known. The two calls must stay paired around
                    // the nested Write.
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(baseItem, writer);
                    // The static type of baseItem is QuestBaseInfo, so this call resolves to the
                    // row overload of Write and not back to the table overload.
                    Write(baseItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a QuestBaseConf table in the same way as the objectives-type reader above: field 1
        /// is read as consecutive QuestBaseInfo sub-messages, unknown fields become extension data,
        /// and the result is never null.
        /// </summary>
        static com.conf.game.protocol.QuestBaseConf Read(com.conf.game.protocol.QuestBaseConf obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                                            case 1:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf __newInstance = new com.conf.game.protocol.QuestBaseConf();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                                                        // Existing rows on obj are kept, and each decoded
                                                        // row is added after them.
                                                        System.Collections.Generic.List<com.conf.game.protocol.QuestBaseConf.QuestBaseInfo> __list__questBaseList = obj.questBaseList;
                            if (__list__questBaseList == null)
                            {
                                __list__questBaseList = new System.Collections.Generic.List<com.conf.game.protocol.QuestBaseConf.QuestBaseInfo>();
                            }
                            // The field number read just before is captured so that
                            // TryReadFieldHeader takes only further field-1 rows.
                            int __fieldDepth = reader.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The cast makes the row overload of Read handle the sub-message
                                // that StartSubItem has just bounded.
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __item = Read((com.conf.game.protocol.QuestBaseConf.QuestBaseInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                                __list__questBaseList.Add(__item);
                            }
                            while (reader.TryReadFieldHeader(__fieldDepth));
                        }
                        break;
                    default:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf __newInstance = new com.conf.game.protocol.QuestBaseConf();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // Unknown table-level fields are kept on obj as extension data, and
                            // the table Write appends them again after its rows.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty table message still returns an instance with no rows added.
            if (obj == null) {
                com.conf.game.protocol.QuestBaseConf __newInstance = new com.conf.game.protocol.QuestBaseConf();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                obj = __newInstance;
            }
            return obj;
        }

        /// <summary>
        /// Writes one QuestBaseInfo row as fields 1 to 21 in ascending order. Its 9 integer fields
        /// are always written, even when 0, and its 12 string fields are written only when they are
        /// not null. The numbers used here must match the case labels in the QuestBaseInfo Read, or
        /// values will be decoded into the wrong members.
        /// </summary>
        static void Write(com.conf.game.protocol.QuestBaseConf.QuestBaseInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.conf.game.protocol.QuestBaseConf.QuestBaseInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.QuestBaseConf.QuestBaseInfo), obj.GetType());

            // Every row writes field 1. Even a row with id 0 produces the bytes 08 00.
            int num0 = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
            string __field_name = obj.name;
            if (__field_name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_name, writer);
            }
            string __field_desc = obj.desc;
            if (__field_desc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_desc, writer);
            }
            string __field_targetDesc = obj.targetDesc;
            if (__field_targetDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_targetDesc, writer);
            }
            string __field_acceptDesc = obj.acceptDesc;
            if (__field_acceptDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_acceptDesc, writer);
            }
            string __field_acceptDialog = obj.acceptDialog;
            if (__field_acceptDialog != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_acceptDialog, writer);
            }
            string __field_finishDesc = obj.finishDesc;
            if (__field_finishDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_finishDesc, writer);
            }
            string __field_finishDialog = obj.finishDialog;
            if (__field_finishDialog != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_finishDialog, writer);
            }
            // finishShare is an integer field placed between the string fields, so it uses varint
            // wire type with header byte (9 << 3) | 0 = 0x48.
            int num1 = obj.finishShare;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            // Field 10 with length-delimited wire type has header (10 << 3) | 2 = 82, which is
            // byte 0x52.
            string __field_taskIcon = obj.taskIcon;
            if (__field_taskIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_taskIcon, writer);
            }
            // type is field 11 as a varint, with header byte 0x58. Its value is always written.
            int num2 = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // pid, aid and param are strings in this message. In DailyQuestInfo, by contrast,
            // param is an integer at field 7, so the two layouts cannot be swapped.
            string __field_pid = obj.pid;
            if (__field_pid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_pid, writer);
            }
            string __field_aid = obj.aid;
            if (__field_aid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_aid, writer);
            }
            string __field_param = obj.param;
            if (__field_param != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_param, writer);
            }
            // count is field 15, which is the last field whose header fits in one byte: (15 << 3)
            // | 0 = 0x78.
            int num3 = obj.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.publishNPC;
            // From field 16 on, headers need two varint bytes. (16 << 3) | 0 = 128 is written as
            // 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.finishNPC;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.exp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.diamond;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            int num8 = obj.gold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
            string __field_fid = obj.fid;
            if (__field_fid != null)
            {
                // The header for field 21 as a string is (21 << 3) | 2 = 170, which is written as
                // the two bytes 0xAA 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_fid, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads one QuestBaseInfo row, mapping field numbers 1 to 21 onto the same members that
        /// Write uses for them. Each case creates obj lazily and then reads a single value. String
        /// cases keep the old value when the read gives null, and integer cases always overwrite.
        /// If a field number repeats, the last value wins, and any number outside 1 to 21 is kept
        /// as extension data.
        /// </summary>
        static com.conf.game.protocol.QuestBaseConf.QuestBaseInfo Read(com.conf.game.protocol.QuestBaseConf.QuestBaseInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                                            case 1:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // id is read as a varint int32, matching field 1 in Write.
                            obj.id = reader.ReadInt32();
                        }
                        // Each handled case continues straight to the next header and does not
                        // fall through.
                        continue;
                    case 2:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // name is assigned only when the read value is not null. Otherwise it
                            // keeps what obj already held.
                            string __field_name = reader.ReadString();
                            if (__field_name != null)
                            {
                                obj.name = __field_name;
                            }
                        }
                        continue;
                    case 3:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_desc = reader.ReadString();
                            if (__field_desc != null)
                            {
                                obj.desc = __field_desc;
                            }
                        }
                        continue;
                    case 4:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_targetDesc = reader.ReadString();
                            if (__field_targetDesc != null)
                            {
                                obj.targetDesc = __field_targetDesc;
                            }
                        }
                        continue;
                    case 5:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_acceptDesc = reader.ReadString();
                            if (__field_acceptDesc != null)
                            {
                                obj.acceptDesc = __field_acceptDesc;
                            }
                        }
                        continue;
                    case 6:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_acceptDialog = reader.ReadString();
                            if (__field_acceptDialog != null)
                            {
                                obj.acceptDialog = __field_acceptDialog;
                            }
                        }
                        continue;
                    case 7:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_finishDesc = reader.ReadString();
                            if (__field_finishDesc != null)
                            {
                                obj.finishDesc = __field_finishDesc;
                            }
                        }
                        continue;
                    case 8:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_finishDialog = reader.ReadString();
                            if (__field_finishDialog != null)
                            {
                                obj.finishDialog = __field_finishDialog;
                            }
                        }
                        continue;
                    case 9:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // finishShare at field 9 is an integer among string fields, so it is
                            // read with ReadInt32 and not ReadString.
                            obj.finishShare = reader.ReadInt32();
                        }
                        continue;
                    case 10:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_taskIcon = reader.ReadString();
                            if (__field_taskIcon != null)
                            {
                                obj.taskIcon = __field_taskIcon;
                            }
                        }
                        continue;
                    case 11:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // type at field 11 is read as an int32 and always overwrites the
                            // current value.
                            obj.type = reader.ReadInt32();
                        }
                        continue;
                    case 12:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_pid = reader.ReadString();
                            if (__field_pid != null)
                            {
                                obj.pid = __field_pid;
                            }
                        }
                        continue;
                    case 13:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            string __field_aid = reader.ReadString();
                            if (__field_aid != null)
                            {
                                obj.aid = __field_aid;
                            }
                        }
                        continue;
                    case 14:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // param is read as a string here, unlike the integer param field of
                            // DailyQuestInfo.
                            string __field_param = reader.ReadString();
                            if (__field_param != null)
                            {
                                obj.param = __field_param;
                            }
                        }
                        continue;
                    case 15:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // count at field 15 is the last field with a one-byte header. Fields
                            // from 16 on have two-byte headers on the wire, which ReadFieldHeader
                            // decodes without extra handling.
                            obj.count = reader.ReadInt32();
                        }
                        continue;
                    case 16:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // publishNPC at field 16 is read as an int32, matching what Write
                            // emits.
                            obj.publishNPC = reader.ReadInt32();
                        }
                        continue;
                    case 17:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            obj.finishNPC = reader.ReadInt32();
                        }
                        continue;
                    case 18:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            obj.exp = reader.ReadInt32();
                        }
                        continue;
                    case 19:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            obj.diamond = reader.ReadInt32();
                        }
                        continue;
                    case 20:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // gold at field 20 is read as an int32. A value written as a negative
                            // ten-byte varint comes back as the same negative number.
                            obj.gold = reader.ReadInt32();
                        }
                        continue;
                    case 21:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // fid at field 21 is the last known field. Any higher number goes to
                            // default.
                            string __field_fid = reader.ReadString();
                            if (__field_fid != null)
                            {
                                obj.fid = __field_fid;
                            }
                        }
                        continue;
                    // Field numbers that this row does not define are stored as extension data,
                    // and the row Write appends them after field 21.
                    default:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A row sub-message with no fields still produces a QuestBaseInfo with default values.
            if (obj == null) {
                com.conf.game.protocol.QuestBaseConf.QuestBaseInfo __newInstance = new com.conf.game.protocol.QuestBaseConf.QuestBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                obj = __newInstance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a DailyQuestConf table as one length-delimited field-1 entry per DailyQuestInfo
        /// row, followed by any preserved unknown fields. The layout is the same as the
        /// QuestBaseConf writer.
        /// </summary>
        static void Write(com.conf.game.protocol.DailyQuestConf obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(com.conf.game.protocol.DailyQuestConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DailyQuestConf), obj.GetType());

            System.Collections.Generic.List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> __field_dailyQuestList = obj.dailyQuestList;
            // No field-1 entries are written when dailyQuestList is null or empty.
            if (__field_dailyQuestList != null)
            {
                foreach (com.conf.game.protocol.DailyQuestConf.DailyQuestInfo baseItem in __field_dailyQuestList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The length prefix set aside here is filled in by EndSubItem after the row's
                    // fields have been written.
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(baseItem, writer);
                    // This call resolves to the DailyQuestInfo overload of Write through the
                    // static type of baseItem.
                    Write(baseItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a DailyQuestConf table. Field 1 is read as consecutive DailyQuestInfo sub-messages
        /// and anything else is kept as extension data. The method returns a new or existing
        /// instance and never null.
        /// </summary>
        static com.conf.game.protocol.DailyQuestConf Read(com.conf.game.protocol.DailyQuestConf obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                                            case 1:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.DailyQuestConf __newInstance = new com.conf.game.protocol.DailyQuestConf();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                                                        // Rows already on obj are kept, and new rows are
                                                        // appended after them.
                                                        System.Collections.Generic.List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo> __list__dailyQuestList = obj.dailyQuestList;
                            if (__list__dailyQuestList == null)
                            {
                                __list__dailyQuestList = new System.Collections.Generic.List<com.conf.game.protocol.DailyQuestConf.DailyQuestInfo>();
                            }
                            // Capturing the current field number lets the do/while take only
                            // further daily-quest rows that directly follow.
                            int __fieldDepth = reader.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The cast selects the DailyQuestInfo overload of Read, and
                                // passing null asks it to create the row.
                                com.conf.game.protocol.DailyQuestConf.DailyQuestInfo __item = Read((com.conf.game.protocol.DailyQuestConf.DailyQuestInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                                __list__dailyQuestList.Add(__item);
                            }
                            while (reader.TryReadFieldHeader(__fieldDepth));
                        }
                        break;
                    default:
                        {
                            if (obj == null) {
                                com.conf.game.protocol.DailyQuestConf __newInstance = new com.conf.game.protocol.DailyQuestConf();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                obj = __newInstance;
                            }
                            // Unknown table-level fields are kept so that the table Write can
                            // append them again.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty table message still yields an instance, so callers never receive null.
            if (obj == null) {
                com.conf.game.protocol.DailyQuestConf __newInstance = new com.conf.game.protocol.DailyQuestConf();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                obj = __newInstance;
            }
            return obj;
        }

        /// <summary>
        /// Writes one DailyQuestInfo row as fields 1 to 11 in ascending order. Its 7 integer fields
        /// (id, openLv, unlockLv, param, num, exp, score) are always written, and its 4 string
        /// fields (name, desc, aid, bonus) are written only when not null.
        /// </summary>
        static void Write(com.conf.game.protocol.DailyQuestConf.DailyQuestInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact DailyQuestInfo type is accepted. A subclass throws through
            // ThrowUnexpectedSubtype, and a null obj fails at GetType.
            if(obj.GetType() != typeof(com.conf.game.protocol.DailyQuestConf.DailyQuestInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DailyQuestConf.DailyQuestInfo), obj.GetType());

            int num0 = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
            string __field_name = obj.name;
            if (__field_name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_name, writer);
            }
            string __field_desc = obj.desc;
            if (__field_desc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_desc, writer);
            }
            // openLv and unlockLv are written as fields 4 and 5 even when they are 0, with header
            // bytes 0x20 and 0x28.
            int num1 = obj.openLv;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = obj.unlockLv;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string __field_aid = obj.aid;
            if (__field_aid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_aid, writer);
            }
            // param is an integer varint at field 7 in this row (header byte 0x38), unlike the
            // string param of QuestBaseInfo.
            int num3 = obj.param;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            // num4 is only a local copy of obj.num, written as field 8 with header byte 0x40.
            int num4 = obj.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.exp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            string __field_bonus = obj.bonus;
            if (__field_bonus != null)
            {
                // bonus is a string at field 10, with header byte 0x52. It is left out when null.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__field_bonus, writer);
            }
            // score is the last known field, 11, with varint header byte 0x58. It is always
            // written.
            int num6 = obj.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            // Preserved unknown fields go after field 11, so a row that is read and then written
            // again keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
