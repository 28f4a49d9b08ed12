/*
 * Hand-written protobuf-net serialization routines, part of the ConfSerializer type model, that
 * read skill info records and read and write skill resource tables. Each Read method loops over
 * field headers until the reader reports the end of the current message. It creates the target
 * object only when it first needs one and registers it with the reader through NoteObject. Field
 * numbers it does not recognise go into the object's extension data. The container
 * SkillResourcesConf wraps each list element in a length-prefixed sub-item and hands it to the
 * element's own Read or Write overload, so the container and element methods must use the same
 * field layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a SkillInfo from the reader's current message. A caller may pass an existing
    /// instance to merge into, or null to get a new one. Each of the fields 1 to 37 is either a
    /// varint int32 or a length-delimited string. A field that appears more than once overwrites
    /// the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::com.conf.game.protocol.SkillInfoConf.SkillInfo Read(global::com.conf.game.protocol.SkillInfoConf.SkillInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read. Zero or less ends the loop, which
        // happens at the end of the stream or of the enclosing sub-item.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                    // Any field number outside 1 to 37 lands here, including numbers added by
                    // newer writers. It is kept as extension data instead of being skipped, so a
                    // later Write that appends extension data can emit it again unchanged.
                    default:
                    {
                        // Every branch repeats this lazy creation, so the object exists before its
                        // first field is assigned. NoteObject registers the new object with the
                        // reader right away, before any of its content is read.
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This needs the instance to support extension data. The reader copies the
                        // raw bytes of the unknown field, whatever its wire type, into that store.
                        source.AppendExtensionData(instance);
                        break;
                    }
                    // Field 1 is read as a varint int32. A zero on the wire is assigned just like
                    // any other value.
                    case 1: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // String fields go through a temporary, so the instance is changed only
                        // when the read produces a non-null string.
                        string __name = source.ReadString();
                        // If the read gave null, the value the instance already had is kept, which
                        // matters when merging into an existing object.
                        if (__name != null) {
                            instance.name = __name;
                        }
                        break;
                    }
                    case 3: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __describe = source.ReadString();
                        if (__describe != null) {
                            instance.describe = __describe;
                        }
                        break;
                    }
                    case 4: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __attdescribe = source.ReadString();
                        if (__attdescribe != null) {
                            instance.attdescribe = __attdescribe;
                        }
                        break;
                    }
                    case 5: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.resourceid = source.ReadInt32();
                        break;
                    }
                    case 6: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.skilltype = source.ReadInt32();
                        break;
                    }
                    case 7: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The trigger condition is field 7, while its string parameter is the
                        // later field 36. Field numbers follow the schema, not the order the
                        // members are grouped in.
                        instance.triggercondition = source.ReadInt32();
                        break;
                    }
                    case 8: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target1 = source.ReadInt32();
                        break;
                    }
                    // Fields 8 to 21 cover the first target and fields 22 to 35 cover the second,
                    // each block 14 numbers wide. A target id is followed by a string parameter,
                    // then three effects, each an int32 code with string params A, B and C. For
                    // example, target2_effect3_paramC is 22 + 13 = 35.
                    case 9: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_param = source.ReadString();
                        if (__target1_param != null) {
                            instance.target1_param = __target1_param;
                        }
                        break;
                    }
                    case 10: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target1_effect1 = source.ReadInt32();
                        break;
                    }
                    case 11: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect1_paramA = source.ReadString();
                        if (__target1_effect1_paramA != null) {
                            instance.target1_effect1_paramA = __target1_effect1_paramA;
                        }
                        break;
                    }
                    case 12: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect1_paramB = source.ReadString();
                        if (__target1_effect1_paramB != null) {
                            instance.target1_effect1_paramB = __target1_effect1_paramB;
                        }
                        break;
                    }
                    case 13: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect1_paramC = source.ReadString();
                        if (__target1_effect1_paramC != null) {
                            instance.target1_effect1_paramC = __target1_effect1_paramC;
                        }
                        break;
                    }
                    case 14: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target1_effect2 = source.ReadInt32();
                        break;
                    }
                    case 15: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect2_paramA = source.ReadString();
                        if (__target1_effect2_paramA != null) {
                            instance.target1_effect2_paramA = __target1_effect2_paramA;
                        }
                        break;
                    }
                    case 16: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect2_paramB = source.ReadString();
                        if (__target1_effect2_paramB != null) {
                            instance.target1_effect2_paramB = __target1_effect2_paramB;
                        }
                        break;
                    }
                    case 17: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect2_paramC = source.ReadString();
                        if (__target1_effect2_paramC != null) {
                            instance.target1_effect2_paramC = __target1_effect2_paramC;
                        }
                        break;
                    }
                    case 18: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target1_effect3 = source.ReadInt32();
                        break;
                    }
                    case 19: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect3_paramA = source.ReadString();
                        if (__target1_effect3_paramA != null) {
                            instance.target1_effect3_paramA = __target1_effect3_paramA;
                        }
                        break;
                    }
                    case 20: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect3_paramB = source.ReadString();
                        if (__target1_effect3_paramB != null) {
                            instance.target1_effect3_paramB = __target1_effect3_paramB;
                        }
                        break;
                    }
                    case 21: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target1_effect3_paramC = source.ReadString();
                        if (__target1_effect3_paramC != null) {
                            instance.target1_effect3_paramC = __target1_effect3_paramC;
                        }
                        break;
                    }
                    case 22: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target2 = source.ReadInt32();
                        break;
                    }
                    case 23: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_param = source.ReadString();
                        if (__target2_param != null) {
                            instance.target2_param = __target2_param;
                        }
                        break;
                    }
                    case 24: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target2_effect1 = source.ReadInt32();
                        break;
                    }
                    case 25: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect1_paramA = source.ReadString();
                        if (__target2_effect1_paramA != null) {
                            instance.target2_effect1_paramA = __target2_effect1_paramA;
                        }
                        break;
                    }
                    case 26: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect1_paramB = source.ReadString();
                        if (__target2_effect1_paramB != null) {
                            instance.target2_effect1_paramB = __target2_effect1_paramB;
                        }
                        break;
                    }
                    case 27: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect1_paramC = source.ReadString();
                        if (__target2_effect1_paramC != null) {
                            instance.target2_effect1_paramC = __target2_effect1_paramC;
                        }
                        break;
                    }
                    case 28: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target2_effect2 = source.ReadInt32();
                        break;
                    }
                    case 29: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect2_paramA = source.ReadString();
                        if (__target2_effect2_paramA != null) {
                            instance.target2_effect2_paramA = __target2_effect2_paramA;
                        }
                        break;
                    }
                    case 30: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect2_paramB = source.ReadString();
                        if (__target2_effect2_paramB != null) {
                            instance.target2_effect2_paramB = __target2_effect2_paramB;
                        }
                        break;
                    }
                    case 31: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect2_paramC = source.ReadString();
                        if (__target2_effect2_paramC != null) {
                            instance.target2_effect2_paramC = __target2_effect2_paramC;
                        }
                        break;
                    }
                    case 32: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.target2_effect3 = source.ReadInt32();
                        break;
                    }
                    case 33: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect3_paramA = source.ReadString();
                        if (__target2_effect3_paramA != null) {
                            instance.target2_effect3_paramA = __target2_effect3_paramA;
                        }
                        break;
                    }
                    case 34: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect3_paramB = source.ReadString();
                        if (__target2_effect3_paramB != null) {
                            instance.target2_effect3_paramB = __target2_effect3_paramB;
                        }
                        break;
                    }
                    case 35: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __target2_effect3_paramC = source.ReadString();
                        if (__target2_effect3_paramC != null) {
                            instance.target2_effect3_paramC = __target2_effect3_paramC;
                        }
                        break;
                    }
                    // Field 36 sits outside the two target blocks, so its number is not in the 8
                    // to 35 runs.
                    case 36: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string __triggercondition_param = source.ReadString();
                        if (__triggercondition_param != null) {
                            instance.triggercondition_param = __triggercondition_param;
                        }
                        break;
                    }
                    // Field 37 is the highest number this reader knows. Anything above it goes to
                    // the default branch.
                    case 37: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.DeadEffect = source.ReadInt32();
                        break;
                    }
            }
        // A message with no fields at all never enters the loop body, so the object is created
        // here. The method therefore never returns null, even for zero-length input.
        if(instance == null) {
            instance = new global::com.conf.game.protocol.SkillInfoConf.SkillInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the instance, which is either the caller's object filled with new values or the
        // one created above.
        return instance;
    }

    /// <summary>
    /// Writes the container message as a repeated field 1. Each element is encoded as its own
    /// length-delimited sub-message, followed by any stored extension data.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.SkillResourcesConf instance, ProtoWriter dest)
    {
        // Only the exact SkillResourcesConf type is accepted. A derived type could carry members
        // this fixed layout would silently drop, so it is rejected with an exception.
        if (instance.GetType() != typeof(global::com.conf.game.protocol.SkillResourcesConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.SkillResourcesConf), instance.GetType());
        }
        // A null list writes no field 1 entries at all. On reading, that looks the same as an
        // empty list.
        if (instance.skillResourcesList != null)
        {
            foreach (global::com.conf.game.protocol.SkillResourcesConf.SkillResources __item in instance.skillResourcesList)
            {
                // Every element gets its own header. Field 1 with the length-delimited wire type
                // encodes as the single tag byte (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the length prefix. The returned token must be
                // handed back to EndSubItem for this same element before the next one begins,
                // because tokens nest like a stack.
                global::ProtoBuf.SubItemToken __sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                // Overload resolution picks the SkillResources Write, because the loop variable is
                // typed as the element class.
                Write(__item, dest);
                // Closing the sub-item fills in the element's byte length, so a reader can tell
                // where one element stops and the next starts.
                global::ProtoBuf.ProtoWriter.EndSubItem(__sub1, dest);
            }
        }
        // Extension data is appended after the known fields, so unknown fields read earlier come
        // out again after the list.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a SkillResourcesConf, collecting each field 1 sub-message as a list element.
    /// Consecutive elements are handled in one pass of the inner loop.
    /// </summary>
    private static global::com.conf.game.protocol.SkillResourcesConf Read(global::com.conf.game.protocol.SkillResourcesConf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                    // Any field other than 1 is kept as extension data on the container, just as
                    // SkillInfo does.
                    default:
                    {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillResourcesConf();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                    // Field 1 is the repeated element list. Its entries may arrive in several runs
                    // with other fields between them, and each run is handled by a separate visit
                    // to this case.
                    case 1: {
                        if(instance == null) {
                            instance = new global::com.conf.game.protocol.SkillResourcesConf();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already holds a list, new elements are added after its
                        // existing entries instead of replacing them.
                        List<global::com.conf.game.protocol.SkillResourcesConf.SkillResources> __list1 = instance.skillResourcesList;
                        if (__list1 == null) __list1 = new List<global::com.conf.game.protocol.SkillResourcesConf.SkillResources>();
                        // Remembers the current field number so the loop below only continues
                        // while the next header is the same repeated field.
                        int __read1 = source.FieldNumber;
                        do {
                            // Enters the length-prefixed element. Until EndSubItem, the reader
                            // treats the element's end as the end of the stream, so the element
                            // reader stops at its own boundary.
                            global::ProtoBuf.SubItemToken __sub1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null makes the element reader create a fresh object
                            // for each entry, and picks the SkillResources overload of Read.
                            global::com.conf.game.protocol.SkillResourcesConf.SkillResources __item = Read((global::com.conf.game.protocol.SkillResourcesConf.SkillResources)null, source);
                            // Leaves the sub-item so the outer reader resumes right after this
                            // element's bytes.
                            global::ProtoBuf.ProtoReader.EndSubItem(__sub1, source);
                            __list1.Add(__item);
                        } while(source.TryReadFieldHeader(__read1));
                        break;
                    }
            }
        // An empty container message still produces a non-null SkillResourcesConf, with no field 1
        // entries read.
        if(instance == null) {
            instance = new global::com.conf.game.protocol.SkillResourcesConf();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes one SkillResources element. Int32 fields 1, 6 and 14 to 17 are always written, even
    /// when zero. String fields are written only when non-null, so null and an empty string stay
    /// distinct on the wire.
    /// </summary>
    private static void Write(global::com.conf.game.protocol.SkillResourcesConf.SkillResources instance, ProtoWriter dest)
    {
        // As with the container, only the exact element type passes this check. A subclass throws
        // instead of being written partly.
        if (instance.GetType() != typeof(global::com.conf.game.protocol.SkillResourcesConf.SkillResources))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.SkillResourcesConf.SkillResources), instance.GetType());
        }
        // Id is written every time, so a zero id costs two bytes: tag 8 followed by varint 0.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.id, dest);
        // A null name leaves out field 2 entirely, and a reader then keeps whatever name its
        // object already had.
        if (instance.name != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.name, dest);
        }
        if (instance.desc != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.desc, dest);
        }
        if (instance.iconFilename != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.iconFilename, dest);
        }
        if (instance.spriteName != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.spriteName, dest);
        }
        // The type field is written without a condition, like id. Readers always see field 6 from
        // this writer.
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.type, dest);
        if (instance.readyAnim != null)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.readyAnim, dest);
        }
        if (instance.attackAnim != null)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.attackAnim, dest);
        }
        if (instance.readyFx != null)
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.readyFx, dest);
        }
        if (instance.attackFx != null)
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.attackFx, dest);
        }
        if (instance.animationEventFx != null)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.animationEventFx, dest);
        }
        if (instance.throwFx != null)
        {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.throwFx, dest);
        }
        if (instance.hitFX != null)
        {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.hitFX, dest);
        }
        // The punch values are plain int32 varints. A negative value such as -1 is encoded in ten
        // bytes under the protobuf varint rules, because int32 is sign-extended to 64 bits.
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.punchX, dest);
        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.punchY, dest);
        // From field 16 on the tag needs two bytes. (16 << 3) | 0 = 128 is just past the one-byte
        // varint limit of 127.
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.punchZ, dest);
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.punchTime, dest);
        // The three camera strings are fields 18 to 20. Each is written only if it is set.
        if (instance.skillCamera1 != null)
        {
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.skillCamera1, dest);
        }
        if (instance.skillCamera2 != null)
        {
            ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.skillCamera2, dest);
        }
        if (instance.skillCamera3 != null)
        {
            ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.skillCamera3, dest);
        }
        // audioname is field 21. Its length-delimited tag (21 << 3) | 2 = 170 also takes two
        // bytes.
        if (instance.audioname != null)
        {
            ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString((string)instance.audioname, dest);
        }
        // Unknown fields kept from an earlier read are written last, after all known fields 1 to
        // 21.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

}
