/*
 * Converts several game configuration tables between their object form and the protobuf wire
 * format, as static Write/Read overload pairs on a protobuf-net TypeModel. Each root table type
 * here (DunChapterRewardInfoConf, ScenarioConf, ScenarioResourceConf, VipConf) carries one list,
 * written as repeated length-delimited field 1, and each entry is encoded by the overload chosen
 * by the entry's static type. Write methods emit int fields unconditionally and strings only when
 * non-null, then replay stored extension data. Read methods loop over field headers until the
 * reader returns zero, create the target object lazily and route unknown fields into extension
 * storage. Nested entries are bracketed by StartSubItem/EndSubItem tokens, which must be paired in
 * order around the inner call.
 */
using System;
using System.Collections.Generic;
    public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one DungeonChapterResInfo from the current message or sub-item. Field numbers map
        /// as 1 partId, 2 name, 3 plateIndex, 4 plateNodeIndex, 5 dunChapterModel. If the caller
        /// passes an existing instance, fields present in the stream overwrite its values and
        /// absent fields keep theirs.
        /// </summary>
        private static com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo Read(com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop; each positive number selects one case. A field that appears twice is
            // assigned twice, so the last occurrence wins: partId 3 followed by partId 9 leaves 9.
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    // The object is built only when the first field arrives, and NoteObject
                    // registers it with the reader right after construction, before any of its
                    // values are filled in. Every case repeats this block so that whichever field
                    // comes first creates the object.
                    if (instance == null) {
                        com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // ReadInt32 decodes the varint payload that WriteInt32 produces for a Variant
                    // field.
                    instance.partId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    {
                    com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo local_obj = instance;
                    // ReadString's result is held in a local so that a null result leaves the
                    // existing name untouched instead of clearing it.
                    string local_val = source.ReadString();
                    if (local_val != null) { local_obj.name = local_val; }
                    }
                    break;
                case 3:
                    if (instance == null) {
                        com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // plateIndex and plateNodeIndex are separate fields 3 and 4; swapping the case
                    // numbers would silently swap the two values on every read.
                    instance.plateIndex = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.plateNodeIndex = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) {
                        com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    {
                    com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo local_obj = instance;
                    string local_val = source.ReadString();
                    // Same null guard as name: only a non-null string replaces dunChapterModel.
                    if (local_val != null) { local_obj.dunChapterModel = local_val; }
                    }
                    break;
                // Field numbers other than 1-5 are not dropped: AppendExtensionData copies the raw
                // field into the instance's extension storage, which
                // ProtoWriter.AppendExtensionData replays when the object is written. The object
                // must exist first, hence the same lazy-creation block.
                default:
                    if (instance == null) {
                        com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // Reached with a null instance only when the stream held no fields at all, e.g. an
            // empty sub-item: the loop never runs, yet a fresh default object is still created and
            // registered, so the method never returns null.
            if (instance == null) {
                com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo object_instance = new com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes a DunChapterRewardInfoConf as repeated field 1, one length-delimited sub-message
        /// per list entry, in list order. A null list and an empty list both produce no field 1 at
        /// all.
        /// </summary>
        private static void Write(com.conf.game.protocol.DunChapterRewardInfoConf instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written as the base type.
            if(instance.GetType() != typeof(com.conf.game.protocol.DunChapterRewardInfoConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DunChapterRewardInfoConf), instance.GetType());
            List<com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo > __currVal_dunChapterRewardInfoList = instance.dunChapterRewardInfoList;
            if(__currVal_dunChapterRewardInfoList != null) {
                List<com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo > local2indexed2 = __currVal_dunChapterRewardInfoList;
                foreach(com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo local_itm in local2indexed2)
                {
                    // WireType.String is protobuf's length-delimited type, used here for embedded
                    // messages rather than text. The header must come before StartSubItem, which
                    // opens the nested message; EndSubItem with the same token closes it and
                    // completes its length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local_itm, dest);
                    // Overload resolution on the element's static type picks
                    // Write(DunChapterRewardInfo, ProtoWriter) below, so the entry's own fields
                    // are encoded inside the sub-item.
                    Write(local_itm, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                }
            }
            // Runs after the known fields, so unknown fields captured by Read are written back at
            // the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a DunChapterRewardInfoConf; every field-1 occurrence is decoded as one
        /// DunChapterRewardInfo entry and any other field goes to extension data.
        /// </summary>
        private static com.conf.game.protocol.DunChapterRewardInfoConf Read(com.conf.game.protocol.DunChapterRewardInfoConf instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // When the instance already holds a list, decoded entries are added after its
                    // existing ones rather than replacing them.
                    List<com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo > subIndexe2 = instance.dunChapterRewardInfoList;
                    if (subIndexe2 == null) subIndexe2 = new List<com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo>();
                    // The number of the header just read is kept so the loop below keeps consuming
                    // headers only while they repeat it.
                    int local_field = source.FieldNumber;
                    // A do-while is needed because the outer loop has already read the first
                    // entry's header. TryReadFieldHeader(local_field) consumes the next header
                    // only when it equals that number and otherwise leaves it for the outer
                    // ReadFieldHeader: headers 1, 1, 1, 6 give three entries here, then 6 goes to
                    // default.
                    do {
                        List<com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo > local2indexed2 = subIndexe2;
                        // StartSubItem reads the entry's length prefix and confines the reader to
                        // it, so the inner Read sees ReadFieldHeader return 0 at the entry's end;
                        // EndSubItem must follow with the same token to restore the outer scope.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the DunChapterRewardInfo overload and makes
                        // it create a new object for each entry, so entries never share an
                        // instance.
                        com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo local_itm = Read((com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        local2indexed2.Add(local_itm);
                    } while (source.TryReadFieldHeader(local_field));
                    break;
                default:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // Unknown fields at the table level are kept the same way as inside entries.
                    source.AppendExtensionData(instance);
                    break;
            }
            // Guarantees a non-null table even for an empty stream; no list is set in that case.
            if (instance == null) {
                com.conf.game.protocol.DunChapterRewardInfoConf object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes one reward entry: code, order and stars as Variant fields 1-3, then fixId as
        /// length-delimited field 4.
        /// </summary>
        private static void Write(com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo), instance.GetType());
            // The ints are written even when 0, so every encoded entry carries fields 1, 2 and 3
            // in that order.
            int local_code = instance.code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_code, dest);
            int local_order = instance.order;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_order, dest);
            int local_stars = instance.stars;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_stars, dest);
            string local_fixId = instance.fixId;
            // A null fixId writes no field 4; reading such an entry leaves fixId as the newly
            // constructed object holds it.
            if(local_fixId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(local_fixId, dest);
            }
            // Extension data captured when this entry was read is appended after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads one reward entry: 1 code, 2 order, 3 stars, 4 fixId. As in the other readers, the
        /// object is created on the first field, a repeated field keeps its last value, and an
        /// empty entry still yields a new object.
        /// </summary>
        private static com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo Read(com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // A varint wider than 32 bits is handled by ReadInt32 itself, not by this
                    // method.
                    instance.code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.order = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.stars = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    {
                    com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo local_obj = instance;
                    // A null string result does not overwrite fixId.
                    string local_val = source.ReadString();
                    if (local_val != null) { local_obj.fixId = local_val; }
                    }
                    break;
                // Any number other than 1-4 is stored as extension data rather than skipped.
                default:
                    if (instance == null) {
                        com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // Covers an entry with no fields, e.g. a zero-length sub-item, so the list never
            // receives a null element from this method.
            if (instance == null) {
                com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo object_instance = new com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes a ScenarioConf as repeated field 1, one sub-message per scenarioInfoList entry; a
        /// null list writes no entries, only extension data.
        /// </summary>
        private static void Write(com.conf.game.protocol.ScenarioConf instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: a subclass instance throws through ThrowUnexpectedSubtype.
            if(instance.GetType() != typeof(com.conf.game.protocol.ScenarioConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ScenarioConf), instance.GetType());
            List<com.conf.game.protocol.ScenarioConf.ScenarioInfo > __currVal_scenarioInfoList = instance.scenarioInfoList;
            if(__currVal_scenarioInfoList != null) {
                List<com.conf.game.protocol.ScenarioConf.ScenarioInfo > local2indexed2 = __currVal_scenarioInfoList;
                foreach(com.conf.game.protocol.ScenarioConf.ScenarioInfo local_itm in local2indexed2)
                {
                    // Header, StartSubItem, inner Write and EndSubItem must stay in this order;
                    // writing the header after StartSubItem would put it inside the nested
                    // message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local_itm, dest);
                    // Resolves to Write(ScenarioInfo, ProtoWriter) below by the element's static
                    // type.
                    Write(local_itm, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a ScenarioConf; field 1 entries are decoded as ScenarioInfo objects and anything
        /// else becomes extension data.
        /// </summary>
        private static com.conf.game.protocol.ScenarioConf Read(com.conf.game.protocol.ScenarioConf instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf object_instance = new com.conf.game.protocol.ScenarioConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // An existing list on the passed instance is extended in place, keeping its
                    // earlier entries first.
                    List<com.conf.game.protocol.ScenarioConf.ScenarioInfo > subIndexe2 = instance.scenarioInfoList;
                    if (subIndexe2 == null) subIndexe2 = new List<com.conf.game.protocol.ScenarioConf.ScenarioInfo>();
                    // Saved so TryReadFieldHeader below only matches further field-1 headers.
                    int local_field = source.FieldNumber;
                    // Consecutive field-1 entries are read in this inner loop; a field-1 entry
                    // after some other field re-enters this case through the outer loop.
                    do {
                        List<com.conf.game.protocol.ScenarioConf.ScenarioInfo > local2indexed2 = subIndexe2;
                        // Limits reading to this entry's length so the nested Read stops at its
                        // end.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The typed null picks the ScenarioInfo overload and forces a fresh object
                        // per entry.
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo local_itm = Read((com.conf.game.protocol.ScenarioConf.ScenarioInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        local2indexed2.Add(local_itm);
                    } while (source.TryReadFieldHeader(local_field));
                    break;
                default:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf object_instance = new com.conf.game.protocol.ScenarioConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // An empty stream still produces a registered, non-null ScenarioConf.
            if (instance == null) {
                com.conf.game.protocol.ScenarioConf object_instance = new com.conf.game.protocol.ScenarioConf();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes one ScenarioInfo: id, type and indexID always as Variant fields 1-3, then
        /// startScenarioID and endScenarioID as fields 4 and 5 only when non-null. With
        /// startScenarioID set and endScenarioID null, the output holds fields 1, 2, 3 and 4 only.
        /// </summary>
        private static void Write(com.conf.game.protocol.ScenarioConf.ScenarioInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check against ScenarioInfo, as in the other writers.
            if(instance.GetType() != typeof(com.conf.game.protocol.ScenarioConf.ScenarioInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ScenarioConf.ScenarioInfo), instance.GetType());
            int local_id = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_id, dest);
            int local_type = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_type, dest);
            int local_indexID = instance.indexID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_indexID, dest);
            string local_startScenarioID = instance.startScenarioID;
            // The null check is what makes field 4 optional; each of the two strings is guarded on
            // its own, so either can be absent.
            if(local_startScenarioID != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(local_startScenarioID, dest);
            }
            string local_endScenarioID = instance.endScenarioID;
            if(local_endScenarioID != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(local_endScenarioID, dest);
            }
            // Unknown fields captured on read go after field 5.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads one ScenarioInfo: 1 id, 2 type, 3 indexID, 4 startScenarioID, 5 endScenarioID;
        /// numbers outside 1-5 become extension data.
        /// </summary>
        private static com.conf.game.protocol.ScenarioConf.ScenarioInfo Read(com.conf.game.protocol.ScenarioConf.ScenarioInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // indexID is field 3 and must match the number the writer uses for it.
                    instance.indexID = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    {
                    com.conf.game.protocol.ScenarioConf.ScenarioInfo local_obj = instance;
                    // A null result leaves startScenarioID as it was.
                    string local_val = source.ReadString();
                    if (local_val != null) { local_obj.startScenarioID = local_val; }
                    }
                    break;
                case 5:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    {
                    com.conf.game.protocol.ScenarioConf.ScenarioInfo local_obj = instance;
                    // Same guard for endScenarioID, field 5.
                    string local_val = source.ReadString();
                    if (local_val != null) { local_obj.endScenarioID = local_val; }
                    }
                    break;
                // Unrecognised numbers are stored so they survive a later Write of this entry.
                default:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // An entry with no fields still becomes a default object rather than null.
            if (instance == null) {
                com.conf.game.protocol.ScenarioConf.ScenarioInfo object_instance = new com.conf.game.protocol.ScenarioConf.ScenarioInfo();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes a ScenarioResourceConf as repeated field 1 over scenarioResourceList, one
        /// sub-message per entry, using the same header, StartSubItem, Write, EndSubItem sequence.
        /// </summary>
        private static void Write(com.conf.game.protocol.ScenarioResourceConf instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(com.conf.game.protocol.ScenarioResourceConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ScenarioResourceConf), instance.GetType());
            List<com.conf.game.protocol.ScenarioResourceConf.ScenarioResource > __currVal_scenarioResourceList = instance.scenarioResourceList;
            if(__currVal_scenarioResourceList != null) {
                List<com.conf.game.protocol.ScenarioResourceConf.ScenarioResource > local2indexed2 = __currVal_scenarioResourceList;
                foreach(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource local_itm in local2indexed2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local_itm, dest);
                    // Resolves to Write(ScenarioResource, ProtoWriter) below.
                    Write(local_itm, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a ScenarioResourceConf; each field-1 occurrence is one ScenarioResource entry.
        /// </summary>
        private static com.conf.game.protocol.ScenarioResourceConf Read(com.conf.game.protocol.ScenarioResourceConf instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf object_instance = new com.conf.game.protocol.ScenarioResourceConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    List<com.conf.game.protocol.ScenarioResourceConf.ScenarioResource > subIndexe2 = instance.scenarioResourceList;
                    if (subIndexe2 == null) subIndexe2 = new List<com.conf.game.protocol.ScenarioResourceConf.ScenarioResource>();
                    // The inner loop keeps consuming entries only while the next header is this
                    // same field number.
                    int local_field = source.FieldNumber;
                    do {
                        List<com.conf.game.protocol.ScenarioResourceConf.ScenarioResource > local2indexed2 = subIndexe2;
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A typed null selects the ScenarioResource overload and gives each entry
                        // its own new object.
                        com.conf.game.protocol.ScenarioResourceConf.ScenarioResource local_itm = Read((com.conf.game.protocol.ScenarioResourceConf.ScenarioResource)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        local2indexed2.Add(local_itm);
                    } while (source.TryReadFieldHeader(local_field));
                    break;
                default:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf object_instance = new com.conf.game.protocol.ScenarioResourceConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // An empty stream still yields a non-null ScenarioResourceConf.
            if (instance == null) {
                com.conf.game.protocol.ScenarioResourceConf object_instance = new com.conf.game.protocol.ScenarioResourceConf();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes one ScenarioResource: id and type as fields 1-2, fileName as optional string
        /// field 3, then guidID as field 4. Unlike the other entry writers, an always-written int
        /// follows the optional string.
        /// </summary>
        private static void Write(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource), instance.GetType());
            int local_id = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_id, dest);
            int local_type = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_type, dest);
            string local_fileName = instance.fileName;
            // A null fileName writes no field 3, yet guidID is still written, so field 4 can
            // appear without field 3.
            if(local_fileName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(local_fileName, dest);
            }
            // guidID is encoded as a signed 32-bit varint like the other ints; a negative value
            // takes the full ten-byte varint form.
            int local_guidID = instance.guidID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(local_guidID, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads one ScenarioResource: 1 id, 2 type, 3 fileName, 4 guidID; any other number becomes
        /// extension data.
        /// </summary>
        private static com.conf.game.protocol.ScenarioResourceConf.ScenarioResource Read(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf.ScenarioResource object_instance = new com.conf.game.protocol.ScenarioResourceConf.ScenarioResource();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf.ScenarioResource object_instance = new com.conf.game.protocol.ScenarioResourceConf.ScenarioResource();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf.ScenarioResource object_instance = new com.conf.game.protocol.ScenarioResourceConf.ScenarioResource();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    {
                    com.conf.game.protocol.ScenarioResourceConf.ScenarioResource local_obj = instance;
                    // A null result keeps the existing fileName.
                    string local_val = source.ReadString();
                    if (local_val != null) { local_obj.fileName = local_val; }
                    }
                    break;
                case 4:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf.ScenarioResource object_instance = new com.conf.game.protocol.ScenarioResourceConf.ScenarioResource();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // guidID may arrive without a preceding fileName, since the writer emits field
                    // 4 regardless of field 3.
                    instance.guidID = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        com.conf.game.protocol.ScenarioResourceConf.ScenarioResource object_instance = new com.conf.game.protocol.ScenarioResourceConf.ScenarioResource();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // An entry with no fields still comes back as a default object.
            if (instance == null) {
                com.conf.game.protocol.ScenarioResourceConf.ScenarioResource object_instance = new com.conf.game.protocol.ScenarioResourceConf.ScenarioResource();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
        /// <summary>
        /// Writes a VipConf as repeated field 1 over vipInfoList, one length-delimited sub-message
        /// per entry; a null list writes only extension data.
        /// </summary>
        private static void Write(com.conf.game.protocol.VipConf instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(com.conf.game.protocol.VipConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.VipConf), instance.GetType());
            List<com.conf.game.protocol.VipConf.VipInfo > __currVal_vipInfoList = instance.vipInfoList;
            if(__currVal_vipInfoList != null) {
                List<com.conf.game.protocol.VipConf.VipInfo > local2indexed2 = __currVal_vipInfoList;
                foreach(com.conf.game.protocol.VipConf.VipInfo local_itm in local2indexed2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(local_itm, dest);
                    // Resolves by static type to the Write overload taking VipConf.VipInfo.
                    Write(local_itm, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a VipConf; each field-1 occurrence is decoded as one VipInfo entry, and other
        /// numbers become extension data.
        /// </summary>
        private static com.conf.game.protocol.VipConf Read(com.conf.game.protocol.VipConf instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        com.conf.game.protocol.VipConf object_instance = new com.conf.game.protocol.VipConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    // An existing list on the passed instance is extended rather than replaced.
                    List<com.conf.game.protocol.VipConf.VipInfo > subIndexe2 = instance.vipInfoList;
                    if (subIndexe2 == null) subIndexe2 = new List<com.conf.game.protocol.VipConf.VipInfo>();
                    // Kept so TryReadFieldHeader below only consumes further field-1 headers; any
                    // other header is left for the outer loop.
                    int local_field = source.FieldNumber;
                    do {
                        List<com.conf.game.protocol.VipConf.VipInfo > local2indexed2 = subIndexe2;
                        // Confines the reader to this entry until EndSubItem is called with the
                        // same token.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The typed null selects the Read overload for VipConf.VipInfo and asks it
                        // for a new object per entry.
                        com.conf.game.protocol.VipConf.VipInfo local_itm = Read((com.conf.game.protocol.VipConf.VipInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        local2indexed2.Add(local_itm);
                    } while (source.TryReadFieldHeader(local_field));
                    break;
                default:
                    if (instance == null) {
                        com.conf.game.protocol.VipConf object_instance = new com.conf.game.protocol.VipConf();
                        ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                        instance = object_instance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            // Guarantees a non-null VipConf for an empty stream.
            if (instance == null) {
                com.conf.game.protocol.VipConf object_instance = new com.conf.game.protocol.VipConf();
                ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                instance = object_instance;
            }
            return instance;
        }
    }
