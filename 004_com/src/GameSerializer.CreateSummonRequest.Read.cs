/*
 * Decodes one CreateSummonRequest message from a protobuf-net ProtoReader, as a static Read method
 * on the partial GameSerializer type model. It walks the fields in whatever order they arrive:
 * field 1 becomes the enum header, field 2 the zigzag-encoded summon_id, and any other field is
 * kept as extension data. The target object is created only when first needed, in every branch and
 * once more after the loop. That way a caller may pass an existing object to merge into, or null
 * to get a fresh one, and always gets a non-null result. Its only state is the reader's position
 * and two locals reused across iterations.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
using game = com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : TypeModel {
        /// <summary>
        /// Fills instance from the reader's current message scope and returns it. When instance is
        /// non-null, fields present in the stream overwrite only the matching members and all
        /// others keep their values, so reading two messages into one object merges them. When
        /// instance is null, a new CreateSummonRequest is created, even if the scope holds no
        /// fields. The reader must already be positioned at the start of this message's fields. Any
        /// enum value outside the accepted list ends the read with an exception, leaving a partly
        /// filled instance behind.
        /// </summary>
        private static CreateSummonRequest Read(CreateSummonRequest instance, ProtoReader source) {
            // Holds the decoded enum until it is copied onto the instance. It is declared outside
            // the loop, but every successful pass through the inner switch assigns it before use,
            // so the default value never reaches the instance.
            game.UGHeader header = default(game.UGHeader);
            // Holds the field number returned by ReadFieldHeader, and inside case 1 it is briefly
            // reused for the raw enum value. That reuse is harmless because the loop condition
            // reads a fresh header before the next dispatch.
            int field;
            // ReadFieldHeader returns 0 at the end of the current scope (end of data, end of a
            // length-prefixed sub-message, or an end-group marker), which ends the loop. A message
            // with no fields therefore skips straight to the null check after the loop.
            while ((field = source.ReadFieldHeader()) > 0) {
                // Dispatches on the field number only. The same field may appear several times;
                // each occurrence is processed in stream order, so the last one wins for both
                // scalar members.
                switch (field) {
                // Field 1 carries the header as a plain varint enum. Its value is checked against
                // a fixed list of accepted codes before it is stored.
                case 1: {
                        // Lazy creation: the object is built the first time a field actually needs
                        // somewhere to go. The same three-step block repeats in every branch and
                        // after the loop, so the object exists before any member is written.
                        if (instance == null) {
                            CreateSummonRequest tmp = new CreateSummonRequest();
                            // Registers the new object with the reader before any field value is
                            // stored on it. protobuf-net uses this for reference tracking, so the
                            // registration has to happen while the object is still empty and
                            // before it is handed on.
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // A local alias of the target object that is used only for the final
                        // assignment after the enum is validated.
                        var tmp2 = instance;
                        // Reads the raw enum number. No Hint is given here, so the varint is taken
                        // as an ordinary two's-complement int: a negative value written as a
                        // ten-byte varint comes back negative, matches no case and falls through
                        // to the exception.
                        field = source.ReadInt32();
                        // Acts as an allow-list. Each listed code is cast back to the enum
                        // unchanged, and any code not listed, including 0, goes to default. The
                        // codes come in runs, and the gaps inside a run are just as binding as the
                        // missing runs.
                        switch (field) {
                        // First run, 101 through 111 with no gaps; 100 and 112 are rejected.
                        case 101:
                            header = (game.UGHeader)101;
                            break;
                        case 102:
                            header = (game.UGHeader)102;
                            break;
                        case 103:
                            header = (game.UGHeader)103;
                            break;
                        case 104:
                            header = (game.UGHeader)104;
                            break;
                        case 105:
                            header = (game.UGHeader)105;
                            break;
                        case 106:
                            header = (game.UGHeader)106;
                            break;
                        case 107:
                            header = (game.UGHeader)107;
                            break;
                        case 108:
                            header = (game.UGHeader)108;
                            break;
                        case 109:
                            header = (game.UGHeader)109;
                            break;
                        case 110:
                            header = (game.UGHeader)110;
                            break;
                        case 111:
                            header = (game.UGHeader)111;
                            break;
                        // Short runs follow: 201–202, then 301–303. For example 203 or 304 falls
                        // to default and throws.
                        case 201:
                            header = (game.UGHeader)201;
                            break;
                        case 202:
                            header = (game.UGHeader)202;
                            break;
                        case 301:
                            header = (game.UGHeader)301;
                            break;
                        case 302:
                            header = (game.UGHeader)302;
                            break;
                        case 303:
                            header = (game.UGHeader)303;
                            break;
                        // 1001–1005 and then 1101–1105 are accepted as complete runs.
                        case 1001:
                            header = (game.UGHeader)1001;
                            break;
                        case 1002:
                            header = (game.UGHeader)1002;
                            break;
                        case 1003:
                            header = (game.UGHeader)1003;
                            break;
                        case 1004:
                            header = (game.UGHeader)1004;
                            break;
                        case 1005:
                            header = (game.UGHeader)1005;
                            break;
                        case 1101:
                            header = (game.UGHeader)1101;
                            break;
                        case 1102:
                            header = (game.UGHeader)1102;
                            break;
                        case 1103:
                            header = (game.UGHeader)1103;
                            break;
                        case 1104:
                            header = (game.UGHeader)1104;
                            break;
                        case 1105:
                            header = (game.UGHeader)1105;
                            break;
                        // The 12xx run is 1201–1204 and then 1206–1212, so 1205 is not listed.
                        // Reading a 1205 therefore takes the default branch and throws, even
                        // though both of its neighbours decode normally.
                        case 1201:
                            header = (game.UGHeader)1201;
                            break;
                        case 1202:
                            header = (game.UGHeader)1202;
                            break;
                        case 1203:
                            header = (game.UGHeader)1203;
                            break;
                        case 1204:
                            header = (game.UGHeader)1204;
                            break;
                        case 1206:
                            header = (game.UGHeader)1206;
                            break;
                        case 1207:
                            header = (game.UGHeader)1207;
                            break;
                        case 1208:
                            header = (game.UGHeader)1208;
                            break;
                        case 1209:
                            header = (game.UGHeader)1209;
                            break;
                        case 1210:
                            header = (game.UGHeader)1210;
                            break;
                        case 1211:
                            header = (game.UGHeader)1211;
                            break;
                        case 1212:
                            header = (game.UGHeader)1212;
                            break;
                        // Runs 1301–1303, 1401–1403 and 1501–1507 are complete; 1508 is rejected.
                        case 1301:
                            header = (game.UGHeader)1301;
                            break;
                        case 1302:
                            header = (game.UGHeader)1302;
                            break;
                        case 1303:
                            header = (game.UGHeader)1303;
                            break;
                        case 1401:
                            header = (game.UGHeader)1401;
                            break;
                        case 1402:
                            header = (game.UGHeader)1402;
                            break;
                        case 1403:
                            header = (game.UGHeader)1403;
                            break;
                        case 1501:
                            header = (game.UGHeader)1501;
                            break;
                        case 1502:
                            header = (game.UGHeader)1502;
                            break;
                        case 1503:
                            header = (game.UGHeader)1503;
                            break;
                        case 1504:
                            header = (game.UGHeader)1504;
                            break;
                        case 1505:
                            header = (game.UGHeader)1505;
                            break;
                        case 1506:
                            header = (game.UGHeader)1506;
                            break;
                        case 1507:
                            header = (game.UGHeader)1507;
                            break;
                        // The 16xx run covers 1601 through 1614 without gaps, followed by
                        // 1701–1705, 1801–1802 and the single value 1901.
                        case 1601:
                            header = (game.UGHeader)1601;
                            break;
                        case 1602:
                            header = (game.UGHeader)1602;
                            break;
                        case 1603:
                            header = (game.UGHeader)1603;
                            break;
                        case 1604:
                            header = (game.UGHeader)1604;
                            break;
                        case 1605:
                            header = (game.UGHeader)1605;
                            break;
                        case 1606:
                            header = (game.UGHeader)1606;
                            break;
                        case 1607:
                            header = (game.UGHeader)1607;
                            break;
                        case 1608:
                            header = (game.UGHeader)1608;
                            break;
                        case 1609:
                            header = (game.UGHeader)1609;
                            break;
                        case 1610:
                            header = (game.UGHeader)1610;
                            break;
                        case 1611:
                            header = (game.UGHeader)1611;
                            break;
                        case 1612:
                            header = (game.UGHeader)1612;
                            break;
                        case 1613:
                            header = (game.UGHeader)1613;
                            break;
                        case 1614:
                            header = (game.UGHeader)1614;
                            break;
                        case 1701:
                            header = (game.UGHeader)1701;
                            break;
                        case 1702:
                            header = (game.UGHeader)1702;
                            break;
                        case 1703:
                            header = (game.UGHeader)1703;
                            break;
                        case 1704:
                            header = (game.UGHeader)1704;
                            break;
                        case 1705:
                            header = (game.UGHeader)1705;
                            break;
                        case 1801:
                            header = (game.UGHeader)1801;
                            break;
                        case 1802:
                            header = (game.UGHeader)1802;
                            break;
                        case 1901:
                            header = (game.UGHeader)1901;
                            break;
                        // A run that starts mid-hundred, 1951–1956; 1950 and 1957 are rejected.
                        case 1951:
                            header = (game.UGHeader)1951;
                            break;
                        case 1952:
                            header = (game.UGHeader)1952;
                            break;
                        case 1953:
                            header = (game.UGHeader)1953;
                            break;
                        case 1954:
                            header = (game.UGHeader)1954;
                            break;
                        case 1955:
                            header = (game.UGHeader)1955;
                            break;
                        case 1956:
                            header = (game.UGHeader)1956;
                            break;
                        // 2001–2010 complete, then pairs and triples: 2051–2052, 2061–2063,
                        // 2101–2102.
                        case 2001:
                            header = (game.UGHeader)2001;
                            break;
                        case 2002:
                            header = (game.UGHeader)2002;
                            break;
                        case 2003:
                            header = (game.UGHeader)2003;
                            break;
                        case 2004:
                            header = (game.UGHeader)2004;
                            break;
                        case 2005:
                            header = (game.UGHeader)2005;
                            break;
                        case 2006:
                            header = (game.UGHeader)2006;
                            break;
                        case 2007:
                            header = (game.UGHeader)2007;
                            break;
                        case 2008:
                            header = (game.UGHeader)2008;
                            break;
                        case 2009:
                            header = (game.UGHeader)2009;
                            break;
                        case 2010:
                            header = (game.UGHeader)2010;
                            break;
                        case 2051:
                            header = (game.UGHeader)2051;
                            break;
                        case 2052:
                            header = (game.UGHeader)2052;
                            break;
                        case 2061:
                            header = (game.UGHeader)2061;
                            break;
                        case 2062:
                            header = (game.UGHeader)2062;
                            break;
                        case 2063:
                            header = (game.UGHeader)2063;
                            break;
                        case 2101:
                            header = (game.UGHeader)2101;
                            break;
                        case 2102:
                            header = (game.UGHeader)2102;
                            break;
                        // The 215x run is 2151, 2152, 2154 and 2155, so 2153 takes the default
                        // branch and throws.
                        case 2151:
                            header = (game.UGHeader)2151;
                            break;
                        case 2152:
                            header = (game.UGHeader)2152;
                            break;
                        case 2154:
                            header = (game.UGHeader)2154;
                            break;
                        case 2155:
                            header = (game.UGHeader)2155;
                            break;
                        // 2201–2206, 2301–2308, the single value 2351 and 2401–2407 are each
                        // accepted as complete runs.
                        case 2201:
                            header = (game.UGHeader)2201;
                            break;
                        case 2202:
                            header = (game.UGHeader)2202;
                            break;
                        case 2203:
                            header = (game.UGHeader)2203;
                            break;
                        case 2204:
                            header = (game.UGHeader)2204;
                            break;
                        case 2205:
                            header = (game.UGHeader)2205;
                            break;
                        case 2206:
                            header = (game.UGHeader)2206;
                            break;
                        case 2301:
                            header = (game.UGHeader)2301;
                            break;
                        case 2302:
                            header = (game.UGHeader)2302;
                            break;
                        case 2303:
                            header = (game.UGHeader)2303;
                            break;
                        case 2304:
                            header = (game.UGHeader)2304;
                            break;
                        case 2305:
                            header = (game.UGHeader)2305;
                            break;
                        case 2306:
                            header = (game.UGHeader)2306;
                            break;
                        case 2307:
                            header = (game.UGHeader)2307;
                            break;
                        case 2308:
                            header = (game.UGHeader)2308;
                            break;
                        case 2351:
                            header = (game.UGHeader)2351;
                            break;
                        case 2401:
                            header = (game.UGHeader)2401;
                            break;
                        case 2402:
                            header = (game.UGHeader)2402;
                            break;
                        case 2403:
                            header = (game.UGHeader)2403;
                            break;
                        case 2404:
                            header = (game.UGHeader)2404;
                            break;
                        case 2405:
                            header = (game.UGHeader)2405;
                            break;
                        case 2406:
                            header = (game.UGHeader)2406;
                            break;
                        case 2407:
                            header = (game.UGHeader)2407;
                            break;
                        // The longest run in the 2xxx range, 2501 through 2528 with no gaps; 2529
                        // is rejected.
                        case 2501:
                            header = (game.UGHeader)2501;
                            break;
                        case 2502:
                            header = (game.UGHeader)2502;
                            break;
                        case 2503:
                            header = (game.UGHeader)2503;
                            break;
                        case 2504:
                            header = (game.UGHeader)2504;
                            break;
                        case 2505:
                            header = (game.UGHeader)2505;
                            break;
                        case 2506:
                            header = (game.UGHeader)2506;
                            break;
                        case 2507:
                            header = (game.UGHeader)2507;
                            break;
                        case 2508:
                            header = (game.UGHeader)2508;
                            break;
                        case 2509:
                            header = (game.UGHeader)2509;
                            break;
                        case 2510:
                            header = (game.UGHeader)2510;
                            break;
                        case 2511:
                            header = (game.UGHeader)2511;
                            break;
                        case 2512:
                            header = (game.UGHeader)2512;
                            break;
                        case 2513:
                            header = (game.UGHeader)2513;
                            break;
                        case 2514:
                            header = (game.UGHeader)2514;
                            break;
                        case 2515:
                            header = (game.UGHeader)2515;
                            break;
                        case 2516:
                            header = (game.UGHeader)2516;
                            break;
                        case 2517:
                            header = (game.UGHeader)2517;
                            break;
                        case 2518:
                            header = (game.UGHeader)2518;
                            break;
                        case 2519:
                            header = (game.UGHeader)2519;
                            break;
                        case 2520:
                            header = (game.UGHeader)2520;
                            break;
                        case 2521:
                            header = (game.UGHeader)2521;
                            break;
                        case 2522:
                            header = (game.UGHeader)2522;
                            break;
                        case 2523:
                            header = (game.UGHeader)2523;
                            break;
                        case 2524:
                            header = (game.UGHeader)2524;
                            break;
                        case 2525:
                            header = (game.UGHeader)2525;
                            break;
                        case 2526:
                            header = (game.UGHeader)2526;
                            break;
                        case 2527:
                            header = (game.UGHeader)2527;
                            break;
                        case 2528:
                            header = (game.UGHeader)2528;
                            break;
                        // Runs 2701–2703, 2751–2755, 2801–2809, 2851–2855 and 2951–2953 follow,
                        // each with no internal gaps.
                        case 2701:
                            header = (game.UGHeader)2701;
                            break;
                        case 2702:
                            header = (game.UGHeader)2702;
                            break;
                        case 2703:
                            header = (game.UGHeader)2703;
                            break;
                        case 2751:
                            header = (game.UGHeader)2751;
                            break;
                        case 2752:
                            header = (game.UGHeader)2752;
                            break;
                        case 2753:
                            header = (game.UGHeader)2753;
                            break;
                        case 2754:
                            header = (game.UGHeader)2754;
                            break;
                        case 2755:
                            header = (game.UGHeader)2755;
                            break;
                        case 2801:
                            header = (game.UGHeader)2801;
                            break;
                        case 2802:
                            header = (game.UGHeader)2802;
                            break;
                        case 2803:
                            header = (game.UGHeader)2803;
                            break;
                        case 2804:
                            header = (game.UGHeader)2804;
                            break;
                        case 2805:
                            header = (game.UGHeader)2805;
                            break;
                        case 2806:
                            header = (game.UGHeader)2806;
                            break;
                        case 2807:
                            header = (game.UGHeader)2807;
                            break;
                        case 2808:
                            header = (game.UGHeader)2808;
                            break;
                        case 2809:
                            header = (game.UGHeader)2809;
                            break;
                        case 2851:
                            header = (game.UGHeader)2851;
                            break;
                        case 2852:
                            header = (game.UGHeader)2852;
                            break;
                        case 2853:
                            header = (game.UGHeader)2853;
                            break;
                        case 2854:
                            header = (game.UGHeader)2854;
                            break;
                        case 2855:
                            header = (game.UGHeader)2855;
                            break;
                        case 2951:
                            header = (game.UGHeader)2951;
                            break;
                        case 2952:
                            header = (game.UGHeader)2952;
                            break;
                        case 2953:
                            header = (game.UGHeader)2953;
                            break;
                        // 3001–3007, then 3301–3305 and 3351–3357; nothing between 3007 and 3301
                        // is accepted.
                        case 3001:
                            header = (game.UGHeader)3001;
                            break;
                        case 3002:
                            header = (game.UGHeader)3002;
                            break;
                        case 3003:
                            header = (game.UGHeader)3003;
                            break;
                        case 3004:
                            header = (game.UGHeader)3004;
                            break;
                        case 3005:
                            header = (game.UGHeader)3005;
                            break;
                        case 3006:
                            header = (game.UGHeader)3006;
                            break;
                        case 3007:
                            header = (game.UGHeader)3007;
                            break;
                        case 3301:
                            header = (game.UGHeader)3301;
                            break;
                        case 3302:
                            header = (game.UGHeader)3302;
                            break;
                        case 3303:
                            header = (game.UGHeader)3303;
                            break;
                        case 3304:
                            header = (game.UGHeader)3304;
                            break;
                        case 3305:
                            header = (game.UGHeader)3305;
                            break;
                        case 3351:
                            header = (game.UGHeader)3351;
                            break;
                        case 3352:
                            header = (game.UGHeader)3352;
                            break;
                        case 3353:
                            header = (game.UGHeader)3353;
                            break;
                        case 3354:
                            header = (game.UGHeader)3354;
                            break;
                        case 3355:
                            header = (game.UGHeader)3355;
                            break;
                        case 3356:
                            header = (game.UGHeader)3356;
                            break;
                        case 3357:
                            header = (game.UGHeader)3357;
                            break;
                        // The 50xx run is 5001 through 5060, except 5023. As a worked case, a wire
                        // value of 5022 decodes, 5023 matches no case and throws, and 5024 decodes
                        // again.
                        case 5001:
                            header = (game.UGHeader)5001;
                            break;
                        case 5002:
                            header = (game.UGHeader)5002;
                            break;
                        case 5003:
                            header = (game.UGHeader)5003;
                            break;
                        case 5004:
                            header = (game.UGHeader)5004;
                            break;
                        case 5005:
                            header = (game.UGHeader)5005;
                            break;
                        case 5006:
                            header = (game.UGHeader)5006;
                            break;
                        case 5007:
                            header = (game.UGHeader)5007;
                            break;
                        case 5008:
                            header = (game.UGHeader)5008;
                            break;
                        case 5009:
                            header = (game.UGHeader)5009;
                            break;
                        case 5010:
                            header = (game.UGHeader)5010;
                            break;
                        case 5011:
                            header = (game.UGHeader)5011;
                            break;
                        case 5012:
                            header = (game.UGHeader)5012;
                            break;
                        case 5013:
                            header = (game.UGHeader)5013;
                            break;
                        case 5014:
                            header = (game.UGHeader)5014;
                            break;
                        case 5015:
                            header = (game.UGHeader)5015;
                            break;
                        case 5016:
                            header = (game.UGHeader)5016;
                            break;
                        case 5017:
                            header = (game.UGHeader)5017;
                            break;
                        case 5018:
                            header = (game.UGHeader)5018;
                            break;
                        case 5019:
                            header = (game.UGHeader)5019;
                            break;
                        case 5020:
                            header = (game.UGHeader)5020;
                            break;
                        case 5021:
                            header = (game.UGHeader)5021;
                            break;
                        case 5022:
                            header = (game.UGHeader)5022;
                            break;
                        // This is the value after 5022; 5023 has no case of its own.
                        case 5024:
                            header = (game.UGHeader)5024;
                            break;
                        case 5025:
                            header = (game.UGHeader)5025;
                            break;
                        case 5026:
                            header = (game.UGHeader)5026;
                            break;
                        case 5027:
                            header = (game.UGHeader)5027;
                            break;
                        case 5028:
                            header = (game.UGHeader)5028;
                            break;
                        case 5029:
                            header = (game.UGHeader)5029;
                            break;
                        case 5030:
                            header = (game.UGHeader)5030;
                            break;
                        case 5031:
                            header = (game.UGHeader)5031;
                            break;
                        case 5032:
                            header = (game.UGHeader)5032;
                            break;
                        case 5033:
                            header = (game.UGHeader)5033;
                            break;
                        case 5034:
                            header = (game.UGHeader)5034;
                            break;
                        case 5035:
                            header = (game.UGHeader)5035;
                            break;
                        case 5036:
                            header = (game.UGHeader)5036;
                            break;
                        case 5037:
                            header = (game.UGHeader)5037;
                            break;
                        case 5038:
                            header = (game.UGHeader)5038;
                            break;
                        case 5039:
                            header = (game.UGHeader)5039;
                            break;
                        case 5040:
                            header = (game.UGHeader)5040;
                            break;
                        case 5041:
                            header = (game.UGHeader)5041;
                            break;
                        case 5042:
                            header = (game.UGHeader)5042;
                            break;
                        case 5043:
                            header = (game.UGHeader)5043;
                            break;
                        case 5044:
                            header = (game.UGHeader)5044;
                            break;
                        case 5045:
                            header = (game.UGHeader)5045;
                            break;
                        case 5046:
                            header = (game.UGHeader)5046;
                            break;
                        case 5047:
                            header = (game.UGHeader)5047;
                            break;
                        case 5048:
                            header = (game.UGHeader)5048;
                            break;
                        case 5049:
                            header = (game.UGHeader)5049;
                            break;
                        case 5050:
                            header = (game.UGHeader)5050;
                            break;
                        case 5051:
                            header = (game.UGHeader)5051;
                            break;
                        case 5052:
                            header = (game.UGHeader)5052;
                            break;
                        case 5053:
                            header = (game.UGHeader)5053;
                            break;
                        case 5054:
                            header = (game.UGHeader)5054;
                            break;
                        case 5055:
                            header = (game.UGHeader)5055;
                            break;
                        case 5056:
                            header = (game.UGHeader)5056;
                            break;
                        case 5057:
                            header = (game.UGHeader)5057;
                            break;
                        case 5058:
                            header = (game.UGHeader)5058;
                            break;
                        case 5059:
                            header = (game.UGHeader)5059;
                            break;
                        case 5060:
                            header = (game.UGHeader)5060;
                            break;
                        // A separate run, 5100 through 5109, starts here; 5061 to 5099 are all
                        // rejected.
                        case 5100:
                            header = (game.UGHeader)5100;
                            break;
                        case 5101:
                            header = (game.UGHeader)5101;
                            break;
                        case 5102:
                            header = (game.UGHeader)5102;
                            break;
                        case 5103:
                            header = (game.UGHeader)5103;
                            break;
                        case 5104:
                            header = (game.UGHeader)5104;
                            break;
                        case 5105:
                            header = (game.UGHeader)5105;
                            break;
                        case 5106:
                            header = (game.UGHeader)5106;
                            break;
                        case 5107:
                            header = (game.UGHeader)5107;
                            break;
                        case 5108:
                            header = (game.UGHeader)5108;
                            break;
                        case 5109:
                            header = (game.UGHeader)5109;
                            break;
                        // 7001–7003, and after them the single value 9001 are the highest accepted
                        // codes.
                        case 7001:
                            header = (game.UGHeader)7001;
                            break;
                        case 7002:
                            header = (game.UGHeader)7002;
                            break;
                        case 7003:
                            header = (game.UGHeader)7003;
                            break;
                        case 9001:
                            header = (game.UGHeader)9001;
                            break;
                        // Any code not listed above ends up here. The reader throws, so control
                        // never reaches the assignment below and the instance's header keeps
                        // whatever it held before this field. Members already read earlier in the
                        // stream stay set on the instance.
                        default:
                            source.ThrowEnumException(typeof(game.UGHeader), field);
                            break;
                        }
                        // The validated enum is stored only after the switch has accepted it. If
                        // field 1 appears twice, say 101 then 1601, the second pass overwrites the
                        // first and the result is 1601.
                        tmp2.header = header;
                    }
                    // The header field has now been fully consumed, so the loop goes back and
                    // reads the next field header.
                    break;
                // Field 2 is summon_id, stored as a zigzag-encoded signed varint.
                case 2: {
                        if (instance == null) {
                            CreateSummonRequest tmp = new CreateSummonRequest();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        var tmp3 = instance;
                        // The hint makes the next read treat a plain varint as zigzag: wire 0 → 0,
                        // 1 → -1, 2 → 1, 3 → -2, 4 → 2. Without it, ReadInt32 would return the raw
                        // encoded number, so wire 3 would come back as 3 instead of -2. The hint
                        // has to come before the read because it affects only the value being read
                        // now.
                        source.Hint(WireType.SignedVariant);
                        // ReadInt32 consumes the value and assigns it directly. A repeated field 2
                        // overwrites the previous summon_id.
                        tmp3.summon_id = source.ReadInt32();
                    }
                    break;
                // Every field number other than 1 and 2 lands here, including numbers this type
                // does not know about. It still forces the instance into existence so there is an
                // object to attach the data to.
                default: {
                        if (instance == null) {
                            CreateSummonRequest tmp = new CreateSummonRequest();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }

                        // Copies the current field, header and payload together, into the
                        // instance's extension storage instead of skipping it. Unknown fields
                        // therefore survive and can be written back out later. This call requires
                        // CreateSummonRequest to provide protobuf-net extension support.
                        source.AppendExtensionData(instance);
                    }
                    break;
                }
            }
            // Covers a scope with no fields at all: the loop never ran, no branch created the
            // object, and a null input would otherwise be returned as null. Creating and
            // registering it here means the method always returns a usable, registered object.
            if (instance == null) {
                CreateSummonRequest tmp = new CreateSummonRequest();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            // Returns either the caller's object updated in place or the one created inside this
            // method.
            return instance;
        }
    }
