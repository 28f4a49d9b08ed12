using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.game.headers;
using com.tortemex.game.protocol.game.message;
namespace com.tortemex.game.serializer {
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Writes a UGHeader as field 1 of the enclosing message, encoded as a varint. Only the
        /// codes listed in the chain below can be written. Any other value, including a gap inside
        /// a range such as 1205, 2153 or 5023, falls through to ThrowEnumException, so an unlisted
        /// header is never put on the wire. To add a header code, add a branch here as well as the
        /// enum member; otherwise every write of that header throws. Every branch writes exactly
        /// one Int32 and then leaves the method, so each call emits exactly one field 1 entry or
        /// raises.
        /// </summary>
        private static void Write(UGHeader header, ProtoWriter writer)
        {
            // The field header is written before the value is checked. If the value turns out to
            // be unknown and ThrowEnumException raises, the tag for field 1 is already in the
            // writer with no value after it. The output at that point is not a complete message
            // and should be thrown away by the caller rather than flushed or reused. Field number
            // 1 and WireType.Varint must match what the reading side expects for this field.
            // Changing either makes previously written data unreadable by a reader built for the
            // old layout. For field 1 with wire type Varint the tag is the single byte 0x08, that
            // is 1 shifted left by 3 bits, OR the wire type 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            if (header==UGHeader.SERVER_START_UP) { ProtoWriter.WriteInt32((Int32)101, writer); }
            else if (header==UGHeader.RELOAD_CONFIG) { ProtoWriter.WriteInt32((Int32)102, writer); }
            else if (header==UGHeader.DB_RELOAD) { ProtoWriter.WriteInt32((Int32)103, writer); }
            else if (header==UGHeader.DB_LOAD_DIRECT) { ProtoWriter.WriteInt32((Int32)104, writer); }
            else if (header==UGHeader.DB_USE_REDIS) { ProtoWriter.WriteInt32((Int32)105, writer); }
            else if (header==UGHeader.DB_CLEAN_CACHE) { ProtoWriter.WriteInt32((Int32)106, writer); }
            else if (header==UGHeader.HUO_LOAD_BUILDING) { ProtoWriter.WriteInt32((Int32)107, writer); }
            else if (header==UGHeader.USER_LOAD_BUILDING) { ProtoWriter.WriteInt32((Int32)108, writer); }
            else if (header==UGHeader.USER_CONFIG_RELOAD) { ProtoWriter.WriteInt32((Int32)109, writer); }
            else if (header==UGHeader.ITEMS_RELOAD) { ProtoWriter.WriteInt32((Int32)110, writer); }
            else if (header==UGHeader.OVER_QUIT) { ProtoWriter.WriteInt32((Int32)111, writer); }
            else if ((Int32)header==201) { ProtoWriter.WriteInt32((Int32)201, writer); }
            else if ((Int32)header==202) { ProtoWriter.WriteInt32((Int32)202, writer); }
            else if ((Int32)header==301) { ProtoWriter.WriteInt32((Int32)301, writer); }
            else if ((Int32)header==302) { ProtoWriter.WriteInt32((Int32)302, writer); }
            else if ((Int32)header==303) { ProtoWriter.WriteInt32((Int32)303, writer); }
            else if ((Int32)header==1001) { ProtoWriter.WriteInt32((Int32)1001, writer); }
            else if ((Int32)header==1002) { ProtoWriter.WriteInt32((Int32)1002, writer); }
            else if ((Int32)header==1003) { ProtoWriter.WriteInt32((Int32)1003, writer); }
            else if ((Int32)header==1004) { ProtoWriter.WriteInt32((Int32)1004, writer); }
            else if ((Int32)header==1005) { ProtoWriter.WriteInt32((Int32)1005, writer); }
            else if ((Int32)header==1101) { ProtoWriter.WriteInt32((Int32)1101, writer); }
            else if ((Int32)header==1102) { ProtoWriter.WriteInt32((Int32)1102, writer); }
            else if ((Int32)header==1103) { ProtoWriter.WriteInt32((Int32)1103, writer); }
            else if ((Int32)header==1104) { ProtoWriter.WriteInt32((Int32)1104, writer); }
            else if ((Int32)header==1105) { ProtoWriter.WriteInt32((Int32)1105, writer); }
            else if ((Int32)header==1201) { ProtoWriter.WriteInt32((Int32)1201, writer); }
            else if ((Int32)header==1202) { ProtoWriter.WriteInt32((Int32)1202, writer); }
            else if ((Int32)header==1203) { ProtoWriter.WriteInt32((Int32)1203, writer); }
            else if ((Int32)header==1204) { ProtoWriter.WriteInt32((Int32)1204, writer); }
            else if ((Int32)header==1206) { ProtoWriter.WriteInt32((Int32)1206, writer); }
            else if ((Int32)header==1207) { ProtoWriter.WriteInt32((Int32)1207, writer); }
            else if ((Int32)header==1208) { ProtoWriter.WriteInt32((Int32)1208, writer); }
            else if ((Int32)header==1209) { ProtoWriter.WriteInt32((Int32)1209, writer); }
            else if ((Int32)header==1210) { ProtoWriter.WriteInt32((Int32)1210, writer); }
            else if ((Int32)header==1211) { ProtoWriter.WriteInt32((Int32)1211, writer); }
            else if ((Int32)header==1212) { ProtoWriter.WriteInt32((Int32)1212, writer); }
            else if ((Int32)header==1301) { ProtoWriter.WriteInt32((Int32)1301, writer); }
            else if ((Int32)header==1302) { ProtoWriter.WriteInt32((Int32)1302, writer); }
            else if ((Int32)header==1303) { ProtoWriter.WriteInt32((Int32)1303, writer); }
            else if ((Int32)header==1401) { ProtoWriter.WriteInt32((Int32)1401, writer); }
            else if ((Int32)header==1402) { ProtoWriter.WriteInt32((Int32)1402, writer); }
            else if ((Int32)header==1403) { ProtoWriter.WriteInt32((Int32)1403, writer); }
            else if ((Int32)header==1501) { ProtoWriter.WriteInt32((Int32)1501, writer); }
            else if ((Int32)header==1502) { ProtoWriter.WriteInt32((Int32)1502, writer); }
            else if ((Int32)header==1503) { ProtoWriter.WriteInt32((Int32)1503, writer); }
            else if ((Int32)header==1504) { ProtoWriter.WriteInt32((Int32)1504, writer); }
            else if ((Int32)header==1505) { ProtoWriter.WriteInt32((Int32)1505, writer); }
            else if ((Int32)header==1506) { ProtoWriter.WriteInt32((Int32)1506, writer); }
            else if ((Int32)header==1507) { ProtoWriter.WriteInt32((Int32)1507, writer); }
            else if ((Int32)header==1601) { ProtoWriter.WriteInt32((Int32)1601, writer); }
            else if ((Int32)header==1602) { ProtoWriter.WriteInt32((Int32)1602, writer); }
            else if ((Int32)header==1603) { ProtoWriter.WriteInt32((Int32)1603, writer); }
            else if ((Int32)header==1604) { ProtoWriter.WriteInt32((Int32)1604, writer); }
            else if ((Int32)header==1605) { ProtoWriter.WriteInt32((Int32)1605, writer); }
            else if ((Int32)header==1606) { ProtoWriter.WriteInt32((Int32)1606, writer); }
            else if ((Int32)header==1607) { ProtoWriter.WriteInt32((Int32)1607, writer); }
            else if ((Int32)header==1608) { ProtoWriter.WriteInt32((Int32)1608, writer); }
            else if ((Int32)header==1609) { ProtoWriter.WriteInt32((Int32)1609, writer); }
            else if ((Int32)header==1610) { ProtoWriter.WriteInt32((Int32)1610, writer); }
            else if ((Int32)header==1611) { ProtoWriter.WriteInt32((Int32)1611, writer); }
            else if ((Int32)header==1612) { ProtoWriter.WriteInt32((Int32)1612, writer); }
            else if ((Int32)header==1613) { ProtoWriter.WriteInt32((Int32)1613, writer); }
            else if ((Int32)header==1614) { ProtoWriter.WriteInt32((Int32)1614, writer); }
            else if ((Int32)header==1701) { ProtoWriter.WriteInt32((Int32)1701, writer); }
            else if ((Int32)header==1702) { ProtoWriter.WriteInt32((Int32)1702, writer); }
            else if ((Int32)header==1703) { ProtoWriter.WriteInt32((Int32)1703, writer); }
            else if ((Int32)header==1704) { ProtoWriter.WriteInt32((Int32)1704, writer); }
            else if ((Int32)header==1705) { ProtoWriter.WriteInt32((Int32)1705, writer); }
            else if ((Int32)header==1801) { ProtoWriter.WriteInt32((Int32)1801, writer); }
            else if ((Int32)header==1802) { ProtoWriter.WriteInt32((Int32)1802, writer); }
            else if ((Int32)header==1901) { ProtoWriter.WriteInt32((Int32)1901, writer); }
            else if ((Int32)header==1951) { ProtoWriter.WriteInt32((Int32)1951, writer); }
            else if ((Int32)header==1952) { ProtoWriter.WriteInt32((Int32)1952, writer); }
            else if ((Int32)header==1953) { ProtoWriter.WriteInt32((Int32)1953, writer); }
            else if ((Int32)header==1954) { ProtoWriter.WriteInt32((Int32)1954, writer); }
            else if ((Int32)header==1955) { ProtoWriter.WriteInt32((Int32)1955, writer); }
            else if ((Int32)header==1956) { ProtoWriter.WriteInt32((Int32)1956, writer); }
            else if ((Int32)header==2001) { ProtoWriter.WriteInt32((Int32)2001, writer); }
            else if ((Int32)header==2002) { ProtoWriter.WriteInt32((Int32)2002, writer); }
            else if ((Int32)header==2003) { ProtoWriter.WriteInt32((Int32)2003, writer); }
            else if ((Int32)header==2004) { ProtoWriter.WriteInt32((Int32)2004, writer); }
            else if ((Int32)header==2005) { ProtoWriter.WriteInt32((Int32)2005, writer); }
            else if ((Int32)header==2006) { ProtoWriter.WriteInt32((Int32)2006, writer); }
            else if ((Int32)header==2007) { ProtoWriter.WriteInt32((Int32)2007, writer); }
            else if ((Int32)header==2008) { ProtoWriter.WriteInt32((Int32)2008, writer); }
            else if ((Int32)header==2009) { ProtoWriter.WriteInt32((Int32)2009, writer); }
            else if ((Int32)header==2010) { ProtoWriter.WriteInt32((Int32)2010, writer); }
            else if ((Int32)header==2051) { ProtoWriter.WriteInt32((Int32)2051, writer); }
            else if ((Int32)header==2052) { ProtoWriter.WriteInt32((Int32)2052, writer); }
            else if ((Int32)header==2061) { ProtoWriter.WriteInt32((Int32)2061, writer); }
            else if ((Int32)header==2062) { ProtoWriter.WriteInt32((Int32)2062, writer); }
            else if ((Int32)header==2063) { ProtoWriter.WriteInt32((Int32)2063, writer); }
            else if ((Int32)header==2101) { ProtoWriter.WriteInt32((Int32)2101, writer); }
            else if ((Int32)header==2102) { ProtoWriter.WriteInt32((Int32)2102, writer); }
            else if ((Int32)header==2151) { ProtoWriter.WriteInt32((Int32)2151, writer); }
            else if ((Int32)header==2152) { ProtoWriter.WriteInt32((Int32)2152, writer); }
            else if ((Int32)header==2154) { ProtoWriter.WriteInt32((Int32)2154, writer); }
            else if ((Int32)header==2155) { ProtoWriter.WriteInt32((Int32)2155, writer); }
            else if ((Int32)header==2201) { ProtoWriter.WriteInt32((Int32)2201, writer); }
            else if ((Int32)header==2202) { ProtoWriter.WriteInt32((Int32)2202, writer); }
            else if ((Int32)header==2203) { ProtoWriter.WriteInt32((Int32)2203, writer); }
            else if ((Int32)header==2204) { ProtoWriter.WriteInt32((Int32)2204, writer); }
            else if ((Int32)header==2205) { ProtoWriter.WriteInt32((Int32)2205, writer); }
            else if ((Int32)header==2206) { ProtoWriter.WriteInt32((Int32)2206, writer); }
            else if ((Int32)header==2301) { ProtoWriter.WriteInt32((Int32)2301, writer); }
            else if ((Int32)header==2302) { ProtoWriter.WriteInt32((Int32)2302, writer); }
            else if ((Int32)header==2303) { ProtoWriter.WriteInt32((Int32)2303, writer); }
            else if ((Int32)header==2304) { ProtoWriter.WriteInt32((Int32)2304, writer); }
            else if ((Int32)header==2305) { ProtoWriter.WriteInt32((Int32)2305, writer); }
            else if ((Int32)header==2306) { ProtoWriter.WriteInt32((Int32)2306, writer); }
            else if ((Int32)header==2307) { ProtoWriter.WriteInt32((Int32)2307, writer); }
            else if ((Int32)header==2308) { ProtoWriter.WriteInt32((Int32)2308, writer); }
            else if ((Int32)header==2351) { ProtoWriter.WriteInt32((Int32)2351, writer); }
            else if ((Int32)header==2401) { ProtoWriter.WriteInt32((Int32)2401, writer); }
            else if ((Int32)header==2402) { ProtoWriter.WriteInt32((Int32)2402, writer); }
            else if ((Int32)header==2403) { ProtoWriter.WriteInt32((Int32)2403, writer); }
            else if ((Int32)header==2404) { ProtoWriter.WriteInt32((Int32)2404, writer); }
            else if ((Int32)header==2405) { ProtoWriter.WriteInt32((Int32)2405, writer); }
            else if ((Int32)header==2406) { ProtoWriter.WriteInt32((Int32)2406, writer); }
            else if ((Int32)header==2407) { ProtoWriter.WriteInt32((Int32)2407, writer); }
            else if ((Int32)header==2501) { ProtoWriter.WriteInt32((Int32)2501, writer); }
            else if ((Int32)header==2502) { ProtoWriter.WriteInt32((Int32)2502, writer); }
            else if ((Int32)header==2503) { ProtoWriter.WriteInt32((Int32)2503, writer); }
            else if ((Int32)header==2504) { ProtoWriter.WriteInt32((Int32)2504, writer); }
            else if ((Int32)header==2505) { ProtoWriter.WriteInt32((Int32)2505, writer); }
            else if ((Int32)header==2506) { ProtoWriter.WriteInt32((Int32)2506, writer); }
            else if ((Int32)header==2507) { ProtoWriter.WriteInt32((Int32)2507, writer); }
            else if ((Int32)header==2508) { ProtoWriter.WriteInt32((Int32)2508, writer); }
            else if ((Int32)header==2509) { ProtoWriter.WriteInt32((Int32)2509, writer); }
            else if ((Int32)header==2510) { ProtoWriter.WriteInt32((Int32)2510, writer); }
            else if ((Int32)header==2511) { ProtoWriter.WriteInt32((Int32)2511, writer); }
            else if ((Int32)header==2512) { ProtoWriter.WriteInt32((Int32)2512, writer); }
            else if ((Int32)header==2513) { ProtoWriter.WriteInt32((Int32)2513, writer); }
            else if ((Int32)header==2514) { ProtoWriter.WriteInt32((Int32)2514, writer); }
            else if ((Int32)header==2515) { ProtoWriter.WriteInt32((Int32)2515, writer); }
            else if ((Int32)header==2516) { ProtoWriter.WriteInt32((Int32)2516, writer); }
            else if ((Int32)header==2517) { ProtoWriter.WriteInt32((Int32)2517, writer); }
            else if ((Int32)header==2518) { ProtoWriter.WriteInt32((Int32)2518, writer); }
            else if ((Int32)header==2519) { ProtoWriter.WriteInt32((Int32)2519, writer); }
            else if ((Int32)header==2520) { ProtoWriter.WriteInt32((Int32)2520, writer); }
            else if ((Int32)header==2521) { ProtoWriter.WriteInt32((Int32)2521, writer); }
            else if ((Int32)header==2522) { ProtoWriter.WriteInt32((Int32)2522, writer); }
            else if ((Int32)header==2523) { ProtoWriter.WriteInt32((Int32)2523, writer); }
            else if ((Int32)header==2524) { ProtoWriter.WriteInt32((Int32)2524, writer); }
            else if ((Int32)header==2525) { ProtoWriter.WriteInt32((Int32)2525, writer); }
            else if ((Int32)header==2526) { ProtoWriter.WriteInt32((Int32)2526, writer); }
            else if ((Int32)header==2527) { ProtoWriter.WriteInt32((Int32)2527, writer); }
            else if ((Int32)header==2528) { ProtoWriter.WriteInt32((Int32)2528, writer); }
            else if ((Int32)header==2701) { ProtoWriter.WriteInt32((Int32)2701, writer); }
            else if ((Int32)header==2702) { ProtoWriter.WriteInt32((Int32)2702, writer); }
            else if ((Int32)header==2703) { ProtoWriter.WriteInt32((Int32)2703, writer); }
            else if ((Int32)header==2751) { ProtoWriter.WriteInt32((Int32)2751, writer); }
            else if ((Int32)header==2752) { ProtoWriter.WriteInt32((Int32)2752, writer); }
            else if ((Int32)header==2753) { ProtoWriter.WriteInt32((Int32)2753, writer); }
            else if ((Int32)header==2754) { ProtoWriter.WriteInt32((Int32)2754, writer); }
            else if ((Int32)header==2755) { ProtoWriter.WriteInt32((Int32)2755, writer); }
            else if ((Int32)header==2801) { ProtoWriter.WriteInt32((Int32)2801, writer); }
            else if ((Int32)header==2802) { ProtoWriter.WriteInt32((Int32)2802, writer); }
            else if ((Int32)header==2803) { ProtoWriter.WriteInt32((Int32)2803, writer); }
            else if ((Int32)header==2804) { ProtoWriter.WriteInt32((Int32)2804, writer); }
            else if ((Int32)header==2805) { ProtoWriter.WriteInt32((Int32)2805, writer); }
            else if ((Int32)header==2806) { ProtoWriter.WriteInt32((Int32)2806, writer); }
            else if ((Int32)header==2807) { ProtoWriter.WriteInt32((Int32)2807, writer); }
            else if ((Int32)header==2808) { ProtoWriter.WriteInt32((Int32)2808, writer); }
            else if ((Int32)header==2809) { ProtoWriter.WriteInt32((Int32)2809, writer); }
            else if ((Int32)header==2851) { ProtoWriter.WriteInt32((Int32)2851, writer); }
            else if ((Int32)header==2852) { ProtoWriter.WriteInt32((Int32)2852, writer); }
            else if ((Int32)header==2853) { ProtoWriter.WriteInt32((Int32)2853, writer); }
            else if ((Int32)header==2854) { ProtoWriter.WriteInt32((Int32)2854, writer); }
            else if ((Int32)header==2855) { ProtoWriter.WriteInt32((Int32)2855, writer); }
            else if ((Int32)header==2951) { ProtoWriter.WriteInt32((Int32)2951, writer); }
            else if ((Int32)header==2952) { ProtoWriter.WriteInt32((Int32)2952, writer); }
            else if ((Int32)header==2953) { ProtoWriter.WriteInt32((Int32)2953, writer); }
            else if ((Int32)header==3001) { ProtoWriter.WriteInt32((Int32)3001, writer); }
            else if ((Int32)header==3002) { ProtoWriter.WriteInt32((Int32)3002, writer); }
            else if ((Int32)header==3003) { ProtoWriter.WriteInt32((Int32)3003, writer); }
            else if ((Int32)header==3004) { ProtoWriter.WriteInt32((Int32)3004, writer); }
            else if ((Int32)header==3005) { ProtoWriter.WriteInt32((Int32)3005, writer); }
            else if ((Int32)header==3006) { ProtoWriter.WriteInt32((Int32)3006, writer); }
            else if ((Int32)header==3007) { ProtoWriter.WriteInt32((Int32)3007, writer); }
            else if ((Int32)header==3301) { ProtoWriter.WriteInt32((Int32)3301, writer); }
            else if ((Int32)header==3302) { ProtoWriter.WriteInt32((Int32)3302, writer); }
            else if ((Int32)header==3303) { ProtoWriter.WriteInt32((Int32)3303, writer); }
            else if ((Int32)header==3304) { ProtoWriter.WriteInt32((Int32)3304, writer); }
            else if ((Int32)header==3305) { ProtoWriter.WriteInt32((Int32)3305, writer); }
            else if ((Int32)header==3351) { ProtoWriter.WriteInt32((Int32)3351, writer); }
            else if ((Int32)header==3352) { ProtoWriter.WriteInt32((Int32)3352, writer); }
            else if ((Int32)header==3353) { ProtoWriter.WriteInt32((Int32)3353, writer); }
            else if ((Int32)header==3354) { ProtoWriter.WriteInt32((Int32)3354, writer); }
            else if ((Int32)header==3355) { ProtoWriter.WriteInt32((Int32)3355, writer); }
            else if ((Int32)header==3356) { ProtoWriter.WriteInt32((Int32)3356, writer); }
            else if ((Int32)header==3357) { ProtoWriter.WriteInt32((Int32)3357, writer); }
            else if ((Int32)header==5001) { ProtoWriter.WriteInt32((Int32)5001, writer); }
            else if ((Int32)header==5002) { ProtoWriter.WriteInt32((Int32)5002, writer); }
            else if ((Int32)header==5003) { ProtoWriter.WriteInt32((Int32)5003, writer); }
            else if ((Int32)header==5004) { ProtoWriter.WriteInt32((Int32)5004, writer); }
            else if ((Int32)header==5005) { ProtoWriter.WriteInt32((Int32)5005, writer); }
            else if ((Int32)header==5006) { ProtoWriter.WriteInt32((Int32)5006, writer); }
            else if ((Int32)header==5007) { ProtoWriter.WriteInt32((Int32)5007, writer); }
            else if ((Int32)header==5008) { ProtoWriter.WriteInt32((Int32)5008, writer); }
            else if ((Int32)header==5009) { ProtoWriter.WriteInt32((Int32)5009, writer); }
            else if ((Int32)header==5010) { ProtoWriter.WriteInt32((Int32)5010, writer); }
            else if ((Int32)header==5011) { ProtoWriter.WriteInt32((Int32)5011, writer); }
            else if ((Int32)header==5012) { ProtoWriter.WriteInt32((Int32)5012, writer); }
            else if ((Int32)header==5013) { ProtoWriter.WriteInt32((Int32)5013, writer); }
            else if ((Int32)header==5014) { ProtoWriter.WriteInt32((Int32)5014, writer); }
            else if ((Int32)header==5015) { ProtoWriter.WriteInt32((Int32)5015, writer); }
            else if ((Int32)header==5016) { ProtoWriter.WriteInt32((Int32)5016, writer); }
            else if ((Int32)header==5017) { ProtoWriter.WriteInt32((Int32)5017, writer); }
            else if ((Int32)header==5018) { ProtoWriter.WriteInt32((Int32)5018, writer); }
            else if ((Int32)header==5019) { ProtoWriter.WriteInt32((Int32)5019, writer); }
            else if ((Int32)header==5020) { ProtoWriter.WriteInt32((Int32)5020, writer); }
            else if ((Int32)header==5021) { ProtoWriter.WriteInt32((Int32)5021, writer); }
            else if ((Int32)header==5022) { ProtoWriter.WriteInt32((Int32)5022, writer); }
            else if ((Int32)header==5024) { ProtoWriter.WriteInt32((Int32)5024, writer); }
            else if ((Int32)header==5025) { ProtoWriter.WriteInt32((Int32)5025, writer); }
            else if ((Int32)header==5026) { ProtoWriter.WriteInt32((Int32)5026, writer); }
            else if ((Int32)header==5027) { ProtoWriter.WriteInt32((Int32)5027, writer); }
            else if ((Int32)header==5028) { ProtoWriter.WriteInt32((Int32)5028, writer); }
            else if ((Int32)header==5029) { ProtoWriter.WriteInt32((Int32)5029, writer); }
            else if ((Int32)header==5030) { ProtoWriter.WriteInt32((Int32)5030, writer); }
            else if ((Int32)header==5031) { ProtoWriter.WriteInt32((Int32)5031, writer); }
            else if ((Int32)header==5032) { ProtoWriter.WriteInt32((Int32)5032, writer); }
            else if ((Int32)header==5033) { ProtoWriter.WriteInt32((Int32)5033, writer); }
            else if ((Int32)header==5034) { ProtoWriter.WriteInt32((Int32)5034, writer); }
            else if ((Int32)header==5035) { ProtoWriter.WriteInt32((Int32)5035, writer); }
            else if ((Int32)header==5036) { ProtoWriter.WriteInt32((Int32)5036, writer); }
            else if ((Int32)header==5037) { ProtoWriter.WriteInt32((Int32)5037, writer); }
            else if ((Int32)header==5038) { ProtoWriter.WriteInt32((Int32)5038, writer); }
            else if ((Int32)header==5039) { ProtoWriter.WriteInt32((Int32)5039, writer); }
            else if ((Int32)header==5040) { ProtoWriter.WriteInt32((Int32)5040, writer); }
            else if ((Int32)header==5041) { ProtoWriter.WriteInt32((Int32)5041, writer); }
            else if ((Int32)header==5042) { ProtoWriter.WriteInt32((Int32)5042, writer); }
            else if ((Int32)header==5043) { ProtoWriter.WriteInt32((Int32)5043, writer); }
            else if ((Int32)header==5044) { ProtoWriter.WriteInt32((Int32)5044, writer); }
            else if ((Int32)header==5045) { ProtoWriter.WriteInt32((Int32)5045, writer); }
            else if ((Int32)header==5046) { ProtoWriter.WriteInt32((Int32)5046, writer); }
            else if ((Int32)header==5047) { ProtoWriter.WriteInt32((Int32)5047, writer); }
            else if ((Int32)header==5048) { ProtoWriter.WriteInt32((Int32)5048, writer); }
            else if ((Int32)header==5049) { ProtoWriter.WriteInt32((Int32)5049, writer); }
            else if ((Int32)header==5050) { ProtoWriter.WriteInt32((Int32)5050, writer); }
            else if ((Int32)header==5051) { ProtoWriter.WriteInt32((Int32)5051, writer); }
            else if ((Int32)header==5052) { ProtoWriter.WriteInt32((Int32)5052, writer); }
            else if ((Int32)header==5053) { ProtoWriter.WriteInt32((Int32)5053, writer); }
            else if ((Int32)header==5054) { ProtoWriter.WriteInt32((Int32)5054, writer); }
            else if ((Int32)header==5055) { ProtoWriter.WriteInt32((Int32)5055, writer); }
            else if ((Int32)header==5056) { ProtoWriter.WriteInt32((Int32)5056, writer); }
            else if ((Int32)header==5057) { ProtoWriter.WriteInt32((Int32)5057, writer); }
            else if ((Int32)header==5058) { ProtoWriter.WriteInt32((Int32)5058, writer); }
            else if ((Int32)header==5059) { ProtoWriter.WriteInt32((Int32)5059, writer); }
            else if ((Int32)header==5060) { ProtoWriter.WriteInt32((Int32)5060, writer); }
            else if ((Int32)header==5100) { ProtoWriter.WriteInt32((Int32)5100, writer); }
            else if ((Int32)header==5101) { ProtoWriter.WriteInt32((Int32)5101, writer); }
            else if ((Int32)header==5102) { ProtoWriter.WriteInt32((Int32)5102, writer); }
            else if ((Int32)header==5103) { ProtoWriter.WriteInt32((Int32)5103, writer); }
            else if ((Int32)header==5104) { ProtoWriter.WriteInt32((Int32)5104, writer); }
            else if ((Int32)header==5105) { ProtoWriter.WriteInt32((Int32)5105, writer); }
            else if ((Int32)header==5106) { ProtoWriter.WriteInt32((Int32)5106, writer); }
            else if ((Int32)header==5107) { ProtoWriter.WriteInt32((Int32)5107, writer); }
            else if ((Int32)header==5108) { ProtoWriter.WriteInt32((Int32)5108, writer); }
            else if ((Int32)header==5109) { ProtoWriter.WriteInt32((Int32)5109, writer); }
            else if ((Int32)header==7001) { ProtoWriter.WriteInt32((Int32)7001, writer); }
            else if ((Int32)header==7002) { ProtoWriter.WriteInt32((Int32)7002, writer); }
            else if ((Int32)header==7003) { ProtoWriter.WriteInt32((Int32)7003, writer); }
            else if ((Int32)header==9001) { ProtoWriter.WriteInt32((Int32)9001, writer); }
            else ProtoWriter.ThrowEnumException(writer, header);
        }
}
}
