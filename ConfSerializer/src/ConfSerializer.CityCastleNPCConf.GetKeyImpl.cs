/*
 * Converts CityCastleNPCInfo records to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, and maps types to integer keys. Write emits fields 1 to 14 in
 * ascending order, then any stored extension data. Read accepts fields in any order and merges
 * them into a given object, or into one it creates on first need. The number-to-member mapping in
 * Write and in Read's switch must stay identical, or values will round-trip into the wrong
 * members.
 */
using System; using ProtoBuf; using ProtoBuf.Meta;
public sealed partial class ConfSerializer : TypeModel
{
    /// <summary>
    /// Serializes one record as a flat list of tagged fields. The three int fields (1, 12, 14) are
    /// written unconditionally, while the eleven string fields are written only when non-null. A
    /// record with every string null and every int zero therefore still produces three headers with
    /// a zero varint each.
    /// </summary>
    static void Write(com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on exact runtime type, not assignability, so a derived instance is
        // rejected by ThrowUnexpectedSubtype before anything reaches the writer, instead of being
        // written as its base type.
        if((object)(obj.GetType()) != (object)(typeof(com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo), obj.GetType());
        int tmp;
        tmp = obj.id;
        // The int32 goes out as a varint. By the protobuf encoding rules a small positive id takes
        // one byte, but a negative value is sign-extended to 64 bits and takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
        string tmp2;
        tmp2 = obj.name;
        // A null string is omitted entirely rather than written as an empty string. On reading
        // back, the member then keeps whatever value the target object already held.
        if(tmp2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp2, writer);
        }
        string tmp3;
        tmp3 = obj.title;
        if(tmp3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tmp3, writer);
        }
        string tmp4;
        tmp4 = obj.resourceId;
        if(tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(tmp4, writer);
        }
        string tmp5;
        tmp5 = obj.unlockFunction;
        if(tmp5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(tmp5, writer);
        }
        string tmp6;
        tmp6 = obj.talkContent;
        if(tmp6 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(tmp6, writer);
        }
        string tmp7;
        tmp7 = obj.topPic;
        if(tmp7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(tmp7, writer);
        }
        string tmp8;
        tmp8 = obj.bubble;
        if(tmp8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(tmp8, writer);
        }
        string tmp9;
        tmp9 = obj.bodyPic;
        if(tmp9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(tmp9, writer);
        }
        string tmp10;
        tmp10 = obj.talkUV;
        if(tmp10 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(tmp10, writer);
        }
        string tmp11;
        tmp11 = obj.talkMusic;
        if(tmp11 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(tmp11, writer);
        }
        // Unlike the neighbouring strings, this int has no skip case, so a zero is still written
        // to the stream.
        int tmp12;
        tmp12 = obj.headPicId;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp12, writer);
        string tmp13;
        tmp13 = obj.animationEffectFx;
        if(tmp13 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(tmp13, writer);
        }
        // Field 14 is the last known field, so any unknown data appended below follows it on the
        // wire.
        int tmp14;
        tmp14 = obj.universalNPC;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp14, writer);
        // Re-emits unrecognized fields that Read captured into the object, so data from a newer
        // schema survives a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Returns the merged object. When obj is passed in, fields present in the stream overwrite its
    /// members and absent fields keep their prior values. For example, a stream holding only field
    /// 1 = 7 and field 3 = "Gate" yields id 7 and title "Gate", with all other members untouched.
    /// When obj is null, a new instance is created.
    /// </summary>
    static com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo Read(com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of this message. The switch therefore handles fields in whatever order and
        // multiplicity they arrive, and for a repeated field the last occurrence wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
            // Any field number without a case falls here. Its raw bytes are kept in the object's
            // extension data rather than skipped, which is what lets Write reproduce them later.
            default:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    // Each branch creates the instance lazily, just before its first assignment,
                    // and registers it with the reader through NoteObject. Every case repeats this
                    // block because any field may be the first one in the stream.
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                // Captures the current unknown field for this object. This needs obj to exist,
                // hence the creation just above.
                reader.AppendExtensionData(obj);
                break;
            }
            // Cases appear out of numeric order, but dispatch is by value, so their order has no
            // effect on behaviour.
            case 5:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                // The assignment happens only when ReadString returns non-null. Otherwise
                // unlockFunction keeps its existing value, mirroring how Write omits null strings.
                if((tmp = reader.ReadString()) != null)
                {
                    obj.unlockFunction = tmp;
                }
                break;
            }
            case 4:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.resourceId = tmp;
                }
break;
            }
            case 3:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.title = tmp;
                }
                break;
            }
            case 2:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.name = tmp;
                }
break;
            }
            case 1:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                // Read as a plain int32 varint, matching WriteInt32 in Write, so negative ids
                // decoded from ten-byte varints come back with their sign intact.
                obj.id = reader.ReadInt32();
                break;
            }
            case 6:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.talkContent = tmp;
                }
break;
            }
            case 7:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.topPic = tmp;
                }
break;
            }
            case 8:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.bubble = tmp;
                }
break;
            }
            case 9:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.bodyPic = tmp;
                }
break;
            }
            case 10:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.talkUV = tmp;
                }
break;
            }
            case 11:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.talkMusic = tmp;
                }
break;
            }
            case 12:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                // Same int32 varint pairing as field 1, so the value written for field 12 is
                // recovered unchanged.
                obj.headPicId = reader.ReadInt32();
                break;
            }
            case 13:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                string tmp;
                if((tmp = reader.ReadString()) != null)
                {
                    obj.animationEffectFx = tmp;
                }
break;
            }
            case 14:
             { if((object)(obj) == null)
                {
                    com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
                    ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
                    obj = newObj;
                }
                // Last of the three int fields. As with the others, an empty field is not
                // distinguishable from zero on the wire, because Write always emits it.
                obj.universalNPC = reader.ReadInt32();
                break;
            }
            }
        }
        // Handles an empty message, or one that yielded no field headers. The caller then still
        // gets a registered, default-valued instance instead of null whenever null was passed in.
        if((object)(obj) == null)
        {
            com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo newObj;
            ProtoReader.NoteObject(newObj = new com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo(), reader);
            obj = newObj;
        }
        // The returned reference equals the argument whenever a non-null object was supplied, so
        // callers merging into an existing record may ignore the return value.
        return obj;
    }
    
    /// <summary>
    /// Maps a runtime type to the integer key used by this serializer's type-specific code. Callers
    /// receive -1 when the type has no entry.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        // This is an exact lookup on the Type object, so a subclass or a related type that was not
        // itself added to knownTypes falls through to -1.
        if(knownTypes.TryGetValue(type, out key)) return key;
        return -1;
    }
}
