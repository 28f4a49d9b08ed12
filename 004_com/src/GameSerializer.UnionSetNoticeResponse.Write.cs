/*
 * Serializes a UnionSetNoticeResponse into protobuf wire format through a protobuf-net
 * ProtoWriter, writing its single enum field and then any extension data the message carries. The
 * message's exact runtime type is checked first, so only that class, not a subclass, reaches the
 * field-writing code. The header enum goes out as field 1, but only when its integer value differs
 * from 2509. Each accepted header value is matched against a fixed list and written as the same
 * integer. A value missing from the list makes the writer throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static and private, so it runs only when called from elsewhere in GameSerializer with an
    /// open ProtoWriter. The caller must pass a non-null message: the first statement calls
    /// GetType() on it, and on null that throws NullReferenceException before anything is written.
    /// The output is either nothing for field 1 or one tag followed by one varint, then whatever
    /// AppendExtensionData adds. It writes no length prefix or group markers, so any wrapping of
    /// this message inside an outer one is left to the caller.
    /// </summary>
    private static void Write(UnionSetNoticeResponse message, ProtoWriter writer) {
        // Compares Type objects by reference rather than using "is", so a class derived from
        // UnionSetNoticeResponse fails the test even though it could be assigned to the parameter.
        // The writer knows only this class's own layout, so a subclass's extra state would not be
        // written. ThrowUnexpectedSubtype raises the error instead of silently writing a partial
        // message, and the error names both the expected type and the actual one. An instance of
        // exactly UnionSetNoticeResponse passes through without cost beyond the two GetType-style
        // lookups.
        if ((object)((object)message).GetType() != (object)typeof(UnionSetNoticeResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionSetNoticeResponse), ((object)message).GetType());
        // The field is read once into a local copy, so every later comparison and the value
        // written all use one snapshot of the header. UGHeader is compared with integer casts
        // below, which shows it is an enum over integer values. For an enum that local holds the
        // value itself, not a reference back into the message.
        com.tortemex.game.protocol.game.UGHeader header = message.header;
        // Field 1 is left out entirely when the header's integer value is 2509, so a message with
        // that header writes no bytes for it. Anything that reads the output back and finds no
        // field 1 has to arrive at that value by its own means. Every other value, whether it is
        // one of the named members tested first or a plain integer such as 1001, enters the block
        // and is written out.
        if ((int)header != 2509) {
            // Emits the protobuf key for field 1 with wire type Variant, so the field's value must
            // follow as a varint. The key is (field number << 3) | wire type, which for field 1
            // and Variant (0) is the single byte 0x08. Writing the key first is required by the
            // format: a reader pairs each value with the key that precedes it. For example, header
            // 1001 produces the key 0x08 here, then WriteInt32(1001) adds the varint bytes 0xE9
            // 0x07, giving 08 E9 07 in total.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A second local for the value that the whole chain below tests. Each test reads the
            // same value, so one branch at most is taken.
            com.tortemex.game.protocol.game.UGHeader value = header;
            // The first eleven tests compare against named UGHeader members and write 101 to 111
            // for them. The rest cast to int and test values from 201 up to 9001 in ascending
            // order, each writing back the integer it matched. The tests run one after another, so
            // a late value such as 9001 is only reached after every earlier comparison has failed.
            // The list has gaps: 1205, 2153 and 5023, for example, match no branch. Such values,
            // and any value above 9001, fall to the final else, where ThrowEnumException raises an
            // error through the writer carrying the value.
            if (value == UGHeader.LOGINOUT_LOGIN)
                ProtoWriter.WriteInt32(101, writer);
            else if (value == UGHeader.LOGINOUT_LOGOUT)
                ProtoWriter.WriteInt32(102, writer);
            else if (value == UGHeader.LOGINOUT_CREATE_ROLE)
                ProtoWriter.WriteInt32(103, writer);
            else if (value == UGHeader.LOGINOUT_ENTER_GAME)
                ProtoWriter.WriteInt32(104, writer);
            else if (value == UGHeader.LOGINOUT_ACTIVE_SIGN)
                ProtoWriter.WriteInt32(105, writer);
            else if (value == UGHeader.LOGINOUT_CON_ACTIVE_SIGN)
                ProtoWriter.WriteInt32(106, writer);
            else if (value == UGHeader.LOGINOUT_GET_SERVERTIME)
                ProtoWriter.WriteInt32(107, writer);
            else if (value == UGHeader.LOGINOUT_LOGIN_REWARD)
                ProtoWriter.WriteInt32(108, writer);
            else if (value == UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)
                ProtoWriter.WriteInt32(109, writer);
            else if (value == UGHeader.LOGINOUT_LOGIN_REWARD_TEST)
                ProtoWriter.WriteInt32(110, writer);
            else if (value == UGHeader.LOGINOUT_LOGIN_INFO_TEST)
                ProtoWriter.WriteInt32(111, writer);
            else if ((int)value == 201)
                ProtoWriter.WriteInt32(201, writer);
            else if ((int)value == 202)
                ProtoWriter.WriteInt32(202, writer);
            else if ((int)value == 301)
                ProtoWriter.WriteInt32(301, writer);
            else if ((int)value == 302)
                ProtoWriter.WriteInt32(302, writer);
            else if ((int)value == 303)
                ProtoWriter.WriteInt32(303, writer);
            else if ((int)value == 1001)
                ProtoWriter.WriteInt32(1001, writer);
            else if ((int)value == 1002)
                ProtoWriter.WriteInt32(1002, writer);
            else if ((int)value == 1003)
                ProtoWriter.WriteInt32(1003, writer);
            else if ((int)value == 1004)
                ProtoWriter.WriteInt32(1004, writer);
            else if ((int)value == 1005)
                ProtoWriter.WriteInt32(1005, writer);
            else if ((int)value == 1101)
                ProtoWriter.WriteInt32(1101, writer);
            else if ((int)value == 1102)
                ProtoWriter.WriteInt32(1102, writer);
            else if ((int)value == 1103)
                ProtoWriter.WriteInt32(1103, writer);
            else if ((int)value == 1104)
                ProtoWriter.WriteInt32(1104, writer);
            else if ((int)value == 1105)
                ProtoWriter.WriteInt32(1105, writer);
            else if ((int)value == 1201)
                ProtoWriter.WriteInt32(1201, writer);
            else if ((int)value == 1202)
                ProtoWriter.WriteInt32(1202, writer);
            else if ((int)value == 1203)
                ProtoWriter.WriteInt32(1203, writer);
            else if ((int)value == 1204)
                ProtoWriter.WriteInt32(1204, writer);
            else if ((int)value == 1206)
                ProtoWriter.WriteInt32(1206, writer);
            else if ((int)value == 1207)
                ProtoWriter.WriteInt32(1207, writer);
            else if ((int)value == 1208)
                ProtoWriter.WriteInt32(1208, writer);
            else if ((int)value == 1209)
                ProtoWriter.WriteInt32(1209, writer);
            else if ((int)value == 1210)
                ProtoWriter.WriteInt32(1210, writer);
            else if ((int)value == 1211)
                ProtoWriter.WriteInt32(1211, writer);
            else if ((int)value == 1212)
                ProtoWriter.WriteInt32(1212, writer);
            else if ((int)value == 1301)
                ProtoWriter.WriteInt32(1301, writer);
            else if ((int)value == 1302)
                ProtoWriter.WriteInt32(1302, writer);
            else if ((int)value == 1303)
                ProtoWriter.WriteInt32(1303, writer);
            else if ((int)value == 1401)
                ProtoWriter.WriteInt32(1401, writer);
            else if ((int)value == 1402)
                ProtoWriter.WriteInt32(1402, writer);
            else if ((int)value == 1403)
                ProtoWriter.WriteInt32(1403, writer);
            else if ((int)value == 1501)
                ProtoWriter.WriteInt32(1501, writer);
            else if ((int)value == 1502)
                ProtoWriter.WriteInt32(1502, writer);
            else if ((int)value == 1503)
                ProtoWriter.WriteInt32(1503, writer);
            else if ((int)value == 1504)
                ProtoWriter.WriteInt32(1504, writer);
            else if ((int)value == 1505)
                ProtoWriter.WriteInt32(1505, writer);
            else if ((int)value == 1506)
                ProtoWriter.WriteInt32(1506, writer);
            else if ((int)value == 1507)
                ProtoWriter.WriteInt32(1507, writer);
            else if ((int)value == 1601)
                ProtoWriter.WriteInt32(1601, writer);
            else if ((int)value == 1602)
                ProtoWriter.WriteInt32(1602, writer);
            else if ((int)value == 1603)
                ProtoWriter.WriteInt32(1603, writer);
            else if ((int)value == 1604)
                ProtoWriter.WriteInt32(1604, writer);
            else if ((int)value == 1605)
                ProtoWriter.WriteInt32(1605, writer);
            else if ((int)value == 1606)
                ProtoWriter.WriteInt32(1606, writer);
            else if ((int)value == 1607)
                ProtoWriter.WriteInt32(1607, writer);
            else if ((int)value == 1608)
                ProtoWriter.WriteInt32(1608, writer);
            else if ((int)value == 1609)
                ProtoWriter.WriteInt32(1609, writer);
            else if ((int)value == 1610)
                ProtoWriter.WriteInt32(1610, writer);
            else if ((int)value == 1611)
                ProtoWriter.WriteInt32(1611, writer);
            else if ((int)value == 1612)
                ProtoWriter.WriteInt32(1612, writer);
            else if ((int)value == 1613)
                ProtoWriter.WriteInt32(1613, writer);
            else if ((int)value == 1614)
                ProtoWriter.WriteInt32(1614, writer);
            else if ((int)value == 1701)
                ProtoWriter.WriteInt32(1701, writer);
            else if ((int)value == 1702)
                ProtoWriter.WriteInt32(1702, writer);
            else if ((int)value == 1703)
                ProtoWriter.WriteInt32(1703, writer);
            else if ((int)value == 1704)
                ProtoWriter.WriteInt32(1704, writer);
            else if ((int)value == 1705)
                ProtoWriter.WriteInt32(1705, writer);
            else if ((int)value == 1801)
                ProtoWriter.WriteInt32(1801, writer);
            else if ((int)value == 1802)
                ProtoWriter.WriteInt32(1802, writer);
            else if ((int)value == 1901)
                ProtoWriter.WriteInt32(1901, writer);
            else if ((int)value == 1951)
                ProtoWriter.WriteInt32(1951, writer);
            else if ((int)value == 1952)
                ProtoWriter.WriteInt32(1952, writer);
            else if ((int)value == 1953)
                ProtoWriter.WriteInt32(1953, writer);
            else if ((int)value == 1954)
                ProtoWriter.WriteInt32(1954, writer);
            else if ((int)value == 1955)
                ProtoWriter.WriteInt32(1955, writer);
            else if ((int)value == 1956)
                ProtoWriter.WriteInt32(1956, writer);
            else if ((int)value == 2001)
                ProtoWriter.WriteInt32(2001, writer);
            else if ((int)value == 2002)
                ProtoWriter.WriteInt32(2002, writer);
            else if ((int)value == 2003)
                ProtoWriter.WriteInt32(2003, writer);
            else if ((int)value == 2004)
                ProtoWriter.WriteInt32(2004, writer);
            else if ((int)value == 2005)
                ProtoWriter.WriteInt32(2005, writer);
            else if ((int)value == 2006)
                ProtoWriter.WriteInt32(2006, writer);
            else if ((int)value == 2007)
                ProtoWriter.WriteInt32(2007, writer);
            else if ((int)value == 2008)
                ProtoWriter.WriteInt32(2008, writer);
            else if ((int)value == 2009)
                ProtoWriter.WriteInt32(2009, writer);
            else if ((int)value == 2010)
                ProtoWriter.WriteInt32(2010, writer);
            else if ((int)value == 2051)
                ProtoWriter.WriteInt32(2051, writer);
            else if ((int)value == 2052)
                ProtoWriter.WriteInt32(2052, writer);
            else if ((int)value == 2061)
                ProtoWriter.WriteInt32(2061, writer);
            else if ((int)value == 2062)
                ProtoWriter.WriteInt32(2062, writer);
            else if ((int)value == 2063)
                ProtoWriter.WriteInt32(2063, writer);
            else if ((int)value == 2101)
                ProtoWriter.WriteInt32(2101, writer);
            else if ((int)value == 2102)
                ProtoWriter.WriteInt32(2102, writer);
            else if ((int)value == 2151)
                ProtoWriter.WriteInt32(2151, writer);
            else if ((int)value == 2152)
                ProtoWriter.WriteInt32(2152, writer);
            else if ((int)value == 2154)
                ProtoWriter.WriteInt32(2154, writer);
            else if ((int)value == 2155)
                ProtoWriter.WriteInt32(2155, writer);
            else if ((int)value == 2201)
                ProtoWriter.WriteInt32(2201, writer);
            else if ((int)value == 2202)
                ProtoWriter.WriteInt32(2202, writer);
            else if ((int)value == 2203)
                ProtoWriter.WriteInt32(2203, writer);
            else if ((int)value == 2204)
                ProtoWriter.WriteInt32(2204, writer);
            else if ((int)value == 2205)
                ProtoWriter.WriteInt32(2205, writer);
            else if ((int)value == 2206)
                ProtoWriter.WriteInt32(2206, writer);
            else if ((int)value == 2301)
                ProtoWriter.WriteInt32(2301, writer);
            else if ((int)value == 2302)
                ProtoWriter.WriteInt32(2302, writer);
            else if ((int)value == 2303)
                ProtoWriter.WriteInt32(2303, writer);
            else if ((int)value == 2304)
                ProtoWriter.WriteInt32(2304, writer);
            else if ((int)value == 2305)
                ProtoWriter.WriteInt32(2305, writer);
            else if ((int)value == 2306)
                ProtoWriter.WriteInt32(2306, writer);
            else if ((int)value == 2307)
                ProtoWriter.WriteInt32(2307, writer);
            else if ((int)value == 2308)
                ProtoWriter.WriteInt32(2308, writer);
            else if ((int)value == 2351)
                ProtoWriter.WriteInt32(2351, writer);
            else if ((int)value == 2401)
                ProtoWriter.WriteInt32(2401, writer);
            else if ((int)value == 2402)
                ProtoWriter.WriteInt32(2402, writer);
            else if ((int)value == 2403)
                ProtoWriter.WriteInt32(2403, writer);
            else if ((int)value == 2404)
                ProtoWriter.WriteInt32(2404, writer);
            else if ((int)value == 2405)
                ProtoWriter.WriteInt32(2405, writer);
            else if ((int)value == 2406)
                ProtoWriter.WriteInt32(2406, writer);
            else if ((int)value == 2407)
                ProtoWriter.WriteInt32(2407, writer);
            else if ((int)value == 2501)
                ProtoWriter.WriteInt32(2501, writer);
            else if ((int)value == 2502)
                ProtoWriter.WriteInt32(2502, writer);
            else if ((int)value == 2503)
                ProtoWriter.WriteInt32(2503, writer);
            else if ((int)value == 2504)
                ProtoWriter.WriteInt32(2504, writer);
            else if ((int)value == 2505)
                ProtoWriter.WriteInt32(2505, writer);
            else if ((int)value == 2506)
                ProtoWriter.WriteInt32(2506, writer);
            else if ((int)value == 2507)
                ProtoWriter.WriteInt32(2507, writer);
            else if ((int)value == 2508)
                ProtoWriter.WriteInt32(2508, writer);
            else if ((int)value == 2509)
                ProtoWriter.WriteInt32(2509, writer);
            else if ((int)value == 2510)
                ProtoWriter.WriteInt32(2510, writer);
            else if ((int)value == 2511)
                ProtoWriter.WriteInt32(2511, writer);
            else if ((int)value == 2512)
                ProtoWriter.WriteInt32(2512, writer);
            else if ((int)value == 2513)
                ProtoWriter.WriteInt32(2513, writer);
            else if ((int)value == 2514)
                ProtoWriter.WriteInt32(2514, writer);
            else if ((int)value == 2515)
                ProtoWriter.WriteInt32(2515, writer);
            else if ((int)value == 2516)
                ProtoWriter.WriteInt32(2516, writer);
            else if ((int)value == 2517)
                ProtoWriter.WriteInt32(2517, writer);
            else if ((int)value == 2518)
                ProtoWriter.WriteInt32(2518, writer);
            else if ((int)value == 2519)
                ProtoWriter.WriteInt32(2519, writer);
            else if ((int)value == 2520)
                ProtoWriter.WriteInt32(2520, writer);
            else if ((int)value == 2521)
                ProtoWriter.WriteInt32(2521, writer);
            else if ((int)value == 2522)
                ProtoWriter.WriteInt32(2522, writer);
            else if ((int)value == 2523)
                ProtoWriter.WriteInt32(2523, writer);
            else if ((int)value == 2524)
                ProtoWriter.WriteInt32(2524, writer);
            else if ((int)value == 2525)
                ProtoWriter.WriteInt32(2525, writer);
            else if ((int)value == 2526)
                ProtoWriter.WriteInt32(2526, writer);
            else if ((int)value == 2527)
                ProtoWriter.WriteInt32(2527, writer);
            else if ((int)value == 2528)
                ProtoWriter.WriteInt32(2528, writer);
            else if ((int)value == 2701)
                ProtoWriter.WriteInt32(2701, writer);
            else if ((int)value == 2702)
                ProtoWriter.WriteInt32(2702, writer);
            else if ((int)value == 2703)
                ProtoWriter.WriteInt32(2703, writer);
            else if ((int)value == 2751)
                ProtoWriter.WriteInt32(2751, writer);
            else if ((int)value == 2752)
                ProtoWriter.WriteInt32(2752, writer);
            else if ((int)value == 2753)
                ProtoWriter.WriteInt32(2753, writer);
            else if ((int)value == 2754)
                ProtoWriter.WriteInt32(2754, writer);
            else if ((int)value == 2755)
                ProtoWriter.WriteInt32(2755, writer);
            else if ((int)value == 2801)
                ProtoWriter.WriteInt32(2801, writer);
            else if ((int)value == 2802)
                ProtoWriter.WriteInt32(2802, writer);
            else if ((int)value == 2803)
                ProtoWriter.WriteInt32(2803, writer);
            else if ((int)value == 2804)
                ProtoWriter.WriteInt32(2804, writer);
            else if ((int)value == 2805)
                ProtoWriter.WriteInt32(2805, writer);
            else if ((int)value == 2806)
                ProtoWriter.WriteInt32(2806, writer);
            else if ((int)value == 2807)
                ProtoWriter.WriteInt32(2807, writer);
            else if ((int)value == 2808)
                ProtoWriter.WriteInt32(2808, writer);
            else if ((int)value == 2809)
                ProtoWriter.WriteInt32(2809, writer);
            else if ((int)value == 2851)
                ProtoWriter.WriteInt32(2851, writer);
            else if ((int)value == 2852)
                ProtoWriter.WriteInt32(2852, writer);
            else if ((int)value == 2853)
                ProtoWriter.WriteInt32(2853, writer);
            else if ((int)value == 2854)
                ProtoWriter.WriteInt32(2854, writer);
            else if ((int)value == 2855)
                ProtoWriter.WriteInt32(2855, writer);
            else if ((int)value == 2951)
                ProtoWriter.WriteInt32(2951, writer);
            else if ((int)value == 2952)
                ProtoWriter.WriteInt32(2952, writer);
            else if ((int)value == 2953)
                ProtoWriter.WriteInt32(2953, writer);
            else if ((int)value == 3001)
                ProtoWriter.WriteInt32(3001, writer);
            else if ((int)value == 3002)
                ProtoWriter.WriteInt32(3002, writer);
            else if ((int)value == 3003)
                ProtoWriter.WriteInt32(3003, writer);
            else if ((int)value == 3004)
                ProtoWriter.WriteInt32(3004, writer);
            else if ((int)value == 3005)
                ProtoWriter.WriteInt32(3005, writer);
            else if ((int)value == 3006)
                ProtoWriter.WriteInt32(3006, writer);
            else if ((int)value == 3007)
                ProtoWriter.WriteInt32(3007, writer);
            else if ((int)value == 3301)
                ProtoWriter.WriteInt32(3301, writer);
            else if ((int)value == 3302)
                ProtoWriter.WriteInt32(3302, writer);
            else if ((int)value == 3303)
                ProtoWriter.WriteInt32(3303, writer);
            else if ((int)value == 3304)
                ProtoWriter.WriteInt32(3304, writer);
            else if ((int)value == 3305)
                ProtoWriter.WriteInt32(3305, writer);
            else if ((int)value == 3351)
                ProtoWriter.WriteInt32(3351, writer);
            else if ((int)value == 3352)
                ProtoWriter.WriteInt32(3352, writer);
            else if ((int)value == 3353)
                ProtoWriter.WriteInt32(3353, writer);
            else if ((int)value == 3354)
                ProtoWriter.WriteInt32(3354, writer);
            else if ((int)value == 3355)
                ProtoWriter.WriteInt32(3355, writer);
            else if ((int)value == 3356)
                ProtoWriter.WriteInt32(3356, writer);
            else if ((int)value == 3357)
                ProtoWriter.WriteInt32(3357, writer);
            else if ((int)value == 5001)
                ProtoWriter.WriteInt32(5001, writer);
            else if ((int)value == 5002)
                ProtoWriter.WriteInt32(5002, writer);
            else if ((int)value == 5003)
                ProtoWriter.WriteInt32(5003, writer);
            else if ((int)value == 5004)
                ProtoWriter.WriteInt32(5004, writer);
            else if ((int)value == 5005)
                ProtoWriter.WriteInt32(5005, writer);
            else if ((int)value == 5006)
                ProtoWriter.WriteInt32(5006, writer);
            else if ((int)value == 5007)
                ProtoWriter.WriteInt32(5007, writer);
            else if ((int)value == 5008)
                ProtoWriter.WriteInt32(5008, writer);
            else if ((int)value == 5009)
                ProtoWriter.WriteInt32(5009, writer);
            else if ((int)value == 5010)
                ProtoWriter.WriteInt32(5010, writer);
            else if ((int)value == 5011)
                ProtoWriter.WriteInt32(5011, writer);
            else if ((int)value == 5012)
                ProtoWriter.WriteInt32(5012, writer);
            else if ((int)value == 5013)
                ProtoWriter.WriteInt32(5013, writer);
            else if ((int)value == 5014)
                ProtoWriter.WriteInt32(5014, writer);
            else if ((int)value == 5015)
                ProtoWriter.WriteInt32(5015, writer);
            else if ((int)value == 5016)
                ProtoWriter.WriteInt32(5016, writer);
            else if ((int)value == 5017)
                ProtoWriter.WriteInt32(5017, writer);
            else if ((int)value == 5018)
                ProtoWriter.WriteInt32(5018, writer);
            else if ((int)value == 5019)
                ProtoWriter.WriteInt32(5019, writer);
            else if ((int)value == 5020)
                ProtoWriter.WriteInt32(5020, writer);
            else if ((int)value == 5021)
                ProtoWriter.WriteInt32(5021, writer);
            else if ((int)value == 5022)
                ProtoWriter.WriteInt32(5022, writer);
            else if ((int)value == 5024)
                ProtoWriter.WriteInt32(5024, writer);
            else if ((int)value == 5025)
                ProtoWriter.WriteInt32(5025, writer);
            else if ((int)value == 5026)
                ProtoWriter.WriteInt32(5026, writer);
            else if ((int)value == 5027)
                ProtoWriter.WriteInt32(5027, writer);
            else if ((int)value == 5028)
                ProtoWriter.WriteInt32(5028, writer);
            else if ((int)value == 5029)
                ProtoWriter.WriteInt32(5029, writer);
            else if ((int)value == 5030)
                ProtoWriter.WriteInt32(5030, writer);
            else if ((int)value == 5031)
                ProtoWriter.WriteInt32(5031, writer);
            else if ((int)value == 5032)
                ProtoWriter.WriteInt32(5032, writer);
            else if ((int)value == 5033)
                ProtoWriter.WriteInt32(5033, writer);
            else if ((int)value == 5034)
                ProtoWriter.WriteInt32(5034, writer);
            else if ((int)value == 5035)
                ProtoWriter.WriteInt32(5035, writer);
            else if ((int)value == 5036)
                ProtoWriter.WriteInt32(5036, writer);
            else if ((int)value == 5037)
                ProtoWriter.WriteInt32(5037, writer);
            else if ((int)value == 5038)
                ProtoWriter.WriteInt32(5038, writer);
            else if ((int)value == 5039)
                ProtoWriter.WriteInt32(5039, writer);
            else if ((int)value == 5040)
                ProtoWriter.WriteInt32(5040, writer);
            else if ((int)value == 5041)
                ProtoWriter.WriteInt32(5041, writer);
            else if ((int)value == 5042)
                ProtoWriter.WriteInt32(5042, writer);
            else if ((int)value == 5043)
                ProtoWriter.WriteInt32(5043, writer);
            else if ((int)value == 5044)
                ProtoWriter.WriteInt32(5044, writer);
            else if ((int)value == 5045)
                ProtoWriter.WriteInt32(5045, writer);
            else if ((int)value == 5046)
                ProtoWriter.WriteInt32(5046, writer);
            else if ((int)value == 5047)
                ProtoWriter.WriteInt32(5047, writer);
            else if ((int)value == 5048)
                ProtoWriter.WriteInt32(5048, writer);
            else if ((int)value == 5049)
                ProtoWriter.WriteInt32(5049, writer);
            else if ((int)value == 5050)
                ProtoWriter.WriteInt32(5050, writer);
            else if ((int)value == 5051)
                ProtoWriter.WriteInt32(5051, writer);
            else if ((int)value == 5052)
                ProtoWriter.WriteInt32(5052, writer);
            else if ((int)value == 5053)
                ProtoWriter.WriteInt32(5053, writer);
            else if ((int)value == 5054)
                ProtoWriter.WriteInt32(5054, writer);
            else if ((int)value == 5055)
                ProtoWriter.WriteInt32(5055, writer);
            else if ((int)value == 5056)
                ProtoWriter.WriteInt32(5056, writer);
            else if ((int)value == 5057)
                ProtoWriter.WriteInt32(5057, writer);
            else if ((int)value == 5058)
                ProtoWriter.WriteInt32(5058, writer);
            else if ((int)value == 5059)
                ProtoWriter.WriteInt32(5059, writer);
            else if ((int)value == 5060)
                ProtoWriter.WriteInt32(5060, writer);
            else if ((int)value == 5100)
                ProtoWriter.WriteInt32(5100, writer);
            else if ((int)value == 5101)
                ProtoWriter.WriteInt32(5101, writer);
            else if ((int)value == 5102)
                ProtoWriter.WriteInt32(5102, writer);
            else if ((int)value == 5103)
                ProtoWriter.WriteInt32(5103, writer);
            else if ((int)value == 5104)
                ProtoWriter.WriteInt32(5104, writer);
            else if ((int)value == 5105)
                ProtoWriter.WriteInt32(5105, writer);
            else if ((int)value == 5106)
                ProtoWriter.WriteInt32(5106, writer);
            else if ((int)value == 5107)
                ProtoWriter.WriteInt32(5107, writer);
            else if ((int)value == 5108)
                ProtoWriter.WriteInt32(5108, writer);
            else if ((int)value == 5109)
                ProtoWriter.WriteInt32(5109, writer);
            else if ((int)value == 7001)
                ProtoWriter.WriteInt32(7001, writer);
            else if ((int)value == 7002)
                ProtoWriter.WriteInt32(7002, writer);
            else if ((int)value == 7003)
                ProtoWriter.WriteInt32(7003, writer);
            else if ((int)value == 9001)
                ProtoWriter.WriteInt32(9001, writer);
            else
                ProtoWriter.ThrowEnumException(writer, (object)value);
        }
        // Runs whether or not field 1 was written, so extension data always comes after the known
        // field in the output. protobuf-net uses IExtensible to keep fields it did not recognise
        // when the message was read, and appending them here lets such fields survive a
        // read-then-write round trip. The explicit cast needs the message class to implement
        // IExtensible; if it does not, the cast throws InvalidCastException at run time. A message
        // with no stored extension data adds nothing after the header bytes.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
