/*
 * Converts three configuration containers and two of their row types to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each container's Write emits its list
 * entries as repeated, length-delimited field 1. It does this by bracketing a nested row Write
 * between StartSubItem and EndSubItem. Each Read loops over field headers until the reader reports
 * 0, creates its target on first need, and dispatches on the field number. Unknown numbers go into
 * the object's extension data, which the matching Write later replays. For a type, Write and Read
 * must agree on every field number and wire type; overloads are picked by the static parameter
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using com.conf.game.protocol;

public sealed partial class ConfSerializer : TypeModel {

    /// <summary>
    /// Writes each entry of sceneResourceList as field 1, then any stored extension data. A null
    /// list writes no field 1 at all. obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(SceneResourceConf obj, ProtoWriter writer) {
        // Exact type comparison: an instance of a subclass is rejected, because only the fields
        // listed here would reach the output.
        if (obj.GetType() != typeof(SceneResourceConf)) ThrowUnexpectedSubtype(typeof(SceneResourceConf), obj.GetType());
        List<SceneResourceConf.SceneResourceInfo> sceneResourceList = obj.sceneResourceList;
        if (sceneResourceList == null) {
        } else {
            foreach (SceneResourceConf.SceneResourceInfo item in sceneResourceList) {
                // Field 1 with wire type String (2) gives the tag byte (1 << 3) | 2 = 0x0A before
                // every entry. There is one header per entry, so three entries produce three
                // separate field-1 records rather than one packed block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed region, and EndSubItem must receive this
                // same token after the nested Write so the prefix covers exactly the entry's
                // bytes. Dropping or reordering either call breaks the framing for everything
                // after it.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }
        // Replays fields that Read stored as extension data, so field numbers this code does not
        // handle survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed in, otherwise creates an instance on the first header. It
    /// returns a non-null instance even when the message has no fields.
    /// </summary>
    private static SceneResourceConf Read(SceneResourceConf obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the field number just read.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if( field != 1 ) {
                // Unknown field: the target is created first so the extension data has an object
                // to be attached to.
                if(obj == null) {
                    SceneResourceConf origObj = new SceneResourceConf();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled in.
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
}
                // Stores the raw bytes of the unrecognised field on obj instead of discarding
                // them.
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    SceneResourceConf origObj = new SceneResourceConf();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                List<SceneResourceConf.SceneResourceInfo> sceneResourceList = obj.sceneResourceList;
                if (sceneResourceList == null)
                    sceneResourceList = new List<SceneResourceConf.SceneResourceInfo>();
                // Remembers the current field number, here 1, so the inner loop can go on
                // consuming consecutive entries that carry the same number.
                int num = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it equals num; otherwise
                // it leaves it for the outer while loop. Entries split by other fields are
                // therefore still read, through a later pass of this branch.
                do {
                    // StartSubItem limits the reader to the entry's declared length, so the nested
                    // Read sees 0 at the entry's end. EndSubItem then returns to the enclosing
                    // message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Casting null selects the SceneResourceInfo overload and makes it build a
                    // fresh entry instead of merging into an existing one.
                    SceneResourceConf.SceneResourceInfo item = Read((SceneResourceConf.SceneResourceInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    sceneResourceList.Add(item);
                } while (reader.TryReadFieldHeader(num));
            }
        }
        // With empty input the loop never runs and obj is still null here. Creating it now
        // guarantees the caller never receives null.
        if( obj == null ) { SceneResourceConf origObj = new SceneResourceConf(); ProtoReader.NoteObject(origObj, reader); obj = origObj; }
        return obj;
    }

    /// <summary>
    /// id is always written as field 1, even when 0: tag 0x08 plus value byte 0x00 is two bytes.
    /// Fields 2 to 7 are written only when non-null, so on reading, a null string and an absent
    /// field look the same.
    /// </summary>
    private static void Write(SceneResourceConf.SceneResourceInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SceneResourceConf.SceneResourceInfo)) ThrowUnexpectedSubtype(typeof(SceneResourceConf.SceneResourceInfo), obj.GetType());
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Varint encoding example: id 300 becomes 0xAC 0x02. Under protobuf int32 rules, a
        // negative id is sign-extended to a 10-byte varint.
        ProtoWriter.WriteInt32(id, writer);
        string sceneFilename = obj.sceneFilename;
        // A null filename emits nothing, neither header nor length, and Read then leaves its field
        // at whatever value the instance already held.
        if (sceneFilename == null) {
        } else {
            // Tag (2 << 3) | 2 = 0x12, followed by the UTF-8 byte length and the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(sceneFilename, writer);
        }
        string doodadsFilename = obj.doodadsFilename;
        if (doodadsFilename == null) {
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(doodadsFilename, writer);
        }
        string envFilename = obj.envFilename;
        if (envFilename == null) {
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(envFilename, writer);
        }
        string dummyFilename = obj.dummyFilename;
        if (dummyFilename == null) {
        } else {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(dummyFilename, writer);
        }
        string bgmFilename = obj.bgmFilename;
        if (bgmFilename == null) {
        } else {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(bgmFilename, writer);
        }
        string cameraFilename = obj.cameraFilename;
        if (cameraFilename == null) {
        } else {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(cameraFilename, writer);
        }
        // Written after all known fields, so the unknown fields kept by Read come last in the
        // record.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Tests the field number against 1 to 7 in turn; the innermost else handles anything else.
    /// Fields may arrive in any order. If a number repeats, each occurrence is assigned in turn, so
    /// the last one wins.
    /// </summary>
    private static SceneResourceConf.SceneResourceInfo Read(SceneResourceConf.SceneResourceInfo obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if( field != 1 ) {
            if( field != 2 ) {
            if( field != 3 ) {
            if( field != 4 ) {
            if( field != 5 ) {
            if( field != 6 ) {
            // Reached only for numbers outside 1 to 7; these are kept as extension data, not
            // rejected.
            if( field != 7 ) {
                if(obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
}
                reader.AppendExtensionData(obj);
            } else {
                // Every branch creates the target lazily in the same way, so whichever field comes
                // first also allocates the object.
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                SceneResourceConf.SceneResourceInfo target = obj;
                string cameraFilename = reader.ReadString();
                // A null result leaves cameraFilename untouched; otherwise the value read replaces
                // any earlier one.
                if (cameraFilename == null) {
                } else {
                    target.cameraFilename = cameraFilename;
                }
            }
            } else {
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                SceneResourceConf.SceneResourceInfo target = obj;
                string bgmFilename = reader.ReadString();
                if (bgmFilename == null) {
                } else {
                    target.bgmFilename = bgmFilename;
                }
            }
            } else {
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                SceneResourceConf.SceneResourceInfo target = obj;
                string dummyFilename = reader.ReadString();
                if (dummyFilename == null) {
                } else {
                    target.dummyFilename = dummyFilename;
                }
            }
            } else {
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                SceneResourceConf.SceneResourceInfo target = obj;
                string envFilename = reader.ReadString();
                if (envFilename == null) {
                } else {
                    target.envFilename = envFilename;
                }
            }
            } else {
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                SceneResourceConf.SceneResourceInfo target = obj;
                string doodadsFilename = reader.ReadString();
                if (doodadsFilename == null) {
                } else {
                    target.doodadsFilename = doodadsFilename;
                }
            }
            } else {
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                SceneResourceConf.SceneResourceInfo target = obj;
                string sceneFilename = reader.ReadString();
                if (sceneFilename == null) {
                } else {
                    target.sceneFilename = sceneFilename;
                }
            }
            } else {
                if (obj == null) {
                    SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                // Field 1 is read as a varint int32 and assigned with no range check.
                int id = reader.ReadInt32();
                obj.id = id;
            }
        }
        // Same guarantee as the container Read: an entry with no fields still returns a default
        // instance.
        if( obj == null ) { SceneResourceConf.SceneResourceInfo origObj = new SceneResourceConf.SceneResourceInfo(); ProtoReader.NoteObject(origObj, reader); obj = origObj; }
        return obj;
    }

    /// <summary>
    /// Same pattern as the SceneResourceConf Write: each runeBaseInfoList entry becomes a
    /// length-delimited field 1, and a null list writes none.
    /// </summary>
    private static void Write(RuneBaseInfoConf obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(RuneBaseInfoConf)) ThrowUnexpectedSubtype(typeof(RuneBaseInfoConf), obj.GetType());
        List<RuneBaseInfoConf.RuneBaseInfo> runeBaseInfoList = obj.runeBaseInfoList;
        if (runeBaseInfoList == null) {
        } else {
            foreach (RuneBaseInfoConf.RuneBaseInfo item in runeBaseInfoList) {
                // Tag 0x0A again, one per entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Token pairing rules are the same as above: the nested Write must run between
                // StartSubItem and EndSubItem with this token.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the SceneResourceConf Read: one list-bearing field 1, and every other number goes to
    /// extension data.
    /// </summary>
    private static RuneBaseInfoConf Read(RuneBaseInfoConf obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if( field != 1 ) {
                if(obj == null) {
                    RuneBaseInfoConf origObj = new RuneBaseInfoConf();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
}
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    RuneBaseInfoConf origObj = new RuneBaseInfoConf();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                List<RuneBaseInfoConf.RuneBaseInfo> runeBaseInfoList = obj.runeBaseInfoList;
                if (runeBaseInfoList == null)
                    runeBaseInfoList = new List<RuneBaseInfoConf.RuneBaseInfo>();
                // Holds 1 so that back-to-back entries are read without going back through the
                // outer dispatch.
                int num = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The typed null selects the RuneBaseInfo overload, which allocates each entry
                    // separately.
                    RuneBaseInfoConf.RuneBaseInfo item = Read((RuneBaseInfoConf.RuneBaseInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    runeBaseInfoList.Add(item);
                } while (reader.TryReadFieldHeader(num));
            }
        }
        // Non-null result even for an empty container message.
        if( obj == null ) { RuneBaseInfoConf origObj = new RuneBaseInfoConf(); ProtoReader.NoteObject(origObj, reader); obj = origObj; }
        return obj;
    }

    /// <summary>
    /// Writes up to 21 fields. The integer fields 1–6, 9–18 and 21 are always written, zeros
    /// included. The string fields 7, 8, 19 and 20 are written only when non-null.
    /// </summary>
    private static void Write(RuneBaseInfoConf.RuneBaseInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(RuneBaseInfoConf.RuneBaseInfo)) ThrowUnexpectedSubtype(typeof(RuneBaseInfoConf.RuneBaseInfo), obj.GetType());
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int qualityId = obj.qualityId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(qualityId, writer);
        int attrId = obj.attrId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attrId, writer);
        // base is a C# keyword, so the member is reached as @base; the local name baseValue is
        // only for readability.
        int baseValue = obj.@base;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(baseValue, writer);
        int baseAdd = obj.baseAdd;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(baseAdd, writer);
        int exp = obj.exp;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exp, writer);
        string name = obj.name;
        if (name == null) {
        } else {
            // Tag (7 << 3) | 2 = 0x3A.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string desc = obj.desc;
        if (desc == null) {
        } else {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        int lv1 = obj.lv1;
        // Fields 9 to 18 are ten consecutive integers, each written as its own varint field.
        // Reordering these calls is harmless, but changing a number breaks compatibility with
        // existing data.
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv1, writer);
        int lv2 = obj.lv2;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv2, writer);
        int lv3 = obj.lv3;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv3, writer);
        int lv4 = obj.lv4;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv4, writer);
        int lv5 = obj.lv5;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv5, writer);
        int lv6 = obj.lv6;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv6, writer);
        int lv7 = obj.lv7;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv7, writer);
        int lv8 = obj.lv8;
        // From field 16 onward the tag takes two bytes: (16 << 3) | 0 = 128 encodes as 0x80 0x01,
        // whereas field 15 gives 120, the single byte 0x78.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv8, writer);
        int lv9 = obj.lv9;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv9, writer);
        int lv10 = obj.lv10;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv10, writer);
        string desc1 = obj.desc1;
        if (desc1 == null) {
        } else {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(desc1, writer);
        }
        string icon = obj.icon;
        if (icon == null) {
        } else {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int algorithm = obj.algorithm;
        // Field 21 as Variant gives tag 168, encoded as 0xA8 0x01.
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(algorithm, writer);
        // Extension data is appended last, after field 21.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Twenty-one nested comparisons, one per known field. Only a number outside 1 to 21 reaches
    /// the innermost else, and a repeated field is overwritten each time it appears.
    /// </summary>
    private static RuneBaseInfoConf.RuneBaseInfo Read(RuneBaseInfoConf.RuneBaseInfo obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if( field != 1 ) {
            if( field != 2 ) {
            if( field != 3 ) {
            if( field != 4 ) {
            if( field != 5 ) {
            if( field != 6 ) {
            if( field != 7 ) {
            if( field != 8 ) {
            if( field != 9 ) {
            if( field != 10 ) {
            if( field != 11 ) {
            if( field != 12 ) {
            if( field != 13 ) {
            if( field != 14 ) {
            if( field != 15 ) {
            if( field != 16 ) {
            if( field != 17 ) {
            if( field != 18 ) {
            if( field != 19 ) {
            if( field != 20 ) {
            if( field != 21 ) {
                // Numbers outside 1 to 21 are kept as extension data.
                if(obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
}
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                // Field 21: algorithm is read as a varint int32.
                int algorithm = reader.ReadInt32();
                obj.algorithm = algorithm;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                RuneBaseInfoConf.RuneBaseInfo target = obj;
                string icon = reader.ReadString();
                // As with the other strings, a null read leaves icon unchanged.
                if (icon == null) {
                } else {
                    target.icon = icon;
                }
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                RuneBaseInfoConf.RuneBaseInfo target = obj;
                string desc1 = reader.ReadString();
                if (desc1 == null) {
                } else {
                    target.desc1 = desc1;
                }
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                // Each of the lv fields is read independently; nothing checks that they are
                // ordered or in range.
                int lv10 = reader.ReadInt32();
                obj.lv10 = lv10;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv9 = reader.ReadInt32();
                obj.lv9 = lv9;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv8 = reader.ReadInt32();
                obj.lv8 = lv8;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv7 = reader.ReadInt32();
                obj.lv7 = lv7;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv6 = reader.ReadInt32();
                obj.lv6 = lv6;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv5 = reader.ReadInt32();
                obj.lv5 = lv5;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv4 = reader.ReadInt32();
                obj.lv4 = lv4;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv3 = reader.ReadInt32();
                obj.lv3 = lv3;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv2 = reader.ReadInt32();
                obj.lv2 = lv2;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int lv1 = reader.ReadInt32();
                obj.lv1 = lv1;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                RuneBaseInfoConf.RuneBaseInfo target = obj;
                // Field 8; a null result keeps any earlier desc.
                string desc = reader.ReadString();
                if (desc == null) {
                } else {
                    target.desc = desc;
                }
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                RuneBaseInfoConf.RuneBaseInfo target = obj;
                string name = reader.ReadString();
                if (name == null) {
                } else {
                    target.name = name;
                }
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int exp = reader.ReadInt32();
                obj.exp = exp;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int baseAdd = reader.ReadInt32();
                obj.baseAdd = baseAdd;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                // Field 4 is read into a local and stored in the keyword-named member @base.
                int baseValue = reader.ReadInt32();
                obj.@base = baseValue;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int attrId = reader.ReadInt32();
                obj.attrId = attrId;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                int qualityId = reader.ReadInt32();
                obj.qualityId = qualityId;
            }
            } else {
                if (obj == null) {
                    RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo();
                    ProtoReader.NoteObject(origObj, reader);
                    obj = origObj;
                }
                // Field 1: the same varint int32 read as in the SceneResourceInfo Read.
                int id = reader.ReadInt32();
                obj.id = id;
            }
        }
        // Default instance for an empty record, so callers never receive null.
        if( obj == null ) { RuneBaseInfoConf.RuneBaseInfo origObj = new RuneBaseInfoConf.RuneBaseInfo(); ProtoReader.NoteObject(origObj, reader); obj = origObj; }
        return obj;
    }

    /// <summary>
    /// Same container pattern for runeLvUpInfoList: a null list writes no field 1, and each entry
    /// is framed as a sub-item.
    /// </summary>
    private static void Write(RuneLvUpConf obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(RuneLvUpConf)) ThrowUnexpectedSubtype(typeof(RuneLvUpConf), obj.GetType());
        List<RuneLvUpConf.RuneLvUpInfo> runeLvUpInfoList = obj.runeLvUpInfoList;
        if (runeLvUpInfoList == null) {
        } else {
            foreach (RuneLvUpConf.RuneLvUpInfo item in runeLvUpInfoList) {
                // Tag 0x0A, one header per entry.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The static type RuneLvUpConf.RuneLvUpInfo selects the Write overload for that
                // row type.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }
        // Unknown fields stored on the container are written back after all of the list entries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
