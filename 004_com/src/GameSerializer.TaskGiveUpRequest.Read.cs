/*
 * Decodes a TaskGiveUpRequest from a protobuf-net ProtoReader by reading field headers until the
 * reader reports the end of the message. Field 1 is read as a plain varint and kept only if it
 * equals one of the UGHeader numbers listed in the switch. Field 2 is read as a zigzag-hinted
 * 32-bit integer into tid. Any other field number is kept as extension data on the instance. The
 * instance is created lazily and registered with NoteObject before any field is stored, and an
 * instance passed in by the caller is updated in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns obj filled from the reader, or a new instance when obj is null, so a normal return
    /// is never null. For example, input with field 1 = 1001 and field 2 = 7 yields header
    /// (UGHeader)1001 and tid 7. An unlisted header value such as 1205 makes the read throw through
    /// ThrowEnumException. Any fields read before that point have already been stored on obj, so a
    /// caller-supplied instance can be left partly updated.
    /// </summary>
    private static com.tortemex.game.protocol.game.TaskGiveUpRequest Read(com.tortemex.game.protocol.game.TaskGiveUpRequest obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the header value chosen by the switch. It is declared outside the loop, but every
        // field-1 pass either overwrites it in a case or throws in the default, so an earlier
        // value is never stored twice by mistake. Its starting value is the enum's zero, which
        // none of the cases accept.
        com.tortemex.game.protocol.game.UGHeader result = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and sets up the wire type for the
        // following read. It returns zero at the end of the message, which stops the loop, so an
        // empty message skips the loop entirely.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Checks go in this order: anything other than 1 is tested for 2, then falls through
            // to extension handling, and field 1 is handled in the outer else.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    // The same lazy-creation step is repeated in each branch so that an instance
                    // exists before a field is stored, whichever field comes first. A non-null obj
                    // from the caller is reused, and fields absent from the stream keep their
                    // earlier values.
                    if (obj == null)
                    {
                        com.tortemex.game.protocol.game.TaskGiveUpRequest taskGiveUpRequest = new com.tortemex.game.protocol.game.TaskGiveUpRequest();
                        // The fresh instance is registered with the reader straight after
                        // construction and before any of its fields are read, so the reader's
                        // object tracking already knows about it.
                        ProtoBuf.ProtoReader.NoteObject(taskGiveUpRequest, reader);
                        obj = taskGiveUpRequest;
                    }
                    com.tortemex.game.protocol.game.TaskGiveUpRequest taskGiveUpRequest2 = obj;
                    // The hint tells the reader that a varint on the wire is zigzag-encoded, so
                    // wire value 13 decodes to -7 and 14 decodes to 7. If the field arrives as
                    // fixed32 instead, the hint leaves decoding unchanged.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // Each occurrence overwrites tid, so if field 2 repeats, the last value in the
                    // stream wins.
                    taskGiveUpRequest2.tid = reader.ReadInt32();
                }
                else
                {
                    // Every field number other than 1 and 2 reaches this branch. The instance is
                    // still created first because the extension data needs an object to hold it.
                    if (obj == null)
                    {
                        com.tortemex.game.protocol.game.TaskGiveUpRequest taskGiveUpRequest3 = new com.tortemex.game.protocol.game.TaskGiveUpRequest();
                        ProtoBuf.ProtoReader.NoteObject(taskGiveUpRequest3, reader);
                        obj = taskGiveUpRequest3;
                    }
                    // Copies the current field's raw data into obj's extension storage instead of
                    // skipping it, so unrecognised fields stay with the object. The call takes an
                    // IExtensible, so TaskGiveUpRequest has to implement that interface for this
                    // line to compile.
                    reader.AppendExtensionData(obj);
                }
            }
            else
            {
                // Field 1 path: the header enum is created lazily in the same way as the other
                // branches.
                if (obj == null)
                {
                    com.tortemex.game.protocol.game.TaskGiveUpRequest taskGiveUpRequest4 = new com.tortemex.game.protocol.game.TaskGiveUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(taskGiveUpRequest4, reader);
                    obj = taskGiveUpRequest4;
                }
                com.tortemex.game.protocol.game.TaskGiveUpRequest taskGiveUpRequest5 = obj;
                // No signed hint is given here, so the value is taken as a plain varint and an
                // enum number like 2501 arrives unchanged. A negative number would need the
                // ten-byte varint form and would then reach the default case, since no negative
                // value is listed.
                int headerValue = reader.ReadInt32();
                // The switch accepts only the exact numbers listed and casts each one unchanged,
                // so it works as an allow-list rather than a conversion. A header number with no
                // case here reaches the default branch and the whole read fails, so any newly used
                // UGHeader value needs its own case.
                switch (headerValue)
                {
                    // The eleven consecutive values 101 through 111 are accepted. Their neighbours
                    // 100 and 112 are not listed and would throw.
                    case 101:
                        result = (com.tortemex.game.protocol.game.UGHeader)101;
                        break;
                    case 102:
                        result = (com.tortemex.game.protocol.game.UGHeader)102;
                        break;
                    case 103:
                        result = (com.tortemex.game.protocol.game.UGHeader)103;
                        break;
                    case 104:
                        result = (com.tortemex.game.protocol.game.UGHeader)104;
                        break;
                    case 105:
                        result = (com.tortemex.game.protocol.game.UGHeader)105;
                        break;
                    case 106:
                        result = (com.tortemex.game.protocol.game.UGHeader)106;
                        break;
                    case 107:
                        result = (com.tortemex.game.protocol.game.UGHeader)107;
                        break;
                    case 108:
                        result = (com.tortemex.game.protocol.game.UGHeader)108;
                        break;
                    case 109:
                        result = (com.tortemex.game.protocol.game.UGHeader)109;
                        break;
                    case 110:
                        result = (com.tortemex.game.protocol.game.UGHeader)110;
                        break;
                    case 111:
                        result = (com.tortemex.game.protocol.game.UGHeader)111;
                        break;
                    // Only 201 and 202 are accepted in the 200s, so 203 would reach the default
                    // branch.
                    case 201:
                        result = (com.tortemex.game.protocol.game.UGHeader)201;
                        break;
                    case 202:
                        result = (com.tortemex.game.protocol.game.UGHeader)202;
                        break;
                    // Values 301 to 303 are accepted, while 300 and 304 would throw.
                    case 301:
                        result = (com.tortemex.game.protocol.game.UGHeader)301;
                        break;
                    case 302:
                        result = (com.tortemex.game.protocol.game.UGHeader)302;
                        break;
                    case 303:
                        result = (com.tortemex.game.protocol.game.UGHeader)303;
                        break;
                    // Values 1001 to 1005 are accepted. Trace: a wire varint of 1003 matches here,
                    // result becomes (UGHeader)1003, and the break leads to the store into header
                    // after the switch.
                    case 1001:
                        result = (com.tortemex.game.protocol.game.UGHeader)1001;
                        break;
                    case 1002:
                        result = (com.tortemex.game.protocol.game.UGHeader)1002;
                        break;
                    case 1003:
                        result = (com.tortemex.game.protocol.game.UGHeader)1003;
                        break;
                    case 1004:
                        result = (com.tortemex.game.protocol.game.UGHeader)1004;
                        break;
                    case 1005:
                        result = (com.tortemex.game.protocol.game.UGHeader)1005;
                        break;
                    // Values 1101 through 1105 are accepted. Nothing from 1006 to 1100 is listed.
                    case 1101:
                        result = (com.tortemex.game.protocol.game.UGHeader)1101;
                        break;
                    case 1102:
                        result = (com.tortemex.game.protocol.game.UGHeader)1102;
                        break;
                    case 1103:
                        result = (com.tortemex.game.protocol.game.UGHeader)1103;
                        break;
                    case 1104:
                        result = (com.tortemex.game.protocol.game.UGHeader)1104;
                        break;
                    case 1105:
                        result = (com.tortemex.game.protocol.game.UGHeader)1105;
                        break;
                    // Values 1201 through 1212 are listed except 1205. A stream carrying 1205
                    // therefore throws, even though its neighbours 1204 and 1206 pass.
                    case 1201:
                        result = (com.tortemex.game.protocol.game.UGHeader)1201;
                        break;
                    case 1202:
                        result = (com.tortemex.game.protocol.game.UGHeader)1202;
                        break;
                    case 1203:
                        result = (com.tortemex.game.protocol.game.UGHeader)1203;
                        break;
                    case 1204:
                        result = (com.tortemex.game.protocol.game.UGHeader)1204;
                        break;
                    case 1206:
                        result = (com.tortemex.game.protocol.game.UGHeader)1206;
                        break;
                    case 1207:
                        result = (com.tortemex.game.protocol.game.UGHeader)1207;
                        break;
                    case 1208:
                        result = (com.tortemex.game.protocol.game.UGHeader)1208;
                        break;
                    case 1209:
                        result = (com.tortemex.game.protocol.game.UGHeader)1209;
                        break;
                    case 1210:
                        result = (com.tortemex.game.protocol.game.UGHeader)1210;
                        break;
                    case 1211:
                        result = (com.tortemex.game.protocol.game.UGHeader)1211;
                        break;
                    case 1212:
                        result = (com.tortemex.game.protocol.game.UGHeader)1212;
                        break;
                    // Three values, 1301 to 1303, are accepted in this range.
                    case 1301:
                        result = (com.tortemex.game.protocol.game.UGHeader)1301;
                        break;
                    case 1302:
                        result = (com.tortemex.game.protocol.game.UGHeader)1302;
                        break;
                    case 1303:
                        result = (com.tortemex.game.protocol.game.UGHeader)1303;
                        break;
                    // Values 1401 to 1403 are accepted, and 1404 falls to the default branch.
                    case 1401:
                        result = (com.tortemex.game.protocol.game.UGHeader)1401;
                        break;
                    case 1402:
                        result = (com.tortemex.game.protocol.game.UGHeader)1402;
                        break;
                    case 1403:
                        result = (com.tortemex.game.protocol.game.UGHeader)1403;
                        break;
                    // The seven values 1501 through 1507 are accepted.
                    case 1501:
                        result = (com.tortemex.game.protocol.game.UGHeader)1501;
                        break;
                    case 1502:
                        result = (com.tortemex.game.protocol.game.UGHeader)1502;
                        break;
                    case 1503:
                        result = (com.tortemex.game.protocol.game.UGHeader)1503;
                        break;
                    case 1504:
                        result = (com.tortemex.game.protocol.game.UGHeader)1504;
                        break;
                    case 1505:
                        result = (com.tortemex.game.protocol.game.UGHeader)1505;
                        break;
                    case 1506:
                        result = (com.tortemex.game.protocol.game.UGHeader)1506;
                        break;
                    case 1507:
                        result = (com.tortemex.game.protocol.game.UGHeader)1507;
                        break;
                    // The fourteen consecutive values 1601 through 1614 are accepted, and 1615
                    // would throw.
                    case 1601:
                        result = (com.tortemex.game.protocol.game.UGHeader)1601;
                        break;
                    case 1602:
                        result = (com.tortemex.game.protocol.game.UGHeader)1602;
                        break;
                    case 1603:
                        result = (com.tortemex.game.protocol.game.UGHeader)1603;
                        break;
                    case 1604:
                        result = (com.tortemex.game.protocol.game.UGHeader)1604;
                        break;
                    case 1605:
                        result = (com.tortemex.game.protocol.game.UGHeader)1605;
                        break;
                    case 1606:
                        result = (com.tortemex.game.protocol.game.UGHeader)1606;
                        break;
                    case 1607:
                        result = (com.tortemex.game.protocol.game.UGHeader)1607;
                        break;
                    case 1608:
                        result = (com.tortemex.game.protocol.game.UGHeader)1608;
                        break;
                    case 1609:
                        result = (com.tortemex.game.protocol.game.UGHeader)1609;
                        break;
                    case 1610:
                        result = (com.tortemex.game.protocol.game.UGHeader)1610;
                        break;
                    case 1611:
                        result = (com.tortemex.game.protocol.game.UGHeader)1611;
                        break;
                    case 1612:
                        result = (com.tortemex.game.protocol.game.UGHeader)1612;
                        break;
                    case 1613:
                        result = (com.tortemex.game.protocol.game.UGHeader)1613;
                        break;
                    case 1614:
                        result = (com.tortemex.game.protocol.game.UGHeader)1614;
                        break;
                    // Values 1701 to 1705 are accepted.
                    case 1701:
                        result = (com.tortemex.game.protocol.game.UGHeader)1701;
                        break;
                    case 1702:
                        result = (com.tortemex.game.protocol.game.UGHeader)1702;
                        break;
                    case 1703:
                        result = (com.tortemex.game.protocol.game.UGHeader)1703;
                        break;
                    case 1704:
                        result = (com.tortemex.game.protocol.game.UGHeader)1704;
                        break;
                    case 1705:
                        result = (com.tortemex.game.protocol.game.UGHeader)1705;
                        break;
                    // Only 1801 and 1802 are accepted in the 1800s.
                    case 1801:
                        result = (com.tortemex.game.protocol.game.UGHeader)1801;
                        break;
                    case 1802:
                        result = (com.tortemex.game.protocol.game.UGHeader)1802;
                        break;
                    // 1901 is the only value between 1803 and 1950 that passes.
                    case 1901:
                        result = (com.tortemex.game.protocol.game.UGHeader)1901;
                        break;
                    // The six values 1951 through 1956 are accepted.
                    case 1951:
                        result = (com.tortemex.game.protocol.game.UGHeader)1951;
                        break;
                    case 1952:
                        result = (com.tortemex.game.protocol.game.UGHeader)1952;
                        break;
                    case 1953:
                        result = (com.tortemex.game.protocol.game.UGHeader)1953;
                        break;
                    case 1954:
                        result = (com.tortemex.game.protocol.game.UGHeader)1954;
                        break;
                    case 1955:
                        result = (com.tortemex.game.protocol.game.UGHeader)1955;
                        break;
                    case 1956:
                        result = (com.tortemex.game.protocol.game.UGHeader)1956;
                        break;
                    // The ten consecutive values 2001 through 2010 are accepted.
                    case 2001:
                        result = (com.tortemex.game.protocol.game.UGHeader)2001;
                        break;
                    case 2002:
                        result = (com.tortemex.game.protocol.game.UGHeader)2002;
                        break;
                    case 2003:
                        result = (com.tortemex.game.protocol.game.UGHeader)2003;
                        break;
                    case 2004:
                        result = (com.tortemex.game.protocol.game.UGHeader)2004;
                        break;
                    case 2005:
                        result = (com.tortemex.game.protocol.game.UGHeader)2005;
                        break;
                    case 2006:
                        result = (com.tortemex.game.protocol.game.UGHeader)2006;
                        break;
                    case 2007:
                        result = (com.tortemex.game.protocol.game.UGHeader)2007;
                        break;
                    case 2008:
                        result = (com.tortemex.game.protocol.game.UGHeader)2008;
                        break;
                    case 2009:
                        result = (com.tortemex.game.protocol.game.UGHeader)2009;
                        break;
                    case 2010:
                        result = (com.tortemex.game.protocol.game.UGHeader)2010;
                        break;
                    // 2051 and 2052 are accepted, and 2053 through 2060 would throw.
                    case 2051:
                        result = (com.tortemex.game.protocol.game.UGHeader)2051;
                        break;
                    case 2052:
                        result = (com.tortemex.game.protocol.game.UGHeader)2052;
                        break;
                    // Values 2061 to 2063 are accepted.
                    case 2061:
                        result = (com.tortemex.game.protocol.game.UGHeader)2061;
                        break;
                    case 2062:
                        result = (com.tortemex.game.protocol.game.UGHeader)2062;
                        break;
                    case 2063:
                        result = (com.tortemex.game.protocol.game.UGHeader)2063;
                        break;
                    // Only 2101 and 2102 are accepted in the 2100 to 2150 span.
                    case 2101:
                        result = (com.tortemex.game.protocol.game.UGHeader)2101;
                        break;
                    case 2102:
                        result = (com.tortemex.game.protocol.game.UGHeader)2102;
                        break;
                    // 2151, 2152, 2154 and 2155 are listed, but 2153 is not, so a stream carrying
                    // 2153 reaches the default branch.
                    case 2151:
                        result = (com.tortemex.game.protocol.game.UGHeader)2151;
                        break;
                    case 2152:
                        result = (com.tortemex.game.protocol.game.UGHeader)2152;
                        break;
                    case 2154:
                        result = (com.tortemex.game.protocol.game.UGHeader)2154;
                        break;
                    case 2155:
                        result = (com.tortemex.game.protocol.game.UGHeader)2155;
                        break;
                    // The six values 2201 through 2206 are accepted.
                    case 2201:
                        result = (com.tortemex.game.protocol.game.UGHeader)2201;
                        break;
                    case 2202:
                        result = (com.tortemex.game.protocol.game.UGHeader)2202;
                        break;
                    case 2203:
                        result = (com.tortemex.game.protocol.game.UGHeader)2203;
                        break;
                    case 2204:
                        result = (com.tortemex.game.protocol.game.UGHeader)2204;
                        break;
                    case 2205:
                        result = (com.tortemex.game.protocol.game.UGHeader)2205;
                        break;
                    case 2206:
                        result = (com.tortemex.game.protocol.game.UGHeader)2206;
                        break;
                    // The eight values 2301 through 2308 are accepted.
                    case 2301:
                        result = (com.tortemex.game.protocol.game.UGHeader)2301;
                        break;
                    case 2302:
                        result = (com.tortemex.game.protocol.game.UGHeader)2302;
                        break;
                    case 2303:
                        result = (com.tortemex.game.protocol.game.UGHeader)2303;
                        break;
                    case 2304:
                        result = (com.tortemex.game.protocol.game.UGHeader)2304;
                        break;
                    case 2305:
                        result = (com.tortemex.game.protocol.game.UGHeader)2305;
                        break;
                    case 2306:
                        result = (com.tortemex.game.protocol.game.UGHeader)2306;
                        break;
                    case 2307:
                        result = (com.tortemex.game.protocol.game.UGHeader)2307;
                        break;
                    case 2308:
                        result = (com.tortemex.game.protocol.game.UGHeader)2308;
                        break;
                    // 2351 is the only value accepted between 2309 and 2400.
                    case 2351:
                        result = (com.tortemex.game.protocol.game.UGHeader)2351;
                        break;
                    // The seven values 2401 through 2407 are accepted.
                    case 2401:
                        result = (com.tortemex.game.protocol.game.UGHeader)2401;
                        break;
                    case 2402:
                        result = (com.tortemex.game.protocol.game.UGHeader)2402;
                        break;
                    case 2403:
                        result = (com.tortemex.game.protocol.game.UGHeader)2403;
                        break;
                    case 2404:
                        result = (com.tortemex.game.protocol.game.UGHeader)2404;
                        break;
                    case 2405:
                        result = (com.tortemex.game.protocol.game.UGHeader)2405;
                        break;
                    case 2406:
                        result = (com.tortemex.game.protocol.game.UGHeader)2406;
                        break;
                    case 2407:
                        result = (com.tortemex.game.protocol.game.UGHeader)2407;
                        break;
                    // The twenty-eight consecutive values 2501 through 2528 are accepted. This is
                    // the longest unbroken run below the 5000s.
                    case 2501:
                        result = (com.tortemex.game.protocol.game.UGHeader)2501;
                        break;
                    case 2502:
                        result = (com.tortemex.game.protocol.game.UGHeader)2502;
                        break;
                    case 2503:
                        result = (com.tortemex.game.protocol.game.UGHeader)2503;
                        break;
                    case 2504:
                        result = (com.tortemex.game.protocol.game.UGHeader)2504;
                        break;
                    case 2505:
                        result = (com.tortemex.game.protocol.game.UGHeader)2505;
                        break;
                    case 2506:
                        result = (com.tortemex.game.protocol.game.UGHeader)2506;
                        break;
                    case 2507:
                        result = (com.tortemex.game.protocol.game.UGHeader)2507;
                        break;
                    case 2508:
                        result = (com.tortemex.game.protocol.game.UGHeader)2508;
                        break;
                    case 2509:
                        result = (com.tortemex.game.protocol.game.UGHeader)2509;
                        break;
                    case 2510:
                        result = (com.tortemex.game.protocol.game.UGHeader)2510;
                        break;
                    case 2511:
                        result = (com.tortemex.game.protocol.game.UGHeader)2511;
                        break;
                    case 2512:
                        result = (com.tortemex.game.protocol.game.UGHeader)2512;
                        break;
                    case 2513:
                        result = (com.tortemex.game.protocol.game.UGHeader)2513;
                        break;
                    case 2514:
                        result = (com.tortemex.game.protocol.game.UGHeader)2514;
                        break;
                    case 2515:
                        result = (com.tortemex.game.protocol.game.UGHeader)2515;
                        break;
                    case 2516:
                        result = (com.tortemex.game.protocol.game.UGHeader)2516;
                        break;
                    case 2517:
                        result = (com.tortemex.game.protocol.game.UGHeader)2517;
                        break;
                    case 2518:
                        result = (com.tortemex.game.protocol.game.UGHeader)2518;
                        break;
                    case 2519:
                        result = (com.tortemex.game.protocol.game.UGHeader)2519;
                        break;
                    case 2520:
                        result = (com.tortemex.game.protocol.game.UGHeader)2520;
                        break;
                    case 2521:
                        result = (com.tortemex.game.protocol.game.UGHeader)2521;
                        break;
                    case 2522:
                        result = (com.tortemex.game.protocol.game.UGHeader)2522;
                        break;
                    case 2523:
                        result = (com.tortemex.game.protocol.game.UGHeader)2523;
                        break;
                    case 2524:
                        result = (com.tortemex.game.protocol.game.UGHeader)2524;
                        break;
                    case 2525:
                        result = (com.tortemex.game.protocol.game.UGHeader)2525;
                        break;
                    case 2526:
                        result = (com.tortemex.game.protocol.game.UGHeader)2526;
                        break;
                    case 2527:
                        result = (com.tortemex.game.protocol.game.UGHeader)2527;
                        break;
                    case 2528:
                        result = (com.tortemex.game.protocol.game.UGHeader)2528;
                        break;
                    // Values 2701 to 2703 are accepted. Nothing between 2529 and 2700 is listed,
                    // so for example 2600 throws.
                    case 2701:
                        result = (com.tortemex.game.protocol.game.UGHeader)2701;
                        break;
                    case 2702:
                        result = (com.tortemex.game.protocol.game.UGHeader)2702;
                        break;
                    case 2703:
                        result = (com.tortemex.game.protocol.game.UGHeader)2703;
                        break;
                    // The five values 2751 through 2755 are accepted.
                    case 2751:
                        result = (com.tortemex.game.protocol.game.UGHeader)2751;
                        break;
                    case 2752:
                        result = (com.tortemex.game.protocol.game.UGHeader)2752;
                        break;
                    case 2753:
                        result = (com.tortemex.game.protocol.game.UGHeader)2753;
                        break;
                    case 2754:
                        result = (com.tortemex.game.protocol.game.UGHeader)2754;
                        break;
                    case 2755:
                        result = (com.tortemex.game.protocol.game.UGHeader)2755;
                        break;
                    // The nine values 2801 through 2809 are accepted.
                    case 2801:
                        result = (com.tortemex.game.protocol.game.UGHeader)2801;
                        break;
                    case 2802:
                        result = (com.tortemex.game.protocol.game.UGHeader)2802;
                        break;
                    case 2803:
                        result = (com.tortemex.game.protocol.game.UGHeader)2803;
                        break;
                    case 2804:
                        result = (com.tortemex.game.protocol.game.UGHeader)2804;
                        break;
                    case 2805:
                        result = (com.tortemex.game.protocol.game.UGHeader)2805;
                        break;
                    case 2806:
                        result = (com.tortemex.game.protocol.game.UGHeader)2806;
                        break;
                    case 2807:
                        result = (com.tortemex.game.protocol.game.UGHeader)2807;
                        break;
                    case 2808:
                        result = (com.tortemex.game.protocol.game.UGHeader)2808;
                        break;
                    case 2809:
                        result = (com.tortemex.game.protocol.game.UGHeader)2809;
                        break;
                    // Values 2851 to 2855 are accepted. Nothing from 2856 to 2950 is listed.
                    case 2851:
                        result = (com.tortemex.game.protocol.game.UGHeader)2851;
                        break;
                    case 2852:
                        result = (com.tortemex.game.protocol.game.UGHeader)2852;
                        break;
                    case 2853:
                        result = (com.tortemex.game.protocol.game.UGHeader)2853;
                        break;
                    case 2854:
                        result = (com.tortemex.game.protocol.game.UGHeader)2854;
                        break;
                    case 2855:
                        result = (com.tortemex.game.protocol.game.UGHeader)2855;
                        break;
                    // Values 2951 to 2953 are accepted.
                    case 2951:
                        result = (com.tortemex.game.protocol.game.UGHeader)2951;
                        break;
                    case 2952:
                        result = (com.tortemex.game.protocol.game.UGHeader)2952;
                        break;
                    case 2953:
                        result = (com.tortemex.game.protocol.game.UGHeader)2953;
                        break;
                    // The seven values 3001 through 3007 are accepted.
                    case 3001:
                        result = (com.tortemex.game.protocol.game.UGHeader)3001;
                        break;
                    case 3002:
                        result = (com.tortemex.game.protocol.game.UGHeader)3002;
                        break;
                    case 3003:
                        result = (com.tortemex.game.protocol.game.UGHeader)3003;
                        break;
                    case 3004:
                        result = (com.tortemex.game.protocol.game.UGHeader)3004;
                        break;
                    case 3005:
                        result = (com.tortemex.game.protocol.game.UGHeader)3005;
                        break;
                    case 3006:
                        result = (com.tortemex.game.protocol.game.UGHeader)3006;
                        break;
                    case 3007:
                        result = (com.tortemex.game.protocol.game.UGHeader)3007;
                        break;
                    // Values 3301 to 3305 are accepted. Nothing from 3008 to 3300 is listed, so
                    // 3100 would throw.
                    case 3301:
                        result = (com.tortemex.game.protocol.game.UGHeader)3301;
                        break;
                    case 3302:
                        result = (com.tortemex.game.protocol.game.UGHeader)3302;
                        break;
                    case 3303:
                        result = (com.tortemex.game.protocol.game.UGHeader)3303;
                        break;
                    case 3304:
                        result = (com.tortemex.game.protocol.game.UGHeader)3304;
                        break;
                    case 3305:
                        result = (com.tortemex.game.protocol.game.UGHeader)3305;
                        break;
                    // The seven values 3351 through 3357 are accepted. No value from 3358 to 5000
                    // is listed.
                    case 3351:
                        result = (com.tortemex.game.protocol.game.UGHeader)3351;
                        break;
                    case 3352:
                        result = (com.tortemex.game.protocol.game.UGHeader)3352;
                        break;
                    case 3353:
                        result = (com.tortemex.game.protocol.game.UGHeader)3353;
                        break;
                    case 3354:
                        result = (com.tortemex.game.protocol.game.UGHeader)3354;
                        break;
                    case 3355:
                        result = (com.tortemex.game.protocol.game.UGHeader)3355;
                        break;
                    case 3356:
                        result = (com.tortemex.game.protocol.game.UGHeader)3356;
                        break;
                    case 3357:
                        result = (com.tortemex.game.protocol.game.UGHeader)3357;
                        break;
                    // Values 5001 through 5060 are listed except 5023, giving fifty-nine accepted
                    // numbers in this run. A stream carrying 5023 throws while 5022 and 5024 pass.
                    case 5001:
                        result = (com.tortemex.game.protocol.game.UGHeader)5001;
                        break;
                    case 5002:
                        result = (com.tortemex.game.protocol.game.UGHeader)5002;
                        break;
                    case 5003:
                        result = (com.tortemex.game.protocol.game.UGHeader)5003;
                        break;
                    case 5004:
                        result = (com.tortemex.game.protocol.game.UGHeader)5004;
                        break;
                    case 5005:
                        result = (com.tortemex.game.protocol.game.UGHeader)5005;
                        break;
                    case 5006:
                        result = (com.tortemex.game.protocol.game.UGHeader)5006;
                        break;
                    case 5007:
                        result = (com.tortemex.game.protocol.game.UGHeader)5007;
                        break;
                    case 5008:
                        result = (com.tortemex.game.protocol.game.UGHeader)5008;
                        break;
                    case 5009:
                        result = (com.tortemex.game.protocol.game.UGHeader)5009;
                        break;
                    case 5010:
                        result = (com.tortemex.game.protocol.game.UGHeader)5010;
                        break;
                    case 5011:
                        result = (com.tortemex.game.protocol.game.UGHeader)5011;
                        break;
                    case 5012:
                        result = (com.tortemex.game.protocol.game.UGHeader)5012;
                        break;
                    case 5013:
                        result = (com.tortemex.game.protocol.game.UGHeader)5013;
                        break;
                    case 5014:
                        result = (com.tortemex.game.protocol.game.UGHeader)5014;
                        break;
                    case 5015:
                        result = (com.tortemex.game.protocol.game.UGHeader)5015;
                        break;
                    case 5016:
                        result = (com.tortemex.game.protocol.game.UGHeader)5016;
                        break;
                    case 5017:
                        result = (com.tortemex.game.protocol.game.UGHeader)5017;
                        break;
                    case 5018:
                        result = (com.tortemex.game.protocol.game.UGHeader)5018;
                        break;
                    case 5019:
                        result = (com.tortemex.game.protocol.game.UGHeader)5019;
                        break;
                    case 5020:
                        result = (com.tortemex.game.protocol.game.UGHeader)5020;
                        break;
                    case 5021:
                        result = (com.tortemex.game.protocol.game.UGHeader)5021;
                        break;
                    case 5022:
                        result = (com.tortemex.game.protocol.game.UGHeader)5022;
                        break;
                    case 5024:
                        result = (com.tortemex.game.protocol.game.UGHeader)5024;
                        break;
                    case 5025:
                        result = (com.tortemex.game.protocol.game.UGHeader)5025;
                        break;
                    case 5026:
                        result = (com.tortemex.game.protocol.game.UGHeader)5026;
                        break;
                    case 5027:
                        result = (com.tortemex.game.protocol.game.UGHeader)5027;
                        break;
                    case 5028:
                        result = (com.tortemex.game.protocol.game.UGHeader)5028;
                        break;
                    case 5029:
                        result = (com.tortemex.game.protocol.game.UGHeader)5029;
                        break;
                    case 5030:
                        result = (com.tortemex.game.protocol.game.UGHeader)5030;
                        break;
                    case 5031:
                        result = (com.tortemex.game.protocol.game.UGHeader)5031;
                        break;
                    case 5032:
                        result = (com.tortemex.game.protocol.game.UGHeader)5032;
                        break;
                    case 5033:
                        result = (com.tortemex.game.protocol.game.UGHeader)5033;
                        break;
                    case 5034:
                        result = (com.tortemex.game.protocol.game.UGHeader)5034;
                        break;
                    case 5035:
                        result = (com.tortemex.game.protocol.game.UGHeader)5035;
                        break;
                    case 5036:
                        result = (com.tortemex.game.protocol.game.UGHeader)5036;
                        break;
                    case 5037:
                        result = (com.tortemex.game.protocol.game.UGHeader)5037;
                        break;
                    case 5038:
                        result = (com.tortemex.game.protocol.game.UGHeader)5038;
                        break;
                    case 5039:
                        result = (com.tortemex.game.protocol.game.UGHeader)5039;
                        break;
                    case 5040:
                        result = (com.tortemex.game.protocol.game.UGHeader)5040;
                        break;
                    case 5041:
                        result = (com.tortemex.game.protocol.game.UGHeader)5041;
                        break;
                    case 5042:
                        result = (com.tortemex.game.protocol.game.UGHeader)5042;
                        break;
                    case 5043:
                        result = (com.tortemex.game.protocol.game.UGHeader)5043;
                        break;
                    case 5044:
                        result = (com.tortemex.game.protocol.game.UGHeader)5044;
                        break;
                    case 5045:
                        result = (com.tortemex.game.protocol.game.UGHeader)5045;
                        break;
                    case 5046:
                        result = (com.tortemex.game.protocol.game.UGHeader)5046;
                        break;
                    case 5047:
                        result = (com.tortemex.game.protocol.game.UGHeader)5047;
                        break;
                    case 5048:
                        result = (com.tortemex.game.protocol.game.UGHeader)5048;
                        break;
                    case 5049:
                        result = (com.tortemex.game.protocol.game.UGHeader)5049;
                        break;
                    case 5050:
                        result = (com.tortemex.game.protocol.game.UGHeader)5050;
                        break;
                    case 5051:
                        result = (com.tortemex.game.protocol.game.UGHeader)5051;
                        break;
                    case 5052:
                        result = (com.tortemex.game.protocol.game.UGHeader)5052;
                        break;
                    case 5053:
                        result = (com.tortemex.game.protocol.game.UGHeader)5053;
                        break;
                    case 5054:
                        result = (com.tortemex.game.protocol.game.UGHeader)5054;
                        break;
                    case 5055:
                        result = (com.tortemex.game.protocol.game.UGHeader)5055;
                        break;
                    case 5056:
                        result = (com.tortemex.game.protocol.game.UGHeader)5056;
                        break;
                    case 5057:
                        result = (com.tortemex.game.protocol.game.UGHeader)5057;
                        break;
                    case 5058:
                        result = (com.tortemex.game.protocol.game.UGHeader)5058;
                        break;
                    case 5059:
                        result = (com.tortemex.game.protocol.game.UGHeader)5059;
                        break;
                    case 5060:
                        result = (com.tortemex.game.protocol.game.UGHeader)5060;
                        break;
                    // This run starts at 5100 rather than 5101 and covers ten values up to 5109.
                    // Values 5061 through 5099 are not listed.
                    case 5100:
                        result = (com.tortemex.game.protocol.game.UGHeader)5100;
                        break;
                    case 5101:
                        result = (com.tortemex.game.protocol.game.UGHeader)5101;
                        break;
                    case 5102:
                        result = (com.tortemex.game.protocol.game.UGHeader)5102;
                        break;
                    case 5103:
                        result = (com.tortemex.game.protocol.game.UGHeader)5103;
                        break;
                    case 5104:
                        result = (com.tortemex.game.protocol.game.UGHeader)5104;
                        break;
                    case 5105:
                        result = (com.tortemex.game.protocol.game.UGHeader)5105;
                        break;
                    case 5106:
                        result = (com.tortemex.game.protocol.game.UGHeader)5106;
                        break;
                    case 5107:
                        result = (com.tortemex.game.protocol.game.UGHeader)5107;
                        break;
                    case 5108:
                        result = (com.tortemex.game.protocol.game.UGHeader)5108;
                        break;
                    case 5109:
                        result = (com.tortemex.game.protocol.game.UGHeader)5109;
                        break;
                    // Values 7001 to 7003 are accepted.
                    case 7001:
                        result = (com.tortemex.game.protocol.game.UGHeader)7001;
                        break;
                    case 7002:
                        result = (com.tortemex.game.protocol.game.UGHeader)7002;
                        break;
                    case 7003:
                        result = (com.tortemex.game.protocol.game.UGHeader)7003;
                        break;
                    // 9001 is the highest accepted value, so anything larger, such as 9002,
                    // throws.
                    case 9001:
                        result = (com.tortemex.game.protocol.game.UGHeader)9001;
                        break;
                    // ThrowEnumException raises a protobuf-net ProtoException naming UGHeader and
                    // the rejected value, so the read stops here and the store into header below
                    // is never reached. For example, 0, 1205 and 9002 all end up in this branch.
                    default:
                        reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                        break;
                }
                // The header is stored only after the switch has accepted the value. If field 1
                // appears more than once, the later value replaces the earlier one.
                taskGiveUpRequest5.header = result;
            }
        }
        // Covers an empty message with a null obj. The loop never ran, so a fresh registered
        // instance is returned, keeping whatever header and tid its constructor sets, instead of
        // null.
        if (obj == null)
        {
            com.tortemex.game.protocol.game.TaskGiveUpRequest taskGiveUpRequest6 = new com.tortemex.game.protocol.game.TaskGiveUpRequest();
            ProtoBuf.ProtoReader.NoteObject(taskGiveUpRequest6, reader);
            obj = taskGiveUpRequest6;
        }
        // When obj was passed in non-null, this returns that same reference, so a caller merging
        // into an existing instance sees its own object updated.
        return obj;
    }
}
