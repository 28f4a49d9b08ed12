/*
 * Deserializes a PPRemoveNotify message from a protobuf-net ProtoReader as one part of the
 * GameSerializer type model. Read loops over field headers until the reader reports none. It
 * creates the target object lazily the first time a field needs it and registers that object with
 * the reader. Field 1 is an int32 that must be one of the listed UGHeader values, field 2 is a
 * repeated zigzag-encoded int32 accepted in packed or unpacked form, and any other field is kept
 * as extension data. Warning 1591, missing XML doc comments, is suppressed here and restored at
 * the end of the file.
 */
#pragma warning disable 1591

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the passed instance if one is given, otherwise builds a new one, and always
        /// returns a non-null object even for an empty stream.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.PPRemoveNotify Read(global::com.tortemex.game.protocol.game.PPRemoveNotify instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Declared outside the loop, so if field 1 appears twice the second read simply
            // overwrites the header with the later value.
            com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
            int num2;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop; each case ends with continue so the next header is read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The same lazy-creation block repeats in every branch, so whichever
                            // field arrives first creates the object and later fields reuse it.
                            if (instance == null)
                            {
                                global::com.tortemex.game.protocol.game.PPRemoveNotify obj = new global::com.tortemex.game.protocol.game.PPRemoveNotify();
                                // Registers the new object with the reader before any of its
                                // fields are filled, as protobuf-net expects for objects it tracks
                                // while reading.
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            global::com.tortemex.game.protocol.game.PPRemoveNotify instance2 = instance;
                            // The header is sent as a plain int32 and is checked below against the
                            // accepted enum values before any cast.
                            num2 = source.ReadInt32();
                            // Only the listed numbers are accepted; gaps such as 1205, 2153 or
                            // 5023 fall through to the default branch like any unknown number.
                            switch (num2)
                            {
                                case 101: case 102: case 103: case 104: case 105: case 106:
                                case 107: case 108: case 109: case 110: case 111:
                                case 201: case 202:
                                case 301: case 302: case 303:
                                case 1001: case 1002: case 1003: case 1004: case 1005:
                                case 1101: case 1102: case 1103: case 1104: case 1105:
                                case 1201: case 1202: case 1203: case 1204:
                                case 1206: case 1207: case 1208: case 1209: case 1210: case 1211: case 1212:
                                case 1301: case 1302: case 1303:
                                case 1401: case 1402: case 1403:
                                case 1501: case 1502: case 1503: case 1504: case 1505: case 1506: case 1507:
                                case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607:
                                case 1608: case 1609: case 1610: case 1611: case 1612: case 1613: case 1614:
                                case 1701: case 1702: case 1703: case 1704: case 1705:
                                case 1801: case 1802:
                                case 1901:
                                case 1951: case 1952: case 1953: case 1954: case 1955: case 1956:
                                case 2001: case 2002: case 2003: case 2004: case 2005:
                                case 2006: case 2007: case 2008: case 2009: case 2010:
                                case 2051: case 2052:
                                case 2061: case 2062: case 2063:
                                case 2101: case 2102:
                                case 2151: case 2152: case 2154: case 2155:
                                case 2201: case 2202: case 2203: case 2204: case 2205: case 2206:
                                case 2301: case 2302: case 2303: case 2304: case 2305: case 2306: case 2307: case 2308:
                                case 2351:
                                case 2401: case 2402: case 2403: case 2404: case 2405: case 2406: case 2407:
                                case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507:
                                case 2508: case 2509: case 2510: case 2511: case 2512: case 2513: case 2514:
                                case 2515: case 2516: case 2517: case 2518: case 2519: case 2520: case 2521:
                                case 2522: case 2523: case 2524: case 2525: case 2526: case 2527: case 2528:
                                case 2701: case 2702: case 2703:
                                case 2751: case 2752: case 2753: case 2754: case 2755:
                                case 2801: case 2802: case 2803: case 2804: case 2805:
                                case 2806: case 2807: case 2808: case 2809:
                                case 2851: case 2852: case 2853: case 2854: case 2855:
                                case 2951: case 2952: case 2953:
                                case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007:
                                case 3301: case 3302: case 3303: case 3304: case 3305:
                                case 3351: case 3352: case 3353: case 3354: case 3355: case 3356: case 3357:
                                case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007:
                                case 5008: case 5009: case 5010: case 5011: case 5012: case 5013: case 5014:
                                case 5015: case 5016: case 5017: case 5018: case 5019: case 5020: case 5021:
                                case 5022:
                                case 5024: case 5025: case 5026: case 5027: case 5028: case 5029: case 5030:
                                case 5031: case 5032: case 5033: case 5034: case 5035: case 5036: case 5037:
                                case 5038: case 5039: case 5040: case 5041: case 5042: case 5043: case 5044:
                                case 5045: case 5046: case 5047: case 5048: case 5049: case 5050: case 5051:
                                case 5052: case 5053: case 5054: case 5055: case 5056: case 5057: case 5058:
                                case 5059: case 5060:
                                case 5100: case 5101: case 5102: case 5103: case 5104:
                                case 5105: case 5106: case 5107: case 5108: case 5109:
                                case 7001: case 7002: case 7003:
                                case 9001:
                                    // Example: a wire value of 1002 matches a listed case and is
                                    // stored as (UGHeader)1002 unchanged.
                                    value = (com.tortemex.game.protocol.game.UGHeader)num2;
                                    break;
                                default:
                                    // Rejects a number outside the accepted list, for example
                                    // 1205, by raising the reader's enum exception instead of
                                    // storing an undefined enum value.
                                    source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
                                    break;
                            }
                            // Assigns through instance2, a local alias of instance taken after the
                            // null check.
                            instance2.header = value;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::com.tortemex.game.protocol.game.PPRemoveNotify obj = new global::com.tortemex.game.protocol.game.PPRemoveNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // New ints are appended after any entries already present in the
                            // instance's list rather than replacing them.
                            global::System.Collections.Generic.List<int> list = instance.heroId;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<int>();
                            }
                            // A length-delimited wire type means the packed form; any other wire
                            // type means the unpacked form, with one header per element.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // Remembers the field number so that TryReadFieldHeader below
                                // consumes the next header only when it repeats this same field.
                                int field = source.FieldNumber;
                                do
                                {
                                    global::System.Collections.Generic.List<int> list2 = list;
                                    // Tells the reader the value is zigzag-encoded, so small
                                    // negatives stay short on the wire; for example -1 is encoded
                                    // as 1 and decoded back to -1.
                                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                                    list2.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field));
                            }
                            else
                            {
                                // Enters the length-delimited block; the returned token must be
                                // passed to EndSubItem so the reader resumes just after the packed
                                // bytes.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Keeps reading while bytes remain inside the packed block; a
                                // zero-length block adds nothing.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                                {
                                    global::System.Collections.Generic.List<int> list3 = list;
                                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                                    list3.Add(source.ReadInt32());
                                }
                                // Closes the packed block; skipping this call would leave the
                                // reader's position inside the sub-item.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::com.tortemex.game.protocol.game.PPRemoveNotify obj = new global::com.tortemex.game.protocol.game.PPRemoveNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // Unrecognised field numbers are copied into the instance's extension
                            // data instead of being dropped, which is why an instance must exist
                            // first.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Covers a message with no fields at all, where the loop never ran and no object was
            // created yet.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.PPRemoveNotify obj = new global::com.tortemex.game.protocol.game.PPRemoveNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Returns either the caller's original object, now updated, or the newly created and
            // registered one.
            return instance;
        }
    }

#pragma warning restore 1591
