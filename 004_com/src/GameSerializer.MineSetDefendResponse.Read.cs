/*
 * Builds a MineSetDefendResponse from protobuf data by reading it field by field from a
 * ProtoReader, as part of the GameSerializer type model. A single loop reads field headers until
 * the reader reports none are left. Field 1 is read as a 32-bit integer, checked against a fixed
 * list of accepted UGHeader values and stored in header. Any other field number is kept on the
 * instance as extension data. The instance is created only when first needed, or at the end if the
 * message was empty, and every new instance is registered with the reader through NoteObject.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Merges one message from source into instance and returns it. When instance is null, a new
  /// object is built. When an object is passed in, only fields present in the stream are written,
  /// so values it already held for absent fields stay as they were. Being private static, the
  /// method can be called only from within GameSerializer. It reads from the reader's current
  /// position until ReadFieldHeader reports the end of this message.
  /// </summary>
  private static MineSetDefendResponse Read(MineSetDefendResponse instance, global::ProtoBuf.ProtoReader source) {
    // Scratch holder for the decoded header. It starts at the enum's default, the value with
    // underlying number 0, but that default is never what gets stored. Zero is not one of the
    // accepted cases, so every path that reaches the assignment into instance.header has first
    // overwritten this variable with a listed value. The only other path throws.
    UGHeader __pbn__header = default;
    // Holds the number of the field the reader has just announced. The wire type that came with it
    // stays inside source and is used by the following read call.
    int fieldNumber;
    // Field headers are consumed one at a time, and a result of 0 or below ends the loop; this
    // happens when the reader reaches the end of the current message. Fields may arrive in any
    // order and any number of times. The switch below handles each one separately from the others.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
      // Field 1 carries the header. If it appears several times in one message, each occurrence is
      // decoded and assigned in turn, so instance.header ends up holding the last valid one.
      case (int)1:
        // The instance is created here, at first need, rather than before the loop, so that an
        // instance supplied by the caller is reused. NoteObject registers the new object with the
        // reader right after creation, before any of its content is read, so that the reader's
        // reference tracking can find it.
        if(instance == null) { instance = new MineSetDefendResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        {            
            // The enum travels as a plain 32-bit integer. A negative number matches no case below
            // and is rejected by the default branch, and so is 0.
            int value = source.ReadInt32();
            // Rather than casting the integer straight to UGHeader, the code matches the value
            // against an explicit list, so only numbers named here are accepted. For example, 1101
            // matches its case and yields (UGHeader)1101, while 1100 falls through to default and
            // throws. A new UGHeader member therefore also needs a new case here, or messages that
            // use it will fail to read.
            switch(value) {
                // Accepted values come in runs that mostly start just above a round hundred. This
                // first run covers 101 through 111 with no gaps, so 112 is rejected.
                case (int)101: 
                    __pbn__header = (UGHeader)101;
                    break;
                case (int)102: 
                    __pbn__header = (UGHeader)102;
                    break;
                case (int)103: 
                    __pbn__header = (UGHeader)103;
                    break;
                case (int)104: 
                    __pbn__header = (UGHeader)104;
                    break;
                case (int)105: 
                    __pbn__header = (UGHeader)105;
                    break;
                case (int)106: 
                    __pbn__header = (UGHeader)106;
                    break;
                case (int)107: 
                    __pbn__header = (UGHeader)107;
                    break;
                case (int)108: 
                    __pbn__header = (UGHeader)108;
                    break;
                case (int)109: 
                    __pbn__header = (UGHeader)109;
                    break;
                case (int)110: 
                    __pbn__header = (UGHeader)110;
                    break;
                case (int)111: 
                    __pbn__header = (UGHeader)111;
                    break;
                // The next runs are 201–202 and 301–303. Values such as 203 or 304 have no case
                // and throw.
                case (int)201: 
                    __pbn__header = (UGHeader)201;
                    break;
                case (int)202: 
                    __pbn__header = (UGHeader)202;
                    break;
                case (int)301: 
                    __pbn__header = (UGHeader)301;
                    break;
                case (int)302: 
                    __pbn__header = (UGHeader)302;
                    break;
                case (int)303: 
                    __pbn__header = (UGHeader)303;
                    break;
                // From here the runs are 1001–1005, 1101–1105 and so on. Within each run, every
                // value must be listed on its own, because the switch has no range checks.
                case (int)1001: 
                    __pbn__header = (UGHeader)1001;
                    break;
                case (int)1002: 
                    __pbn__header = (UGHeader)1002;
                    break;
                case (int)1003: 
                    __pbn__header = (UGHeader)1003;
                    break;
                case (int)1004: 
                    __pbn__header = (UGHeader)1004;
                    break;
                case (int)1005: 
                    __pbn__header = (UGHeader)1005;
                    break;
                case (int)1101: 
                    __pbn__header = (UGHeader)1101;
                    break;
                case (int)1102: 
                    __pbn__header = (UGHeader)1102;
                    break;
                case (int)1103: 
                    __pbn__header = (UGHeader)1103;
                    break;
                case (int)1104: 
                    __pbn__header = (UGHeader)1104;
                    break;
                case (int)1105: 
                    __pbn__header = (UGHeader)1105;
                    break;
                // This run skips 1205. It goes from 1201 to 1204 and then from 1206 to 1212, so an
                // incoming 1205 reaches the default branch and the whole read throws.
                case (int)1201: 
                    __pbn__header = (UGHeader)1201;
                    break;
                case (int)1202: 
                    __pbn__header = (UGHeader)1202;
                    break;
                case (int)1203: 
                    __pbn__header = (UGHeader)1203;
                    break;
                case (int)1204: 
                    __pbn__header = (UGHeader)1204;
                    break;
                case (int)1206: 
                    __pbn__header = (UGHeader)1206;
                    break;
                case (int)1207: 
                    __pbn__header = (UGHeader)1207;
                    break;
                case (int)1208: 
                    __pbn__header = (UGHeader)1208;
                    break;
                case (int)1209: 
                    __pbn__header = (UGHeader)1209;
                    break;
                case (int)1210: 
                    __pbn__header = (UGHeader)1210;
                    break;
                case (int)1211: 
                    __pbn__header = (UGHeader)1211;
                    break;
                case (int)1212: 
                    __pbn__header = (UGHeader)1212;
                    break;
                // Runs 1301–1303, 1401–1403 and 1501–1507 follow. Each ends at its last listed
                // value; for example, 1404 is not accepted.
                case (int)1301: 
                    __pbn__header = (UGHeader)1301;
                    break;
                case (int)1302: 
                    __pbn__header = (UGHeader)1302;
                    break;
                case (int)1303: 
                    __pbn__header = (UGHeader)1303;
                    break;
                case (int)1401: 
                    __pbn__header = (UGHeader)1401;
                    break;
                case (int)1402: 
                    __pbn__header = (UGHeader)1402;
                    break;
                case (int)1403: 
                    __pbn__header = (UGHeader)1403;
                    break;
                case (int)1501: 
                    __pbn__header = (UGHeader)1501;
                    break;
                case (int)1502: 
                    __pbn__header = (UGHeader)1502;
                    break;
                case (int)1503: 
                    __pbn__header = (UGHeader)1503;
                    break;
                case (int)1504: 
                    __pbn__header = (UGHeader)1504;
                    break;
                case (int)1505: 
                    __pbn__header = (UGHeader)1505;
                    break;
                case (int)1506: 
                    __pbn__header = (UGHeader)1506;
                    break;
                case (int)1507: 
                    __pbn__header = (UGHeader)1507;
                    break;
                // 1601–1614 is the longest run among the 1000s. After it come 1701–1705 and
                // 1801–1802.
                case (int)1601: 
                    __pbn__header = (UGHeader)1601;
                    break;
                case (int)1602: 
                    __pbn__header = (UGHeader)1602;
                    break;
                case (int)1603: 
                    __pbn__header = (UGHeader)1603;
                    break;
                case (int)1604: 
                    __pbn__header = (UGHeader)1604;
                    break;
                case (int)1605: 
                    __pbn__header = (UGHeader)1605;
                    break;
                case (int)1606: 
                    __pbn__header = (UGHeader)1606;
                    break;
                case (int)1607: 
                    __pbn__header = (UGHeader)1607;
                    break;
                case (int)1608: 
                    __pbn__header = (UGHeader)1608;
                    break;
                case (int)1609: 
                    __pbn__header = (UGHeader)1609;
                    break;
                case (int)1610: 
                    __pbn__header = (UGHeader)1610;
                    break;
                case (int)1611: 
                    __pbn__header = (UGHeader)1611;
                    break;
                case (int)1612: 
                    __pbn__header = (UGHeader)1612;
                    break;
                case (int)1613: 
                    __pbn__header = (UGHeader)1613;
                    break;
                case (int)1614: 
                    __pbn__header = (UGHeader)1614;
                    break;
                case (int)1701: 
                    __pbn__header = (UGHeader)1701;
                    break;
                case (int)1702: 
                    __pbn__header = (UGHeader)1702;
                    break;
                case (int)1703: 
                    __pbn__header = (UGHeader)1703;
                    break;
                case (int)1704: 
                    __pbn__header = (UGHeader)1704;
                    break;
                case (int)1705: 
                    __pbn__header = (UGHeader)1705;
                    break;
                case (int)1801: 
                    __pbn__header = (UGHeader)1801;
                    break;
                case (int)1802: 
                    __pbn__header = (UGHeader)1802;
                    break;
                // 1901 stands alone, and a separate run starts at 1951 and ends at 1956, so every
                // value from 1902 through 1950 throws.
                case (int)1901: 
                    __pbn__header = (UGHeader)1901;
                    break;
                case (int)1951: 
                    __pbn__header = (UGHeader)1951;
                    break;
                case (int)1952: 
                    __pbn__header = (UGHeader)1952;
                    break;
                case (int)1953: 
                    __pbn__header = (UGHeader)1953;
                    break;
                case (int)1954: 
                    __pbn__header = (UGHeader)1954;
                    break;
                case (int)1955: 
                    __pbn__header = (UGHeader)1955;
                    break;
                case (int)1956: 
                    __pbn__header = (UGHeader)1956;
                    break;
                // 2001–2010, 2051–2052 and 2061–2063 are accepted, while 2011 through 2050 and
                // 2053 through 2060 are not.
                case (int)2001: 
                    __pbn__header = (UGHeader)2001;
                    break;
                case (int)2002: 
                    __pbn__header = (UGHeader)2002;
                    break;
                case (int)2003: 
                    __pbn__header = (UGHeader)2003;
                    break;
                case (int)2004: 
                    __pbn__header = (UGHeader)2004;
                    break;
                case (int)2005: 
                    __pbn__header = (UGHeader)2005;
                    break;
                case (int)2006: 
                    __pbn__header = (UGHeader)2006;
                    break;
                case (int)2007: 
                    __pbn__header = (UGHeader)2007;
                    break;
                case (int)2008: 
                    __pbn__header = (UGHeader)2008;
                    break;
                case (int)2009: 
                    __pbn__header = (UGHeader)2009;
                    break;
                case (int)2010: 
                    __pbn__header = (UGHeader)2010;
                    break;
                case (int)2051: 
                    __pbn__header = (UGHeader)2051;
                    break;
                case (int)2052: 
                    __pbn__header = (UGHeader)2052;
                    break;
                case (int)2061: 
                    __pbn__header = (UGHeader)2061;
                    break;
                case (int)2062: 
                    __pbn__header = (UGHeader)2062;
                    break;
                case (int)2063: 
                    __pbn__header = (UGHeader)2063;
                    break;
                case (int)2101: 
                    __pbn__header = (UGHeader)2101;
                    break;
                case (int)2102: 
                    __pbn__header = (UGHeader)2102;
                    break;
                // This run skips 2153. 2151 and 2152 are listed, then 2154 and 2155, so 2153 is
                // rejected like any other unlisted number.
                case (int)2151: 
                    __pbn__header = (UGHeader)2151;
                    break;
                case (int)2152: 
                    __pbn__header = (UGHeader)2152;
                    break;
                case (int)2154: 
                    __pbn__header = (UGHeader)2154;
                    break;
                case (int)2155: 
                    __pbn__header = (UGHeader)2155;
                    break;
                // 2201–2206, 2301–2308, the single value 2351 and 2401–2407 follow, with nothing
                // accepted in the gaps between them.
                case (int)2201: 
                    __pbn__header = (UGHeader)2201;
                    break;
                case (int)2202: 
                    __pbn__header = (UGHeader)2202;
                    break;
                case (int)2203: 
                    __pbn__header = (UGHeader)2203;
                    break;
                case (int)2204: 
                    __pbn__header = (UGHeader)2204;
                    break;
                case (int)2205: 
                    __pbn__header = (UGHeader)2205;
                    break;
                case (int)2206: 
                    __pbn__header = (UGHeader)2206;
                    break;
                case (int)2301: 
                    __pbn__header = (UGHeader)2301;
                    break;
                case (int)2302: 
                    __pbn__header = (UGHeader)2302;
                    break;
                case (int)2303: 
                    __pbn__header = (UGHeader)2303;
                    break;
                case (int)2304: 
                    __pbn__header = (UGHeader)2304;
                    break;
                case (int)2305: 
                    __pbn__header = (UGHeader)2305;
                    break;
                case (int)2306: 
                    __pbn__header = (UGHeader)2306;
                    break;
                case (int)2307: 
                    __pbn__header = (UGHeader)2307;
                    break;
                case (int)2308: 
                    __pbn__header = (UGHeader)2308;
                    break;
                case (int)2351: 
                    __pbn__header = (UGHeader)2351;
                    break;
                case (int)2401: 
                    __pbn__header = (UGHeader)2401;
                    break;
                case (int)2402: 
                    __pbn__header = (UGHeader)2402;
                    break;
                case (int)2403: 
                    __pbn__header = (UGHeader)2403;
                    break;
                case (int)2404: 
                    __pbn__header = (UGHeader)2404;
                    break;
                case (int)2405: 
                    __pbn__header = (UGHeader)2405;
                    break;
                case (int)2406: 
                    __pbn__header = (UGHeader)2406;
                    break;
                case (int)2407: 
                    __pbn__header = (UGHeader)2407;
                    break;
                // 2501–2528 forms one unbroken run. The next accepted value after 2528 is 2701, so
                // 2529 through 2700 all throw.
                case (int)2501: 
                    __pbn__header = (UGHeader)2501;
                    break;
                case (int)2502: 
                    __pbn__header = (UGHeader)2502;
                    break;
                case (int)2503: 
                    __pbn__header = (UGHeader)2503;
                    break;
                case (int)2504: 
                    __pbn__header = (UGHeader)2504;
                    break;
                case (int)2505: 
                    __pbn__header = (UGHeader)2505;
                    break;
                case (int)2506: 
                    __pbn__header = (UGHeader)2506;
                    break;
                case (int)2507: 
                    __pbn__header = (UGHeader)2507;
                    break;
                case (int)2508: 
                    __pbn__header = (UGHeader)2508;
                    break;
                case (int)2509: 
                    __pbn__header = (UGHeader)2509;
                    break;
                case (int)2510: 
                    __pbn__header = (UGHeader)2510;
                    break;
                case (int)2511: 
                    __pbn__header = (UGHeader)2511;
                    break;
                case (int)2512: 
                    __pbn__header = (UGHeader)2512;
                    break;
                case (int)2513: 
                    __pbn__header = (UGHeader)2513;
                    break;
                case (int)2514: 
                    __pbn__header = (UGHeader)2514;
                    break;
                case (int)2515: 
                    __pbn__header = (UGHeader)2515;
                    break;
                case (int)2516: 
                    __pbn__header = (UGHeader)2516;
                    break;
                case (int)2517: 
                    __pbn__header = (UGHeader)2517;
                    break;
                case (int)2518: 
                    __pbn__header = (UGHeader)2518;
                    break;
                case (int)2519: 
                    __pbn__header = (UGHeader)2519;
                    break;
                case (int)2520: 
                    __pbn__header = (UGHeader)2520;
                    break;
                case (int)2521: 
                    __pbn__header = (UGHeader)2521;
                    break;
                case (int)2522: 
                    __pbn__header = (UGHeader)2522;
                    break;
                case (int)2523: 
                    __pbn__header = (UGHeader)2523;
                    break;
                case (int)2524: 
                    __pbn__header = (UGHeader)2524;
                    break;
                case (int)2525: 
                    __pbn__header = (UGHeader)2525;
                    break;
                case (int)2526: 
                    __pbn__header = (UGHeader)2526;
                    break;
                case (int)2527: 
                    __pbn__header = (UGHeader)2527;
                    break;
                case (int)2528: 
                    __pbn__header = (UGHeader)2528;
                    break;
                // Accepted here are 2701–2703, 2751–2755, 2801–2809, 2851–2855 and 2951–2953.
                // Nothing from 2856 to 2950 is accepted.
                case (int)2701: 
                    __pbn__header = (UGHeader)2701;
                    break;
                case (int)2702: 
                    __pbn__header = (UGHeader)2702;
                    break;
                case (int)2703: 
                    __pbn__header = (UGHeader)2703;
                    break;
                case (int)2751: 
                    __pbn__header = (UGHeader)2751;
                    break;
                case (int)2752: 
                    __pbn__header = (UGHeader)2752;
                    break;
                case (int)2753: 
                    __pbn__header = (UGHeader)2753;
                    break;
                case (int)2754: 
                    __pbn__header = (UGHeader)2754;
                    break;
                case (int)2755: 
                    __pbn__header = (UGHeader)2755;
                    break;
                case (int)2801: 
                    __pbn__header = (UGHeader)2801;
                    break;
                case (int)2802: 
                    __pbn__header = (UGHeader)2802;
                    break;
                case (int)2803: 
                    __pbn__header = (UGHeader)2803;
                    break;
                case (int)2804: 
                    __pbn__header = (UGHeader)2804;
                    break;
                case (int)2805: 
                    __pbn__header = (UGHeader)2805;
                    break;
                case (int)2806: 
                    __pbn__header = (UGHeader)2806;
                    break;
                case (int)2807: 
                    __pbn__header = (UGHeader)2807;
                    break;
                case (int)2808: 
                    __pbn__header = (UGHeader)2808;
                    break;
                case (int)2809: 
                    __pbn__header = (UGHeader)2809;
                    break;
                case (int)2851: 
                    __pbn__header = (UGHeader)2851;
                    break;
                case (int)2852: 
                    __pbn__header = (UGHeader)2852;
                    break;
                case (int)2853: 
                    __pbn__header = (UGHeader)2853;
                    break;
                case (int)2854: 
                    __pbn__header = (UGHeader)2854;
                    break;
                case (int)2855: 
                    __pbn__header = (UGHeader)2855;
                    break;
                case (int)2951: 
                    __pbn__header = (UGHeader)2951;
                    break;
                case (int)2952: 
                    __pbn__header = (UGHeader)2952;
                    break;
                case (int)2953: 
                    __pbn__header = (UGHeader)2953;
                    break;
                // 3001–3007 is followed directly by 3301, so 3008 through 3300 are rejected. Then
                // come 3301–3305 and 3351–3357.
                case (int)3001: 
                    __pbn__header = (UGHeader)3001;
                    break;
                case (int)3002: 
                    __pbn__header = (UGHeader)3002;
                    break;
                case (int)3003: 
                    __pbn__header = (UGHeader)3003;
                    break;
                case (int)3004: 
                    __pbn__header = (UGHeader)3004;
                    break;
                case (int)3005: 
                    __pbn__header = (UGHeader)3005;
                    break;
                case (int)3006: 
                    __pbn__header = (UGHeader)3006;
                    break;
                case (int)3007: 
                    __pbn__header = (UGHeader)3007;
                    break;
                case (int)3301: 
                    __pbn__header = (UGHeader)3301;
                    break;
                case (int)3302: 
                    __pbn__header = (UGHeader)3302;
                    break;
                case (int)3303: 
                    __pbn__header = (UGHeader)3303;
                    break;
                case (int)3304: 
                    __pbn__header = (UGHeader)3304;
                    break;
                case (int)3305: 
                    __pbn__header = (UGHeader)3305;
                    break;
                case (int)3351: 
                    __pbn__header = (UGHeader)3351;
                    break;
                case (int)3352: 
                    __pbn__header = (UGHeader)3352;
                    break;
                case (int)3353: 
                    __pbn__header = (UGHeader)3353;
                    break;
                case (int)3354: 
                    __pbn__header = (UGHeader)3354;
                    break;
                case (int)3355: 
                    __pbn__header = (UGHeader)3355;
                    break;
                case (int)3356: 
                    __pbn__header = (UGHeader)3356;
                    break;
                case (int)3357: 
                    __pbn__header = (UGHeader)3357;
                    break;
                // The 5000s start here. The run goes from 5001 to 5022 and then resumes at 5024,
                // continuing to 5060. 5023 has no case, so it throws even though its neighbours
                // are accepted.
                case (int)5001: 
                    __pbn__header = (UGHeader)5001;
                    break;
                case (int)5002: 
                    __pbn__header = (UGHeader)5002;
                    break;
                case (int)5003: 
                    __pbn__header = (UGHeader)5003;
                    break;
                case (int)5004: 
                    __pbn__header = (UGHeader)5004;
                    break;
                case (int)5005: 
                    __pbn__header = (UGHeader)5005;
                    break;
                case (int)5006: 
                    __pbn__header = (UGHeader)5006;
                    break;
                case (int)5007: 
                    __pbn__header = (UGHeader)5007;
                    break;
                case (int)5008: 
                    __pbn__header = (UGHeader)5008;
                    break;
                case (int)5009: 
                    __pbn__header = (UGHeader)5009;
                    break;
                case (int)5010: 
                    __pbn__header = (UGHeader)5010;
                    break;
                case (int)5011: 
                    __pbn__header = (UGHeader)5011;
                    break;
                case (int)5012: 
                    __pbn__header = (UGHeader)5012;
                    break;
                case (int)5013: 
                    __pbn__header = (UGHeader)5013;
                    break;
                case (int)5014: 
                    __pbn__header = (UGHeader)5014;
                    break;
                case (int)5015: 
                    __pbn__header = (UGHeader)5015;
                    break;
                case (int)5016: 
                    __pbn__header = (UGHeader)5016;
                    break;
                case (int)5017: 
                    __pbn__header = (UGHeader)5017;
                    break;
                case (int)5018: 
                    __pbn__header = (UGHeader)5018;
                    break;
                case (int)5019: 
                    __pbn__header = (UGHeader)5019;
                    break;
                case (int)5020: 
                    __pbn__header = (UGHeader)5020;
                    break;
                case (int)5021: 
                    __pbn__header = (UGHeader)5021;
                    break;
                case (int)5022: 
                    __pbn__header = (UGHeader)5022;
                    break;
                // This is where the run resumes after the missing 5023.
                case (int)5024: 
                    __pbn__header = (UGHeader)5024;
                    break;
                case (int)5025: 
                    __pbn__header = (UGHeader)5025;
                    break;
                case (int)5026: 
                    __pbn__header = (UGHeader)5026;
                    break;
                case (int)5027: 
                    __pbn__header = (UGHeader)5027;
                    break;
                case (int)5028: 
                    __pbn__header = (UGHeader)5028;
                    break;
                case (int)5029: 
                    __pbn__header = (UGHeader)5029;
                    break;
                case (int)5030: 
                    __pbn__header = (UGHeader)5030;
                    break;
                case (int)5031: 
                    __pbn__header = (UGHeader)5031;
                    break;
                case (int)5032: 
                    __pbn__header = (UGHeader)5032;
                    break;
                case (int)5033: 
                    __pbn__header = (UGHeader)5033;
                    break;
                case (int)5034: 
                    __pbn__header = (UGHeader)5034;
                    break;
                case (int)5035: 
                    __pbn__header = (UGHeader)5035;
                    break;
                case (int)5036: 
                    __pbn__header = (UGHeader)5036;
                    break;
                case (int)5037: 
                    __pbn__header = (UGHeader)5037;
                    break;
                case (int)5038: 
                    __pbn__header = (UGHeader)5038;
                    break;
                case (int)5039: 
                    __pbn__header = (UGHeader)5039;
                    break;
                case (int)5040: 
                    __pbn__header = (UGHeader)5040;
                    break;
                case (int)5041: 
                    __pbn__header = (UGHeader)5041;
                    break;
                case (int)5042: 
                    __pbn__header = (UGHeader)5042;
                    break;
                case (int)5043: 
                    __pbn__header = (UGHeader)5043;
                    break;
                case (int)5044: 
                    __pbn__header = (UGHeader)5044;
                    break;
                case (int)5045: 
                    __pbn__header = (UGHeader)5045;
                    break;
                case (int)5046: 
                    __pbn__header = (UGHeader)5046;
                    break;
                case (int)5047: 
                    __pbn__header = (UGHeader)5047;
                    break;
                case (int)5048: 
                    __pbn__header = (UGHeader)5048;
                    break;
                case (int)5049: 
                    __pbn__header = (UGHeader)5049;
                    break;
                case (int)5050: 
                    __pbn__header = (UGHeader)5050;
                    break;
                case (int)5051: 
                    __pbn__header = (UGHeader)5051;
                    break;
                case (int)5052: 
                    __pbn__header = (UGHeader)5052;
                    break;
                case (int)5053: 
                    __pbn__header = (UGHeader)5053;
                    break;
                case (int)5054: 
                    __pbn__header = (UGHeader)5054;
                    break;
                case (int)5055: 
                    __pbn__header = (UGHeader)5055;
                    break;
                case (int)5056: 
                    __pbn__header = (UGHeader)5056;
                    break;
                case (int)5057: 
                    __pbn__header = (UGHeader)5057;
                    break;
                case (int)5058: 
                    __pbn__header = (UGHeader)5058;
                    break;
                case (int)5059: 
                    __pbn__header = (UGHeader)5059;
                    break;
                case (int)5060: 
                    __pbn__header = (UGHeader)5060;
                    break;
                // A second run in the 5000s covers 5100–5109, so 5061 through 5099 are rejected.
                // This run starts at 5100 itself, unlike the earlier runs, which start one above a
                // round hundred.
                case (int)5100: 
                    __pbn__header = (UGHeader)5100;
                    break;
                case (int)5101: 
                    __pbn__header = (UGHeader)5101;
                    break;
                case (int)5102: 
                    __pbn__header = (UGHeader)5102;
                    break;
                case (int)5103: 
                    __pbn__header = (UGHeader)5103;
                    break;
                case (int)5104: 
                    __pbn__header = (UGHeader)5104;
                    break;
                case (int)5105: 
                    __pbn__header = (UGHeader)5105;
                    break;
                case (int)5106: 
                    __pbn__header = (UGHeader)5106;
                    break;
                case (int)5107: 
                    __pbn__header = (UGHeader)5107;
                    break;
                case (int)5108: 
                    __pbn__header = (UGHeader)5108;
                    break;
                case (int)5109: 
                    __pbn__header = (UGHeader)5109;
                    break;
                // The last accepted values are 7001–7003 and the single value 9001. Anything
                // between those, or above 9001, throws.
                case (int)7001: 
                    __pbn__header = (UGHeader)7001;
                    break;
                case (int)7002: 
                    __pbn__header = (UGHeader)7002;
                    break;
                case (int)7003: 
                    __pbn__header = (UGHeader)7003;
                    break;
                case (int)9001: 
                    __pbn__header = (UGHeader)9001;
                    break;
                default:
                    // Any value without a case ends up here. ThrowEnumException reports the enum
                    // type and the rejected number and raises an exception, so the read of this
                    // message stops and the assignment to instance.header below is not reached.
                    source.ThrowEnumException(typeof(UGHeader), value);
                    break;
            }

            // Reached only after a listed case has set the scratch variable, so header always
            // receives one of the accepted values. The assignment sits inside the field-1 branch.
            // A message without field 1 therefore leaves header untouched: on a new instance it
            // keeps what the constructor set, and on a passed-in instance it keeps what was
            // already there.
            instance.header = (UGHeader)__pbn__header;
        }
        // Leaves the field switch and goes back to the loop to read the next field header.
        break;
      // Every field number other than 1 lands here, whatever its value or wire type.
      default:
        // Uses the same lazy creation and registration as field 1. It must happen before
        // AppendExtensionData, which needs an object to attach the field to.
        if(instance == null) { instance = new MineSetDefendResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // The unrecognised field is read from source and kept on the instance as extension data
        // rather than skipped, so its content stays with the object. Because of this branch, an
        // unknown field number is not rejected the way an unknown header value is.
        source.AppendExtensionData(instance);
        break;
    }
    // Covers an empty message, where the loop never created an object: one is made and registered
    // here, so the method never returns null.
    if(instance == null) { instance = new MineSetDefendResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    // Returns the object the caller passed in when there was one, and the newly created instance
    // otherwise.
    return instance;
  }
}
