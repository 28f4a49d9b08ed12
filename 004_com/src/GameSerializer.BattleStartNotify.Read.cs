/*
 * Decodes a BattleStartNotify protobuf message from a ProtoReader, as one partial piece of the
 * GameSerializer type model. Read loops over field headers until the reader reports none left,
 * choosing a branch by field number. Field 1 is checked against a fixed set of allowed header
 * codes. Fields 2 and 3 are repeated BattlerAppearance sub-messages decoded through another Read
 * overload, fields 4 and 5 are zigzag integers, fields 6 to 11 are strings, and unknown fields are
 * kept as extension data. The object is created on the first field, or at the end if the input
 * holds no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Allowed integer codes for field 1. A value outside this set, such as 1205 or 5023 which fall
    /// in gaps between the runs, makes Read throw instead of casting. A HashSet makes each check a
    /// constant-time lookup.
    /// </summary>
    private static readonly HashSet<int> BattleStartNotifyHeaderValues = new HashSet<int>
    {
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
        5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010, 5011,
        5012, 5013, 5014, 5015, 5016, 5017, 5018, 5019, 5020, 5021, 5022,
        5024, 5025, 5026, 5027, 5028, 5029, 5030, 5031, 5032, 5033, 5034,
        5035, 5036, 5037, 5038, 5039, 5040, 5041, 5042, 5043, 5044, 5045,
        5046, 5047, 5048, 5049, 5050, 5051, 5052, 5053, 5054, 5055, 5056,
        5057, 5058, 5059, 5060,
        5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
        7001, 7002, 7003,
        9001
    };

    /// <summary>
    /// Takes an existing instance to fill, or null to create one, and returns the populated object.
    /// Scalar and string fields on a supplied instance are only overwritten when the stream carries
    /// them.
    /// </summary>
    private static BattleStartNotify Read(BattleStartNotify instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, which ends the loop.
        while (source.ReadFieldHeader() > 0)
        {
            // Holds the field number of the current run of sub-messages, so the inner loops in
            // cases 2 and 3 know which header to look for.
            int fieldNumber;
            switch (source.FieldNumber)
            {
                case 1:
                    // Every branch creates the object on demand and notes it with the reader
                    // before using it, so a message that starts with any field still gets exactly
                    // one instance.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    int headerValue = source.ReadInt32();
                    // The raw value is checked before the cast because casting an int to an enum
                    // in C# never fails by itself; without this check an unknown code would be
                    // stored silently.
                    if (!BattleStartNotifyHeaderValues.Contains(headerValue))
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                    instance.header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    // When the instance already has a list, new items are appended to it, so a
                    // supplied instance keeps its earlier entries.
                    List<BattlerAppearance> red = instance.red;
                    if (red == null)
                        red = new List<BattlerAppearance>();
                    fieldNumber = source.FieldNumber;
                    // Each pass brackets one length-delimited BattlerAppearance with StartSubItem
                    // and EndSubItem, which limit the nested Read to that item's bytes.
                    // TryReadFieldHeader consumes the next header only if it repeats the same
                    // field number. Three back-to-back field-2 entries are read in three passes
                    // here; if a field 3 sits between two of them, the later field-2 entry is
                    // handled on a new trip through the outer loop.
                    do
                    {
                        List<BattlerAppearance> battlerAppearanceList = red;
                        SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so the nested Read builds a new BattlerAppearance for
                        // every entry rather than reusing one.
                        BattlerAppearance redAppearance = Read((BattlerAppearance)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        battlerAppearanceList.Add(redAppearance);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    // Mirrors case 2 for the blue side, with the same sub-item bracketing and
                    // run-reading loop.
                    List<BattlerAppearance> blue = instance.blue;
                    if (blue == null)
                        blue = new List<BattlerAppearance>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        List<BattlerAppearance> battlerAppearanceList = blue;
                        SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        BattlerAppearance blueAppearance = Read((BattlerAppearance)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        battlerAppearanceList.Add(blueAppearance);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    // The hint tells the reader the varint is zigzag-encoded, so a raw 3 decodes
                    // to -2 and a raw 4 decodes to 2. Without it, the value would be read as a
                    // plain varint.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.self_team = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // Same zigzag decoding as field 4, but into a 64-bit value.
                    instance.battle_id = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    string redStartWord = source.ReadString();
                    // The string is stored only when ReadString yields a value, so a null result
                    // leaves any earlier value on the instance unchanged.
                    if (redStartWord != null)
                    {
                        instance.redStartWord = redStartWord;
                        continue;
                    }
                    continue;
                case 7:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    // Fields 7 to 11 follow the same pattern as field 6, each filling one of the
                    // remaining red and blue word strings.
                    string redWinWord = source.ReadString();
                    if (redWinWord != null)
                    {
                        instance.redWinWord = redWinWord;
                        continue;
                    }
                    continue;
                case 8:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    string redLostWord = source.ReadString();
                    if (redLostWord != null)
                    {
                        instance.redLostWord = redLostWord;
                        continue;
                    }
                    continue;
                case 9:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    string blueStartWord = source.ReadString();
                    if (blueStartWord != null)
                    {
                        instance.blueStartWord = blueStartWord;
                        continue;
                    }
                    continue;
                case 10:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    string blueWinWord = source.ReadString();
                    if (blueWinWord != null)
                    {
                        instance.blueWinWord = blueWinWord;
                        continue;
                    }
                    continue;
                case 11:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    string blueLostWord = source.ReadString();
                    if (blueLostWord != null)
                    {
                        instance.blueLostWord = blueLostWord;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
                    // Unrecognised field numbers are kept as extension data on the instance rather
                    // than skipped. The explicit cast means the type must implement IExtensible,
                    // or the cast throws.
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        }
        // An empty message with no supplied instance reaches here with instance still null, so a
        // default BattleStartNotify is created and returned rather than null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new BattleStartNotify(), source);
        return instance;
    }
}
