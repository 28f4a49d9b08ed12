using System;

using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.entity;
using com.tortemex.game.protocol.congress;
using com.tortemex.game.protocol.common;

namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Write messages
        /// <summary>
        /// Writes an UpSkillRequest as field 1 (header), field 2 (hero_id) and field 3 (skill_id),
        /// in ascending order, then any extension data. Each field is written only when it differs
        /// from its default. A request with header _1202 and both ids 0 therefore produces no known
        /// fields at all, only extension bytes if there are any.
        /// </summary>
        private static void Write(UpSkillRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // Only an exact UpSkillRequest is accepted. A derived type could carry fields this
            // writer never emits, so it is rejected rather than written in part. A null instance
            // throws NullReferenceException here, before anything reaches dest.
            Type type = instance.GetType();
            if (type != typeof(UpSkillRequest))
            {
                ThrowUnexpectedSubtype(typeof(UpSkillRequest), type);
            }
            // The header is read once and tested against its default before any byte of field 1 is
            // written. Only non-default values reach the chain below.
            UGHeader head = instance.header;
            // The value _1202 counts as the field's default and is left off the wire entirely. A
            // reader only gets _1202 back if it also uses _1202 as the default for an absent field
            // 1. If this check changes and the reader does not, every _1202 request arrives as
            // whatever the reader defaults to.
            if (head != UGHeader._1202)
            {
                // Field 1 uses a plain varint, not zigzag, so the header number goes out in its
                // ordinary unsigned form. Its header byte is (1 << 3) | 0 = 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                UGHeader headerValue = head;
                // The wire number comes from this table, not from casting the enum, so each branch
                // must write the number its member stands for on the wire. A new UGHeader member
                // needs its own branch here, or writing it throws at the end of the chain.
                if (headerValue == UGHeader._101)
                {
                    // Numbers below 128 fit in one varint byte, so _101 gives the field bytes 08
                    // 65.
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                }
                else
                if (headerValue == UGHeader._102)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                }
                else
                if (headerValue == UGHeader._103)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                }
                else
                if (headerValue == UGHeader._104)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                }
                else
                if (headerValue == UGHeader._105)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                }
                else
                if (headerValue == UGHeader._106)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                }
                else
                if (headerValue == UGHeader._107)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                }
                else
                if (headerValue == UGHeader._108)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                }
                else
                if (headerValue == UGHeader._109)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                }
                else
                if (headerValue == UGHeader._110)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                }
                else
                if (headerValue == UGHeader._111)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                }
                else
                if (headerValue == UGHeader._201)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                }
                else
                if (headerValue == UGHeader._202)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                }
                else
                if (headerValue == UGHeader._301)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                }
                else
                if (headerValue == UGHeader._302)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                }
                else
                if (headerValue == UGHeader._303)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                }
                else
                if (headerValue == UGHeader._1001)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                }
                else
                if (headerValue == UGHeader._1002)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                }
                else
                if (headerValue == UGHeader._1003)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                }
                else
                if (headerValue == UGHeader._1004)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                }
                else
                if (headerValue == UGHeader._1005)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                }
                else
                if (headerValue == UGHeader._1101)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                }
                else
                if (headerValue == UGHeader._1102)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                }
                else
                if (headerValue == UGHeader._1103)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                }
                else
                if (headerValue == UGHeader._1104)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                }
                else
                if (headerValue == UGHeader._1105)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                }
                else
                if (headerValue == UGHeader._1201)
                {
                    // Numbers from 128 up take two varint bytes, low seven bits first with the
                    // high bit set. For 1201, the low part is 1201 - 9 * 128 = 49, giving B1 09,
                    // so the whole field is 08 B1 09.
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                }
                else
                if (headerValue == UGHeader._1202)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                }
                else
                if (headerValue == UGHeader._1203)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                }
                else
                if (headerValue == UGHeader._1204)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                }
                else
                if (headerValue == UGHeader._1206)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                }
                else
                if (headerValue == UGHeader._1207)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                }
                else
                if (headerValue == UGHeader._1208)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                }
                else
                if (headerValue == UGHeader._1209)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                }
                else
                if (headerValue == UGHeader._1210)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                }
                else
                if (headerValue == UGHeader._1211)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                }
                else
                if (headerValue == UGHeader._1212)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                }
                else
                if (headerValue == UGHeader._1301)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                }
                else
                if (headerValue == UGHeader._1302)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                }
                else
                if (headerValue == UGHeader._1303)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                }
                else
                if (headerValue == UGHeader._1401)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                }
                else
                if (headerValue == UGHeader._1402)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                }
                else
                if (headerValue == UGHeader._1403)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                }
                else
                if (headerValue == UGHeader._1501)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                }
                else
                if (headerValue == UGHeader._1502)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                }
                else
                if (headerValue == UGHeader._1503)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                }
                else
                if (headerValue == UGHeader._1504)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                }
                else
                if (headerValue == UGHeader._1505)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                }
                else
                if (headerValue == UGHeader._1506)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                }
                else
                if (headerValue == UGHeader._1507)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                }
                else
                if (headerValue == UGHeader._1601)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                }
                else
                if (headerValue == UGHeader._1602)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                }
                else
                if (headerValue == UGHeader._1603)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                }
                else
                if (headerValue == UGHeader._1604)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                }
                else
                if (headerValue == UGHeader._1605)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                }
                else
                if (headerValue == UGHeader._1606)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                }
                else
                if (headerValue == UGHeader._1607)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                }
                else
                if (headerValue == UGHeader._1608)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                }
                else
                if (headerValue == UGHeader._1609)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                }
                else
                if (headerValue == UGHeader._1610)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                }
                else
                if (headerValue == UGHeader._1611)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                }
                else
                if (headerValue == UGHeader._1612)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                }
                else
                if (headerValue == UGHeader._1613)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                }
                else
                if (headerValue == UGHeader._1614)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                }
                else
                if (headerValue == UGHeader._1701)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                }
                else
                if (headerValue == UGHeader._1702)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                }
                else
                if (headerValue == UGHeader._1703)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                }
                else
                if (headerValue == UGHeader._1704)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                }
                else
                if (headerValue == UGHeader._1705)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                }
                else
                if (headerValue == UGHeader._1801)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                }
                else
                if (headerValue == UGHeader._1802)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                }
                else
                if (headerValue == UGHeader._1901)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                }
                else
                if (headerValue == UGHeader._1951)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                }
                else
                if (headerValue == UGHeader._1952)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                }
                else
                if (headerValue == UGHeader._1953)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                }
                else
                if (headerValue == UGHeader._1954)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                }
                else
                if (headerValue == UGHeader._1955)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                }
                else
                if (headerValue == UGHeader._1956)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                }
                else
                if (headerValue == UGHeader._2001)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                }
                else
                if (headerValue == UGHeader._2002)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                }
                else
                if (headerValue == UGHeader._2003)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                }
                else
                if (headerValue == UGHeader._2004)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                }
                else
                if (headerValue == UGHeader._2005)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                }
                else
                if (headerValue == UGHeader._2006)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                }
                else
                if (headerValue == UGHeader._2007)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                }
                else
                if (headerValue == UGHeader._2008)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                }
                else
                if (headerValue == UGHeader._2009)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                }
                else
                if (headerValue == UGHeader._2010)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                }
                else
                if (headerValue == UGHeader._2051)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                }
                else
                if (headerValue == UGHeader._2052)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                }
                else
                if (headerValue == UGHeader._2061)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                }
                else
                if (headerValue == UGHeader._2062)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                }
                else
                if (headerValue == UGHeader._2063)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                }
                else
                if (headerValue == UGHeader._2101)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                }
                else
                if (headerValue == UGHeader._2102)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                }
                else
                if (headerValue == UGHeader._2151)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                }
                else
                if (headerValue == UGHeader._2152)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                }
                else
                if (headerValue == UGHeader._2154)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                }
                else
                if (headerValue == UGHeader._2155)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                }
                else
                if (headerValue == UGHeader._2201)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                }
                else
                if (headerValue == UGHeader._2202)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                }
                else
                if (headerValue == UGHeader._2203)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                }
                else
                if (headerValue == UGHeader._2204)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                }
                else
                if (headerValue == UGHeader._2205)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                }
                else
                if (headerValue == UGHeader._2206)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                }
                else
                if (headerValue == UGHeader._2301)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                }
                else
                if (headerValue == UGHeader._2302)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                }
                else
                if (headerValue == UGHeader._2303)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                }
                else
                if (headerValue == UGHeader._2304)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                }
                else
                if (headerValue == UGHeader._2305)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                }
                else
                if (headerValue == UGHeader._2306)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                }
                else
                if (headerValue == UGHeader._2307)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                }
                else
                if (headerValue == UGHeader._2308)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                }
                else
                if (headerValue == UGHeader._2351)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                }
                else
                if (headerValue == UGHeader._2401)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                }
                else
                if (headerValue == UGHeader._2402)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                }
                else
                if (headerValue == UGHeader._2403)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                }
                else
                if (headerValue == UGHeader._2404)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                }
                else
                if (headerValue == UGHeader._2405)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                }
                else
                if (headerValue == UGHeader._2406)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                }
                else
                if (headerValue == UGHeader._2407)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                }
                else
                if (headerValue == UGHeader._2501)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                }
                else
                if (headerValue == UGHeader._2502)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                }
                else
                if (headerValue == UGHeader._2503)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                }
                else
                if (headerValue == UGHeader._2504)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                }
                else
                if (headerValue == UGHeader._2505)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                }
                else
                if (headerValue == UGHeader._2506)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                }
                else
                if (headerValue == UGHeader._2507)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                }
                else
                if (headerValue == UGHeader._2508)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                }
                else
                if (headerValue == UGHeader._2509)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                }
                else
                if (headerValue == UGHeader._2510)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                }
                else
                if (headerValue == UGHeader._2511)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                }
                else
                if (headerValue == UGHeader._2512)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                }
                else
                if (headerValue == UGHeader._2513)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                }
                else
                if (headerValue == UGHeader._2514)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                }
                else
                if (headerValue == UGHeader._2515)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                }
                else
                if (headerValue == UGHeader._2516)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                }
                else
                if (headerValue == UGHeader._2517)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                }
                else
                if (headerValue == UGHeader._2518)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                }
                else
                if (headerValue == UGHeader._2519)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                }
                else
                if (headerValue == UGHeader._2520)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                }
                else
                if (headerValue == UGHeader._2521)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                }
                else
                if (headerValue == UGHeader._2522)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                }
                else
                if (headerValue == UGHeader._2523)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                }
                else
                if (headerValue == UGHeader._2524)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                }
                else
                if (headerValue == UGHeader._2525)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                }
                else
                if (headerValue == UGHeader._2526)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                }
                else
                if (headerValue == UGHeader._2527)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                }
                else
                if (headerValue == UGHeader._2528)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                }
                else
                if (headerValue == UGHeader._2701)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                }
                else
                if (headerValue == UGHeader._2702)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                }
                else
                if (headerValue == UGHeader._2703)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                }
                else
                if (headerValue == UGHeader._2751)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                }
                else
                if (headerValue == UGHeader._2752)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                }
                else
                if (headerValue == UGHeader._2753)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                }
                else
                if (headerValue == UGHeader._2754)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                }
                else
                if (headerValue == UGHeader._2755)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                }
                else
                if (headerValue == UGHeader._2801)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                }
                else
                if (headerValue == UGHeader._2802)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                }
                else
                if (headerValue == UGHeader._2803)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                }
                else
                if (headerValue == UGHeader._2804)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                }
                else
                if (headerValue == UGHeader._2805)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                }
                else
                if (headerValue == UGHeader._2806)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                }
                else
                if (headerValue == UGHeader._2807)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                }
                else
                if (headerValue == UGHeader._2808)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                }
                else
                if (headerValue == UGHeader._2809)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                }
                else
                if (headerValue == UGHeader._2851)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                }
                else
                if (headerValue == UGHeader._2852)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                }
                else
                if (headerValue == UGHeader._2853)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                }
                else
                if (headerValue == UGHeader._2854)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                }
                else
                if (headerValue == UGHeader._2855)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                }
                else
                if (headerValue == UGHeader._2951)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                }
                else
                if (headerValue == UGHeader._2952)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                }
                else
                if (headerValue == UGHeader._2953)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                }
                else
                if (headerValue == UGHeader._3001)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                }
                else
                if (headerValue == UGHeader._3002)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                }
                else
                if (headerValue == UGHeader._3003)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                }
                else
                if (headerValue == UGHeader._3004)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                }
                else
                if (headerValue == UGHeader._3005)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                }
                else
                if (headerValue == UGHeader._3006)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                }
                else
                if (headerValue == UGHeader._3007)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                }
                else
                if (headerValue == UGHeader._3301)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                }
                else
                if (headerValue == UGHeader._3302)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                }
                else
                if (headerValue == UGHeader._3303)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                }
                else
                if (headerValue == UGHeader._3304)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                }
                else
                if (headerValue == UGHeader._3305)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                }
                else
                if (headerValue == UGHeader._3351)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                }
                else
                if (headerValue == UGHeader._3352)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                }
                else
                if (headerValue == UGHeader._3353)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                }
                else
                if (headerValue == UGHeader._3354)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                }
                else
                if (headerValue == UGHeader._3355)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                }
                else
                if (headerValue == UGHeader._3356)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                }
                else
                if (headerValue == UGHeader._3357)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                }
                else
                if (headerValue == UGHeader._5001)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                }
                else
                if (headerValue == UGHeader._5002)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                }
                else
                if (headerValue == UGHeader._5003)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                }
                else
                if (headerValue == UGHeader._5004)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                }
                else
                if (headerValue == UGHeader._5005)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                }
                else
                if (headerValue == UGHeader._5006)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                }
                else
                if (headerValue == UGHeader._5007)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                }
                else
                if (headerValue == UGHeader._5008)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                }
                else
                if (headerValue == UGHeader._5009)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                }
                else
                if (headerValue == UGHeader._5010)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                }
                else
                if (headerValue == UGHeader._5011)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                }
                else
                if (headerValue == UGHeader._5012)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                }
                else
                if (headerValue == UGHeader._5013)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                }
                else
                if (headerValue == UGHeader._5014)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                }
                else
                if (headerValue == UGHeader._5015)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                }
                else
                if (headerValue == UGHeader._5016)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                }
                else
                if (headerValue == UGHeader._5017)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                }
                else
                if (headerValue == UGHeader._5018)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                }
                else
                if (headerValue == UGHeader._5019)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                }
                else
                if (headerValue == UGHeader._5020)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                }
                else
                if (headerValue == UGHeader._5021)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                }
                else
                if (headerValue == UGHeader._5022)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                }
                else
                if (headerValue == UGHeader._5024)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                }
                else
                if (headerValue == UGHeader._5025)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                }
                else
                if (headerValue == UGHeader._5026)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                }
                else
                if (headerValue == UGHeader._5027)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                }
                else
                if (headerValue == UGHeader._5028)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                }
                else
                if (headerValue == UGHeader._5029)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                }
                else
                if (headerValue == UGHeader._5030)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                }
                else
                if (headerValue == UGHeader._5031)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                }
                else
                if (headerValue == UGHeader._5032)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                }
                else
                if (headerValue == UGHeader._5033)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                }
                else
                if (headerValue == UGHeader._5034)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                }
                else
                if (headerValue == UGHeader._5035)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                }
                else
                if (headerValue == UGHeader._5036)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                }
                else
                if (headerValue == UGHeader._5037)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                }
                else
                if (headerValue == UGHeader._5038)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                }
                else
                if (headerValue == UGHeader._5039)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                }
                else
                if (headerValue == UGHeader._5040)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                }
                else
                if (headerValue == UGHeader._5041)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                }
                else
                if (headerValue == UGHeader._5042)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                }
                else
                if (headerValue == UGHeader._5043)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                }
                else
                if (headerValue == UGHeader._5044)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                }
                else
                if (headerValue == UGHeader._5045)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                }
                else
                if (headerValue == UGHeader._5046)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                }
                else
                if (headerValue == UGHeader._5047)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                }
                else
                if (headerValue == UGHeader._5048)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                }
                else
                if (headerValue == UGHeader._5049)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                }
                else
                if (headerValue == UGHeader._5050)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                }
                else
                if (headerValue == UGHeader._5051)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                }
                else
                if (headerValue == UGHeader._5052)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                }
                else
                if (headerValue == UGHeader._5053)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                }
                else
                if (headerValue == UGHeader._5054)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                }
                else
                if (headerValue == UGHeader._5055)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                }
                else
                if (headerValue == UGHeader._5056)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                }
                else
                if (headerValue == UGHeader._5057)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                }
                else
                if (headerValue == UGHeader._5058)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                }
                else
                if (headerValue == UGHeader._5059)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                }
                else
                if (headerValue == UGHeader._5060)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                }
                else
                if (headerValue == UGHeader._5100)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                }
                else
                if (headerValue == UGHeader._5101)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                }
                else
                if (headerValue == UGHeader._5102)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                }
                else
                if (headerValue == UGHeader._5103)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                }
                else
                if (headerValue == UGHeader._5104)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                }
                else
                if (headerValue == UGHeader._5105)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                }
                else
                if (headerValue == UGHeader._5106)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                }
                else
                if (headerValue == UGHeader._5107)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                }
                else
                if (headerValue == UGHeader._5108)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                }
                else
                if (headerValue == UGHeader._5109)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                }
                else
                if (headerValue == UGHeader._7001)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                }
                else
                if (headerValue == UGHeader._7002)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                }
                else
                if (headerValue == UGHeader._7003)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                }
                else
                if (headerValue == UGHeader._9001)
                {
                    // This is the largest number in the table. 9001 = 70 * 128 + 41 still fits in
                    // two bytes, A9 46, so no header value here needs more than two varint bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                }
                else
                {
                    // Any UGHeader member not listed above ends here, as does any integer cast to
                    // UGHeader that has no member. Field header 1 has already gone into dest by
                    // this point. When this throws, the output holds a field with no value and
                    // cannot be sent as it stands.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, headerValue);
                }
            }
            int heroId = instance.hero_id;
            // Zero is never written, because an absent field reads back as 0. As a result, an
            // explicit zero cannot be told apart from an unset hero_id.
            if (heroId != 0)
            {
                // SignedVariant gives a zigzag varint (sint32), which maps 0, -1, 1, -2, 2 to 0,
                // 1, 2, 3, 4. The field header is (2 << 3) | 0 = 0x10, so hero_id 5 becomes 10 0A
                // and hero_id -1 becomes 10 01. A reader that decodes this field as plain int32
                // would see 10 instead of 5.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                // WriteInt32 picks its encoding from the wire type of the header just written. The
                // header and this call have to change together, or the bytes no longer match what
                // the reader expects.
                ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
            }
            int skillId = instance.skill_id;
            // As with hero_id, zero is skipped and reads back as 0 on the other side.
            if (skillId != 0)
            {
                // Same zigzag encoding as hero_id, with header byte (3 << 3) | 0 = 0x18. So
                // skill_id 7 becomes 18 0E and skill_id -3 becomes 18 05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
            }
            // Fields this writer does not know, if the instance holds any from an earlier read,
            // are written back after the known fields. This lets them survive a read-modify-write.
            // The cast requires UpSkillRequest to implement IExtensible; otherwise it throws
            // InvalidCastException at run time.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        #endregion
    }
}
