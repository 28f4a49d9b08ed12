/*
 * Serializes a BattleEndNotify message into a protobuf-net ProtoWriter, emitting fields 1 through
 * 11 in ascending order and then any extension data the object carries. Field 1 is an enum, and
 * its value is checked against a fixed table of permitted values before it is written. Scalar
 * integers are skipped when zero, following proto3-style default omission. Each list is written
 * unpacked, with one field header per element.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Header value treated as the default for field 1: when obj.header equals it, field 1 is
    /// omitted entirely, so a reader must assume this value when the field is absent.
    /// </summary>
    private const int BattleEndNotifyHeaderDefault = 5102;

    /// <summary>
    /// Every UGHeader value the writer accepts for field 1; a value missing from this table makes
    /// Write throw. Lookup is a linear scan, so adding entries only needs them placed somewhere in
    /// the array, though keeping ascending order keeps the table readable.
    /// </summary>
    private static readonly int[] BattleEndNotifyHeaderValues =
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
        2501, 2502, 2503, 2504, 2505, 2506, 2507, 2508, 2509, 2510,
        2511, 2512, 2513, 2514, 2515, 2516, 2517, 2518, 2519, 2520,
        2521, 2522, 2523, 2524, 2525, 2526, 2527, 2528,
        2701, 2702, 2703,
        2751, 2752, 2753, 2754, 2755,
        2801, 2802, 2803, 2804, 2805, 2806, 2807, 2808, 2809,
        2851, 2852, 2853, 2854, 2855,
        2951, 2952, 2953,
        3001, 3002, 3003, 3004, 3005, 3006, 3007,
        3301, 3302, 3303, 3304, 3305,
        3351, 3352, 3353, 3354, 3355, 3356, 3357,
        5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010,
        5011, 5012, 5013, 5014, 5015, 5016, 5017, 5018, 5019, 5020,
        5021, 5022, 5024, 5025, 5026, 5027, 5028, 5029, 5030,
        5031, 5032, 5033, 5034, 5035, 5036, 5037, 5038, 5039, 5040,
        5041, 5042, 5043, 5044, 5045, 5046, 5047, 5048, 5049, 5050,
        5051, 5052, 5053, 5054, 5055, 5056, 5057, 5058, 5059, 5060,
        5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
        7001, 7002, 7003,
        9001
    };

    /// <summary>
    /// Writes obj's fields straight into writer, without nesting or length prefix; the caller
    /// supplies a writer already positioned for this message.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.BattleEndNotify obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BattleEndNotify type is accepted; a derived instance throws here, so
        // subclass fields are never silently dropped.
        if((obj.GetType() != typeof(global::com.tortemex.game.protocol.game.BattleEndNotify))) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.BattleEndNotify), obj.GetType());
        global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
        // Comparison is on the integer value, so header 5102 writes nothing, while header 101
        // writes field 1 with varint 101.
        if ((int)val != BattleEndNotifyHeaderDefault)
        {
            // Uses plain Variant rather than SignedVariant, so the enum value is written as an
            // ordinary varint without zigzag encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The check comes after the field header has been written, so a value outside the
            // table throws with that header already in the writer.
            if (Array.IndexOf(BattleEndNotifyHeaderValues, (int)val) >= 0)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
            else
            {
                // Reports the out-of-table enum value through protobuf-net's enum exception.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            }

        }
        Int32 val2 = obj.win_team;
        // Zero is the scalar default, so a win_team of 0 produces no bytes at all, and a reader
        // sees the field as absent.
        if (val2 != default(Int32))
        {
            // SignedVariant makes WriteInt32 zigzag-encode the value, so small negatives stay
            // short: -1 is written as 1 and 1 as 2. The same applies to every other integer field
            // below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)val2, writer);
        }
        Int32 val3 = obj.team1_toatal_damage;
        if (val3 != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)val3, writer);
        }
        Int32 val4 = obj.team2_toatal_damage;
        if (val4 != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)val4, writer);
        }
        // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
        List<Int32> val5 = obj.team1_slot;
        if (val5 != null)
        {
            // Iterates through the concrete List enumerator, and the finally block disposes it
            // even if a write throws partway through the list.
            List<Int32>.Enumerator enumerator = (List<Int32>.Enumerator)val5.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 val6 = (Int32)enumerator.Current;
                    // Repeated field written unpacked, with its own header before each element, so
                    // a list of three values produces three field-5 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)val6, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }

        }
        // Same unpacked pattern as team1_slot, under field number 6.
        List<Int32> val7 = obj.team1_output;
        if (val7 != null)
        {
            List<Int32>.Enumerator enumerator = (List<Int32>.Enumerator)val7.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 val8 = (Int32)enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)val8, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }

        }
        List<Int32> val9 = obj.team1_absorb;
        if (val9 != null)
        {
            List<Int32>.Enumerator enumerator = (List<Int32>.Enumerator)val9.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 val10 = (Int32)enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)val10, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }

        }
        // team2 lists mirror the team1 lists, using fields 8 to 10 where team1 uses 5 to 7.
        List<Int32> val11 = obj.team2_slot;
        if (val11 != null)
        {
            List<Int32>.Enumerator enumerator = (List<Int32>.Enumerator)val11.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 val12 = (Int32)enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)val12, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }

        }
        List<Int32> val13 = obj.team2_output;
        if (val13 != null)
        {
            List<Int32>.Enumerator enumerator = (List<Int32>.Enumerator)val13.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 val14 = (Int32)enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)val14, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }

        }
        List<Int32> val15 = obj.team2_absorb;
        if (val15 != null)
        {
            List<Int32>.Enumerator enumerator = (List<Int32>.Enumerator)val15.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Int32 val16 = (Int32)enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)val16, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }

        }
        // exit follows the same rule as the other scalars: written as zigzag field 11 only when it
        // is not zero.
        Int32 val17 = obj.exit;
        if (val17 != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)val17, writer);
        }
        // Runs last, so any unknown fields kept from an earlier read are written after all known
        // fields. The cast requires BattleEndNotify to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
