/*
 * Builds a PPNotify message from a protobuf-net ProtoReader, one field at a time. Read loops over
 * field headers and creates the target object lazily on the first field, or at the end if no field
 * arrived. It stores each known field number into its member and passes unknown numbers to
 * extension data. The header field is validated against the sorted HeaderValues table by binary
 * search before it is cast to UGHeader. The repeated heroId field accepts both packed and unpacked
 * encodings.
 */
#pragma warning disable CS0169, CS1591
#region Designer generated code

using global::System;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel {    

/// <summary>
/// The accepted raw values for the header field. They must stay in ascending order because
/// Array.BinarySearch depends on it, and an out-of-order entry can make a valid value look absent.
/// The gaps are meaningful: 1205 falls between 1204 and 1206, so the search returns a negative
/// index and the value is rejected.
/// </summary>
static readonly int[] HeaderValues = {
            101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111,
            201, 202,
            301, 302, 303,
            1001, 1002, 1003, 1004, 1005,
            1101, 1102, 1103, 1104, 1105,
            1201, 1202, 1203, 1204, 1206, 1207, 1208, 1209, 1210, 1211, 1212,
            1301, 1302, 1303,
            1401, 1402, 1403,
            1501, 1502, 1503, 1504, 1505, 1506, 1507,
            1601, 1602, 1603, 1604, 1605, 1606, 1607, 1608, 1609, 1610, 1611, 1612, 1613, 1614,
            1701, 1702, 1703, 1704, 1705,
            1801, 1802,
            1901,
            1951, 1952, 1953, 1954, 1955, 1956,
            2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010,
            2051, 2052,
            2061, 2062, 2063,
            2101, 2102,
            2151, 2152, 2154, 2155,
            2201, 2202, 2203, 2204, 2205, 2206,
            2301, 2302, 2303, 2304, 2305, 2306, 2307, 2308,
            2351,
            2401, 2402, 2403, 2404, 2405, 2406, 2407,
            2501, 2502, 2503, 2504, 2505, 2506, 2507, 2508, 2509, 2510, 2511, 2512, 2513, 2514,
            2515, 2516, 2517, 2518, 2519, 2520, 2521, 2522, 2523, 2524, 2525, 2526, 2527, 2528,
            2701, 2702, 2703,
            2751, 2752, 2753, 2754, 2755,
            2801, 2802, 2803, 2804, 2805, 2806, 2807, 2808, 2809,
            2851, 2852, 2853, 2854, 2855,
            2951, 2952, 2953,
            3001, 3002, 3003, 3004, 3005, 3006, 3007,
            3301, 3302, 3303, 3304, 3305,
            3351, 3352, 3353, 3354, 3355, 3356, 3357,
            5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010, 5011, 5012, 5013, 5014,
            5015, 5016, 5017, 5018, 5019, 5020, 5021, 5022, 5024, 5025, 5026, 5027, 5028, 5029,
            5030, 5031, 5032, 5033, 5034, 5035, 5036, 5037, 5038, 5039, 5040, 5041, 5042, 5043,
            5044, 5045, 5046, 5047, 5048, 5049, 5050, 5051, 5052, 5053, 5054, 5055, 5056, 5057,
            5058, 5059, 5060,
            5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
            7001, 7002, 7003,
            9001
        };

/// <summary>
/// A non-null obj is filled in place. Scalar fields read from the stream overwrite its values, and
/// repeated values are appended to what it already holds.
/// </summary>
static com.tortemex.game.protocol.game.PPNotify Read(com.tortemex.game.protocol.game.PPNotify obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Fields may arrive in any order and may repeat, in which case the later scalar
            // value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    // Field numbers without a case are not discarded. They are appended to the
                    // object's extension data, which first requires an instance to exist.
                    default:
                        if (obj == null) {
                            com.tortemex.game.protocol.game.PPNotify typedObj8 = new com.tortemex.game.protocol.game.PPNotify();
                            // NoteObject registers the newly created instance with the reader
                            // before any field is stored into it. The same create-and-register
                            // step is repeated in every case.
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj8, source);
                            obj = typedObj8;
                        }
                        source.AppendExtensionData((com.tortemex.game.protocol.game.PPNotify)obj);
                        break;
                    case 1:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        com.tortemex.game.protocol.game.PPNotify typedObj1 = (com.tortemex.game.protocol.game.PPNotify)obj;
                        // The value is read as a plain int32, with no zigzag hint, and checked
                        // against the table before the cast. A value missing from HeaderValues
                        // raises ThrowEnumException naming UGHeader instead of storing an
                        // undefined enum value.
                        int enumValue = source.ReadInt32();
                        if (System.Array.BinarySearch(HeaderValues, enumValue) < 0) {
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
                        }
                        typedObj1.header = (com.tortemex.game.protocol.game.UGHeader)enumValue;
                        break;
                    case 2:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj2 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        // The SignedVariant hint makes ReadInt32 decode zigzag when the field
                        // arrives as a varint. For example, raw varint 3 becomes -2, and raw 4
                        // becomes 2.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((com.tortemex.game.protocol.game.PPNotify)obj).status = source.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj3 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj3, source);
                            obj = typedObj3;
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((com.tortemex.game.protocol.game.PPNotify)obj).roleid = source.ReadInt64();
                        break;
                    case 4:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj4 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj4, source);
                            obj = typedObj4;
                        }
                        // headpic is zigzag-decoded like status.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((com.tortemex.game.protocol.game.PPNotify)obj).headpic = source.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj5 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj5, source);
                            obj = typedObj5;
                        }
                        // Only a non-null result replaces rolename. Otherwise the value already on
                        // the object is left as it was.
                        string rolename = source.ReadString();
                        if (rolename != null) {
                            ((com.tortemex.game.protocol.game.PPNotify)obj).rolename = rolename;
                        }
                        break;
                    case 6:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj6 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj6, source);
                            obj = typedObj6;
                        }
                        // Decoded values are added to the heroId list already on the object, so
                        // reading into an existing instance extends its items rather than
                        // replacing them.
                        System.Collections.Generic.List<int> list5 = ((com.tortemex.game.protocol.game.PPNotify)obj).heroId;
                        if (list5 == null) {
                            list5 = new System.Collections.Generic.List<int>();
                        }
                        // A length-delimited wire type means the packed form: one block of
                        // consecutive zigzag varints. StartSubItem and EndSubItem bracket that
                        // block. HasSubValue keeps the loop going until the block's bytes are used
                        // up, so an empty block adds nothing.
                        if (source.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
                                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                                list5.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // In the unpacked form, each element carries its own header. After the
                            // first value, TryReadFieldHeader consumes the next header only if it
                            // repeats field 6, so a run of elements is read here in one pass. A
                            // different field number is left for the outer loop.
                            do {
                                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                                list5.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 7:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj7 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj7, source);
                            obj = typedObj7;
                        }
                        // score and win, in the next case, are decoded with the same zigzag hint
                        // as the other signed int32 fields.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((com.tortemex.game.protocol.game.PPNotify)obj).score = source.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) {            
                            com.tortemex.game.protocol.game.PPNotify typedObj9 = new com.tortemex.game.protocol.game.PPNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(typedObj9, source);
                            obj = typedObj9;
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((com.tortemex.game.protocol.game.PPNotify)obj).win = source.ReadInt32();
                        break;
                }
            }
            // An input with no fields never enters the switch, so the instance is created here.
            // Read therefore always returns a registered object, never null.
            if (obj == null) {            
                com.tortemex.game.protocol.game.PPNotify typedObj10 = new com.tortemex.game.protocol.game.PPNotify();
                global::ProtoBuf.ProtoReader.NoteObject(typedObj10, source);
                obj = typedObj10;
            }
            // Returns the same instance that was passed in, when one was given, after all fields
            // are applied.
            return (com.tortemex.game.protocol.game.PPNotify)obj;
        }

}

#endregion
#pragma warning restore CS0169, CS1591
