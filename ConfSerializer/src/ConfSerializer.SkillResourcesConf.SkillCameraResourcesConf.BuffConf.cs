    /*
     * Converts several game configuration messages to and from the protocol buffer wire format,
     * using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each Read loops over
     * field headers, creates its target only when first needed, and keeps unknown fields as
     * extension data. Each Write emits fields in ascending number order and finishes by appending
     * that extension data. BuffConf and SkillCameraResourcesConf hold a repeated field 1 of nested
     * messages, so their Read and Write wrap each entry in StartSubItem/EndSubItem and call the
     * overload for the entry type, which is picked by the static type of the first argument.
     */
    #pragma warning disable CS1591, CS0612, CS3021
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class ConfSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or builds a new SkillResources when obj is null, and returns
        /// it. Fields 1 to 21 map to named members, and any other number goes to extension data.
        /// The result is never null, even for an empty message.
        /// </summary>
        private         static com.conf.game.protocol.SkillResourcesConf.SkillResources Read(com.conf.game.protocol.SkillResourcesConf.SkillResources obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns a positive field number while the current message or
            // sub-item has data left, and zero or less at its end, so the loop stops at the
            // message boundary rather than at the end of the whole stream.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                    case 1:
                    // Creation is deferred to the first field so that a caller passing an existing
                    // instance gets it filled in place. NoteObject registers the new instance with
                    // the reader as soon as it exists, before any members are set.
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                    case 2:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A null string from the reader leaves the member's current value in place
                    // instead of clearing it, so a value already set on a passed-in obj survives.
                    var name = reader.ReadString();
                    if (name != null) { obj.name = name; }
                    break;
                    case 3:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var desc = reader.ReadString();
                    if (desc != null) { obj.desc = desc; }
                    break;
                    case 4:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var iconFilename = reader.ReadString();
                    if (iconFilename != null) { obj.iconFilename = iconFilename; }
                    break;
                    case 5:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var spriteName = reader.ReadString();
                    if (spriteName != null) { obj.spriteName = spriteName; }
                    break;
                    case 6:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Integer members are overwritten on each occurrence, so if field 6 appears
                    // twice in the stream, the later value wins.
                    obj.type = reader.ReadInt32();
                    break;
                    case 7:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var readyAnim = reader.ReadString();
                    if (readyAnim != null) { obj.readyAnim = readyAnim; }
                    break;
                    case 8:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var attackAnim = reader.ReadString();
                    if (attackAnim != null) { obj.attackAnim = attackAnim; }
                    break;
                    case 9:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var readyFx = reader.ReadString();
                    if (readyFx != null) { obj.readyFx = readyFx; }
                    break;
                    case 10:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var attackFx = reader.ReadString();
                    if (attackFx != null) { obj.attackFx = attackFx; }
                    break;
                    case 11:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var animationEventFx = reader.ReadString();
                    if (animationEventFx != null) { obj.animationEventFx = animationEventFx; }
                    break;
                    case 12:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var throwFx = reader.ReadString();
                    if (throwFx != null) { obj.throwFx = throwFx; }
                    break;
                    case 13:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var hitFX = reader.ReadString();
                    if (hitFX != null) { obj.hitFX = hitFX; }
                    break;
                    case 14:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 14 to 17 are plain varint integers, read the same way as id and type,
                    // with no range checks.
                    obj.punchX = reader.ReadInt32();
                    break;
                    case 15:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.punchY = reader.ReadInt32();
                    break;
                    case 16:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.punchZ = reader.ReadInt32();
                    break;
                    case 17:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.punchTime = reader.ReadInt32();
                    break;
                    case 18:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var skillCamera1 = reader.ReadString();
                    if (skillCamera1 != null) { obj.skillCamera1 = skillCamera1; }
                    break;
                    case 19:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var skillCamera2 = reader.ReadString();
                    if (skillCamera2 != null) { obj.skillCamera2 = skillCamera2; }
                    break;
                    case 20:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var skillCamera3 = reader.ReadString();
                    if (skillCamera3 != null) { obj.skillCamera3 = skillCamera3; }
                    break;
                    case 21:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var audioname = reader.ReadString();
                    if (audioname != null) { obj.audioname = audioname; }
                    break;
                    // Unknown field numbers are not skipped and lost. AppendExtensionData stores
                    // them on obj so that a later Write of the same object can emit them again.
                    default:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }

            // Reached when the message had no fields at all. An instance is still created and
            // noted, so callers never receive null. For example, an empty sub-item yields a
            // SkillResources with default members.
            if (obj == null)
            {
                obj = new com.conf.game.protocol.SkillResourcesConf.SkillResources();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes the container as zero or more field-1 entries, one length-delimited sub-item
        /// per list element, followed by any stored extension data.
        /// </summary>
        private         static void Write(com.conf.game.protocol.SkillCameraResourcesConf obj, ProtoWriter writer)
        {
            #pragma warning disable CS0162
            // Only the exact type is supported. A derived instance throws here rather than being
            // written with the base layout and losing its extra members.
            if (obj.GetType() != typeof(com.conf.game.protocol.SkillCameraResourcesConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SkillCameraResourcesConf), obj.GetType());

            // A null list writes nothing for field 1, which reads back the same way as an empty
            // list would.
            if (obj.skillCameraResourceList != null) {

                var __foreach1 = obj.skillCameraResourceList;
                foreach (var x in __foreach1)
                {
                    {
                        // Field 1 uses the String wire type (length-delimited, header byte 10 for
                        // field 1) because a nested message is framed by its length, like a
                        // string.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // The token from StartSubItem must be passed to the matching EndSubItem
                        // after the nested Write. This pair frames the entry's bytes so the reader
                        // can find where it ends.
                        var token = ProtoWriter.StartSubItem(x, writer);
                        Write(x, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            // Written last, after all known fields, so unknown fields kept by Read come back out
            // unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a container whose field 1 repeats. A run of consecutive field-1 headers is
        /// consumed in one inner loop, and any other field number goes to extension data.
        /// </summary>
        private         static com.conf.game.protocol.SkillCameraResourcesConf Read(com.conf.game.protocol.SkillCameraResourcesConf obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                    case 1:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var __foreach1 = obj.skillCameraResourceList;
                    if(__foreach1 == null) {
                        __foreach1 = new List<com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources >();
                    }

                    // The current field number is kept so that the inner loop can keep consuming
                    // entries only while the next header repeats it.
                    var __key1 = reader.FieldNumber;
                    // A do-while is used because the header for the first entry has already been
                    // read by the outer loop. Each later entry's header is consumed by
                    // TryReadFieldHeader.
                    do {
                        var __tmp1 = __foreach1;

                        var token = ProtoReader.StartSubItem(reader);
                        // The typed null selects the SkillCameraResources overload and makes it
                        // create a fresh entry. The entry's own field loop stops at the sub-item
                        // boundary, not at the end of the outer message.
                        var __entry1 = Read((com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __tmp1.Add(__entry1);
                    } while (reader.TryReadFieldHeader(__key1));
                    break;
                    // Any field other than 1 in the container goes to extension data, so extra
                    // fields in the stream are kept and written back by Write.
                    default:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }

            // An empty container message still produces an instance, so Read never returns null.
            if (obj == null)
            {
                obj = new com.conf.game.protocol.SkillCameraResourcesConf();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes one camera entry. Fields 1 to 4 are always written as varints, even when zero,
        /// and field 5 only when filename is set.
        /// </summary>
        private         static void Write(com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources obj, ProtoWriter writer)
        {
            #pragma warning disable CS0162
            // Rejects subclasses with the same exact-type check used by the other Write overloads.
            if (obj.GetType() != typeof(com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources), obj.GetType());

            // No default-value skip applies here. An entry with id 7, type 0, pos 0, isPlaying 1
            // and filename null still writes fields 1 to 4, starting with header byte 8 (field 1,
            // varint), and writes no field 5.
            var __fieldNumber1 = obj.@id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__fieldNumber1, writer);

            var __value1 = obj.@type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value1, writer);

            var __value2 = obj.@pos;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value2, writer);

            var __value3 = obj.@isPlaying;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value3, writer);

            // Field 5 is length-delimited, with header byte 42 (5 shifted left 3, plus wire type
            // 2). It is written only when filename is non-null, so a null name reads back as
            // whatever the new instance's default is.
            var __value4 = obj.@filename;
            if (__value4 != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(__value4, writer);
            }

            // Extension data goes after field 5, keeping the known fields ahead of any unknown
            // ones on output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Rebuilds one camera entry. The field numbers 1 to 5 and their wire types must stay in
        /// step with the Write overload above, or values land in the wrong members.
        /// </summary>
        private         static com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources Read(com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                    case 1:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                    case 2:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                    case 3:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.pos = reader.ReadInt32();
                    break;
                    case 4:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // isPlaying is carried as a 32-bit integer on the wire, not a bool, so any int
                    // value read is stored as is.
                    obj.isPlaying = reader.ReadInt32();
                    break;
                    case 5:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // As with the other string fields, a null result keeps the member's existing
                    // value.
                    var filename = reader.ReadString();
                    if (filename != null) { obj.filename = filename; }
                    break;
                    default:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // An unknown field inside a camera entry is kept on that entry, not on the
                    // enclosing container.
                    reader.AppendExtensionData(obj);
                    break;
            }

            // An entry sub-item with zero bytes still yields a new instance here, so the
            // container's list receives an object rather than null.
            if (obj == null)
            {
                obj = new com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Same layout as the camera container: each buff entry becomes one field-1 sub-item. A
        /// null buffInfoList writes no entries.
        /// </summary>
        private         static void Write(com.conf.game.protocol.BuffConf obj, ProtoWriter writer)
        {
            #pragma warning disable CS0162
            if (obj.GetType() != typeof(com.conf.game.protocol.BuffConf)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.BuffConf), obj.GetType());

            // List order is preserved on the wire, and Read consumes the entries in the same
            // order.
            if (obj.buffInfoList != null) {

                var __foreach1 = obj.buffInfoList;
                foreach (var x in __foreach1)
                {
                    {
                        // Header, start token, nested Write and end token must stay in this order
                        // for each element. Swapping or skipping EndSubItem would leave the length
                        // frame unfinished.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(x, writer);
                        Write(x, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            // Unknown container-level fields captured during Read are emitted after the entries.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a BuffConf using the same repeated-entry pattern as the camera container, with
        /// BuffInfo as the entry type.
        /// </summary>
        private         static com.conf.game.protocol.BuffConf Read(com.conf.game.protocol.BuffConf obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                    case 1:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.BuffConf();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var __foreach1 = obj.buffInfoList;
                    if(__foreach1 == null) {
                        __foreach1 = new List<com.conf.game.protocol.BuffConf.BuffInfo >();
                    }

                    // If the stream interleaves field 1 with other fields, each separate run of
                    // field-1 entries enters this case again through the outer loop.
                    var __key1 = reader.FieldNumber;
                    do {
                        var __tmp1 = __foreach1;

                        var token = ProtoReader.StartSubItem(reader);
                        // The typed null routes to the BuffInfo Read overload, which builds each
                        // entry from scratch within its sub-item.
                        var __entry1 = Read((com.conf.game.protocol.BuffConf.BuffInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __tmp1.Add(__entry1);
                    } while (reader.TryReadFieldHeader(__key1));
                    break;
                    default:
                    if (obj == null)
                    {
                        obj = new com.conf.game.protocol.BuffConf();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Non-list fields of a BuffConf are preserved as extension data on the
                    // container.
                    reader.AppendExtensionData(obj);
                    break;
            }

            // Ensures a BuffConf instance exists even when no fields were present.
            if (obj == null)
            {
                obj = new com.conf.game.protocol.BuffConf();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes one buff entry with 18 known fields. Integer fields are written unconditionally,
        /// and string fields (2, 3, 12 to 17) only when non-null.
        /// </summary>
        private         static void Write(com.conf.game.protocol.BuffConf.BuffInfo obj, ProtoWriter writer)
        {
            #pragma warning disable CS0162
            // Exact-type guard, as in the other Write overloads.
            if (obj.GetType() != typeof(com.conf.game.protocol.BuffConf.BuffInfo)) ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.BuffConf.BuffInfo), obj.GetType());

            // A negative int32 written as a varint takes ten bytes on the wire, so negative ids or
            // parameters cost more space than small positive ones.
            var __fieldNumber1 = obj.@id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__fieldNumber1, writer);

            // A null name omits field 2 entirely, while an empty string is still written with a
            // zero length.
            var __field2 = obj.@name;
            if (__field2 != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(__field2, writer);
            }

            var __field3 = obj.@iconname;
            if (__field3 != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(__field3, writer);
            }

            // isbuff and ishit are integers on the wire, so values other than 0 and 1 pass through
            // unchanged.
            var __value4 = obj.@isbuff;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value4, writer);

            var __value5 = obj.@ishit;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value5, writer);

            var __value6 = obj.@hitParamA;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value6, writer);

            var __value7 = obj.@hitParamB;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value7, writer);

            var __value8 = obj.@effectid;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value8, writer);

            var __value9 = obj.@excutetype;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value9, writer);

            var __value10 = obj.@turnnum;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value10, writer);

            var __value11 = obj.@isstack;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value11, writer);

            // param1 and param2 are strings, not numbers, and are skipped only when null.
            var __field12 = obj.@param1;
            if (__field12 != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(__field12, writer);
            }

            var __field13 = obj.@param2;
            if (__field13 != null) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(__field13, writer);
            }

            var __field14 = obj.@fxbone;
            if (__field14 != null) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(__field14, writer);
            }

            var __field15 = obj.@fxname;
            if (__field15 != null) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(__field15, writer);
            }

            var __field16 = obj.@triggerfxbone;
            if (__field16 != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(__field16, writer);
            }

            var __field17 = obj.@triggerfxname;
            if (__field17 != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(__field17, writer);
            }

            // DeadEffect is field 18, the highest number written, and is always present even when
            // zero.
            var __value18 = obj.@DeadEffect;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value18, writer);

            // Any extension data kept from an earlier Read follows field 18.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    #pragma warning restore CS1591, CS0612, CS3021
