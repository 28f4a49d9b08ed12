/*
 * Decodes an ItemUseRequest from protobuf-net wire data by walking field headers until the reader
 * reports the end of the message. Field 1 is read as a zigzag-encoded integer into id, field 2 is
 * read as a plain integer that must match one of a fixed set of header codes, and any other field
 * number is kept as extension data on the instance. The instance is created lazily on the first
 * field, or at the end for an empty message, so a null argument never produces a null result. When
 * the caller passes an existing instance, the fields found on the wire overwrite its values and
 * fields absent from the wire leave its values as they were.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Takes the instance to fill, which may be null, and the reader positioned at the start of the
    /// message's fields. Returns the filled instance. Worked example: the bytes 08 03 10 65 hold
    /// field 1 as varint 3, which zigzag-decodes to -2, and field 2 as varint 101. The result has
    /// id -2 and header 101. With an empty message the loop never runs and a new instance with
    /// default values is returned.
    /// </summary>
    private static com.tortemex.game.protocol.game.ItemUseRequest Read(com.tortemex.game.protocol.game.ItemUseRequest instance, ProtoReader source) {
        // Holds the decoded header code between the validating switch and the assignment below. It
        // is declared outside the loop, so it keeps the last accepted code across passes. Its
        // starting value is the enum's zero, which the switch below never accepts from the wire,
        // so a header of zero can only remain from a message that has no field 2.
        com.tortemex.game.protocol.game.UGHeader val = default(com.tortemex.game.protocol.game.UGHeader);
        // Field number of the current field, as returned by the reader for each header it
        // consumes.
        int num;
        // ReadFieldHeader consumes the next tag and returns its field number, or zero at the end
        // of the message, which ends the loop. Fields may arrive in any order and may repeat; each
        // pass handles one field, and a repeated field overwrites the value stored by the earlier
        // pass, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Fields 1 and 2 are the only numbers with dedicated handling; field 1 and the default
            // branch each use continue to start the next pass, while field 2 leaves the switch
            // with break and falls through to the validating code below it.
            switch (num) {
                // Any field number other than 1 or 2 lands here, including numbers this reader
                // does not know.
                default:
                    // The instance is created here only if no earlier field created it, so the
                    // first field of any kind triggers creation and later fields reuse the same
                    // object.
                    if (instance == null) {
                        // The new object is registered with the reader through NoteObject before
                        // any data is stored in it, so the reader's object tracking sees the same
                        // instance this method goes on to fill and return.
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemUseRequest(), source);
                    }
                    // Captures the unknown field's raw data into the instance's extension data
                    // instead of skipping it, so the field is kept on the object rather than
                    // discarded. This needs an instance to exist, which is why creation comes
                    // first.
                    source.AppendExtensionData(instance);
                    // Skips the header handling below, which belongs only to field 2, and goes on
                    // to the next field header.
                    continue;
                case 1:
                    // Same lazy creation as in the default branch; which field arrives first
                    // decides where the instance is created, but every path creates it exactly
                    // once.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemUseRequest(), source);
                    }
                    // Marks the pending varint as zigzag-encoded so ReadInt32 undoes that
                    // encoding. Without this hint, a wire varint of 3 would be read as 3 instead
                    // of -2, and small negative ids would be misread as large positive numbers.
                    source.Hint(WireType.SignedVariant);
                    // Stores the id directly with no range check; any value that fits in a 32-bit
                    // integer is accepted, including zero and negatives.
                    instance.id = source.ReadInt32();
                    continue;
                // Field 2 carries the header code; break leaves the field switch so control
                // reaches the validation below instead of the continue used by the other branches.
                case 2:
                    break;
            }
            // Only field 2 gets here, because every other branch above ends with continue, so this
            // creation step covers a message whose first field is field 2.
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemUseRequest(), source);
            }
            // No Hint is given for this field, so the varint is read as an ordinary integer rather
            // than a zigzag one: the bytes B6 09 give 1206, and a single byte 65 gives 101.
            int value = source.ReadInt32();
            // Every accepted case casts the wire value to UGHeader unchanged, so this switch maps
            // nothing and acts only as a whitelist of allowed codes. A value with no case goes to
            // the default branch and raises an error, so a new UGHeader member needs its own case
            // here before messages carrying it can be read.
            switch (value) {
                // The first accepted block is 101 through 111 with no gaps; a wire value of 101
                // sets header to 101, and 100 or 112 would reach the default branch.
                case 101:
                    val = (com.tortemex.game.protocol.game.UGHeader)101;
                    break;
                case 102:
                    val = (com.tortemex.game.protocol.game.UGHeader)102;
                    break;
                case 103:
                    val = (com.tortemex.game.protocol.game.UGHeader)103;
                    break;
                case 104:
                    val = (com.tortemex.game.protocol.game.UGHeader)104;
                    break;
                case 105:
                    val = (com.tortemex.game.protocol.game.UGHeader)105;
                    break;
                case 106:
                    val = (com.tortemex.game.protocol.game.UGHeader)106;
                    break;
                case 107:
                    val = (com.tortemex.game.protocol.game.UGHeader)107;
                    break;
                case 108:
                    val = (com.tortemex.game.protocol.game.UGHeader)108;
                    break;
                case 109:
                    val = (com.tortemex.game.protocol.game.UGHeader)109;
                    break;
                case 110:
                    val = (com.tortemex.game.protocol.game.UGHeader)110;
                    break;
                case 111:
                    val = (com.tortemex.game.protocol.game.UGHeader)111;
                    break;
                // Accepts 201 and 202 only; 200 and 203 are not listed and would be rejected.
                case 201:
                    val = (com.tortemex.game.protocol.game.UGHeader)201;
                    break;
                case 202:
                    val = (com.tortemex.game.protocol.game.UGHeader)202;
                    break;
                // Accepts 301 through 303; nothing between 202 and 301 is accepted, so a value
                // such as 250 is rejected.
                case 301:
                    val = (com.tortemex.game.protocol.game.UGHeader)301;
                    break;
                case 302:
                    val = (com.tortemex.game.protocol.game.UGHeader)302;
                    break;
                case 303:
                    val = (com.tortemex.game.protocol.game.UGHeader)303;
                    break;
                // Accepts the consecutive run 1001 through 1005, the first of the four-digit
                // codes; 1000 and 1006 are not listed.
                case 1001:
                    val = (com.tortemex.game.protocol.game.UGHeader)1001;
                    break;
                case 1002:
                    val = (com.tortemex.game.protocol.game.UGHeader)1002;
                    break;
                case 1003:
                    val = (com.tortemex.game.protocol.game.UGHeader)1003;
                    break;
                case 1004:
                    val = (com.tortemex.game.protocol.game.UGHeader)1004;
                    break;
                case 1005:
                    val = (com.tortemex.game.protocol.game.UGHeader)1005;
                    break;
                // Accepts 1101 through 1105 with no gaps.
                case 1101:
                    val = (com.tortemex.game.protocol.game.UGHeader)1101;
                    break;
                case 1102:
                    val = (com.tortemex.game.protocol.game.UGHeader)1102;
                    break;
                case 1103:
                    val = (com.tortemex.game.protocol.game.UGHeader)1103;
                    break;
                case 1104:
                    val = (com.tortemex.game.protocol.game.UGHeader)1104;
                    break;
                case 1105:
                    val = (com.tortemex.game.protocol.game.UGHeader)1105;
                    break;
                // Accepts 1201 through 1204. The next case is 1206, so 1205 has no case and
                // reaches the default branch even though the values on both sides are accepted.
                case 1201:
                    val = (com.tortemex.game.protocol.game.UGHeader)1201;
                    break;
                case 1202:
                    val = (com.tortemex.game.protocol.game.UGHeader)1202;
                    break;
                case 1203:
                    val = (com.tortemex.game.protocol.game.UGHeader)1203;
                    break;
                case 1204:
                    val = (com.tortemex.game.protocol.game.UGHeader)1204;
                    break;
                // Resumes the 1200 block after the skipped 1205 and runs without gaps up to 1212.
                case 1206:
                    val = (com.tortemex.game.protocol.game.UGHeader)1206;
                    break;
                case 1207:
                    val = (com.tortemex.game.protocol.game.UGHeader)1207;
                    break;
                case 1208:
                    val = (com.tortemex.game.protocol.game.UGHeader)1208;
                    break;
                case 1209:
                    val = (com.tortemex.game.protocol.game.UGHeader)1209;
                    break;
                case 1210:
                    val = (com.tortemex.game.protocol.game.UGHeader)1210;
                    break;
                case 1211:
                    val = (com.tortemex.game.protocol.game.UGHeader)1211;
                    break;
                case 1212:
                    val = (com.tortemex.game.protocol.game.UGHeader)1212;
                    break;
                // Accepts 1301 through 1303.
                case 1301:
                    val = (com.tortemex.game.protocol.game.UGHeader)1301;
                    break;
                case 1302:
                    val = (com.tortemex.game.protocol.game.UGHeader)1302;
                    break;
                case 1303:
                    val = (com.tortemex.game.protocol.game.UGHeader)1303;
                    break;
                // Accepts 1401 through 1403.
                case 1401:
                    val = (com.tortemex.game.protocol.game.UGHeader)1401;
                    break;
                case 1402:
                    val = (com.tortemex.game.protocol.game.UGHeader)1402;
                    break;
                case 1403:
                    val = (com.tortemex.game.protocol.game.UGHeader)1403;
                    break;
                // Accepts 1501 through 1507 with no gaps.
                case 1501:
                    val = (com.tortemex.game.protocol.game.UGHeader)1501;
                    break;
                case 1502:
                    val = (com.tortemex.game.protocol.game.UGHeader)1502;
                    break;
                case 1503:
                    val = (com.tortemex.game.protocol.game.UGHeader)1503;
                    break;
                case 1504:
                    val = (com.tortemex.game.protocol.game.UGHeader)1504;
                    break;
                case 1505:
                    val = (com.tortemex.game.protocol.game.UGHeader)1505;
                    break;
                case 1506:
                    val = (com.tortemex.game.protocol.game.UGHeader)1506;
                    break;
                case 1507:
                    val = (com.tortemex.game.protocol.game.UGHeader)1507;
                    break;
                // Accepts 1601 through 1614, one of the longer unbroken runs; a value of 1615
                // would be rejected.
                case 1601:
                    val = (com.tortemex.game.protocol.game.UGHeader)1601;
                    break;
                case 1602:
                    val = (com.tortemex.game.protocol.game.UGHeader)1602;
                    break;
                case 1603:
                    val = (com.tortemex.game.protocol.game.UGHeader)1603;
                    break;
                case 1604:
                    val = (com.tortemex.game.protocol.game.UGHeader)1604;
                    break;
                case 1605:
                    val = (com.tortemex.game.protocol.game.UGHeader)1605;
                    break;
                case 1606:
                    val = (com.tortemex.game.protocol.game.UGHeader)1606;
                    break;
                case 1607:
                    val = (com.tortemex.game.protocol.game.UGHeader)1607;
                    break;
                case 1608:
                    val = (com.tortemex.game.protocol.game.UGHeader)1608;
                    break;
                case 1609:
                    val = (com.tortemex.game.protocol.game.UGHeader)1609;
                    break;
                case 1610:
                    val = (com.tortemex.game.protocol.game.UGHeader)1610;
                    break;
                case 1611:
                    val = (com.tortemex.game.protocol.game.UGHeader)1611;
                    break;
                case 1612:
                    val = (com.tortemex.game.protocol.game.UGHeader)1612;
                    break;
                case 1613:
                    val = (com.tortemex.game.protocol.game.UGHeader)1613;
                    break;
                case 1614:
                    val = (com.tortemex.game.protocol.game.UGHeader)1614;
                    break;
                // Accepts 1701 through 1705.
                case 1701:
                    val = (com.tortemex.game.protocol.game.UGHeader)1701;
                    break;
                case 1702:
                    val = (com.tortemex.game.protocol.game.UGHeader)1702;
                    break;
                case 1703:
                    val = (com.tortemex.game.protocol.game.UGHeader)1703;
                    break;
                case 1704:
                    val = (com.tortemex.game.protocol.game.UGHeader)1704;
                    break;
                case 1705:
                    val = (com.tortemex.game.protocol.game.UGHeader)1705;
                    break;
                // Accepts 1801 and 1802.
                case 1801:
                    val = (com.tortemex.game.protocol.game.UGHeader)1801;
                    break;
                case 1802:
                    val = (com.tortemex.game.protocol.game.UGHeader)1802;
                    break;
                // Accepts the single value 1901; 1902 is not listed.
                case 1901:
                    val = (com.tortemex.game.protocol.game.UGHeader)1901;
                    break;
                // Accepts 1951 through 1956, so this block begins at a fifty offset inside the
                // 1900 range rather than at a hundred boundary.
                case 1951:
                    val = (com.tortemex.game.protocol.game.UGHeader)1951;
                    break;
                case 1952:
                    val = (com.tortemex.game.protocol.game.UGHeader)1952;
                    break;
                case 1953:
                    val = (com.tortemex.game.protocol.game.UGHeader)1953;
                    break;
                case 1954:
                    val = (com.tortemex.game.protocol.game.UGHeader)1954;
                    break;
                case 1955:
                    val = (com.tortemex.game.protocol.game.UGHeader)1955;
                    break;
                case 1956:
                    val = (com.tortemex.game.protocol.game.UGHeader)1956;
                    break;
                // Accepts 2001 through 2010 with no gaps.
                case 2001:
                    val = (com.tortemex.game.protocol.game.UGHeader)2001;
                    break;
                case 2002:
                    val = (com.tortemex.game.protocol.game.UGHeader)2002;
                    break;
                case 2003:
                    val = (com.tortemex.game.protocol.game.UGHeader)2003;
                    break;
                case 2004:
                    val = (com.tortemex.game.protocol.game.UGHeader)2004;
                    break;
                case 2005:
                    val = (com.tortemex.game.protocol.game.UGHeader)2005;
                    break;
                case 2006:
                    val = (com.tortemex.game.protocol.game.UGHeader)2006;
                    break;
                case 2007:
                    val = (com.tortemex.game.protocol.game.UGHeader)2007;
                    break;
                case 2008:
                    val = (com.tortemex.game.protocol.game.UGHeader)2008;
                    break;
                case 2009:
                    val = (com.tortemex.game.protocol.game.UGHeader)2009;
                    break;
                case 2010:
                    val = (com.tortemex.game.protocol.game.UGHeader)2010;
                    break;
                // Accepts 2051 and 2052; 2053 through 2060 are not listed.
                case 2051:
                    val = (com.tortemex.game.protocol.game.UGHeader)2051;
                    break;
                case 2052:
                    val = (com.tortemex.game.protocol.game.UGHeader)2052;
                    break;
                // Accepts 2061 through 2063.
                case 2061:
                    val = (com.tortemex.game.protocol.game.UGHeader)2061;
                    break;
                case 2062:
                    val = (com.tortemex.game.protocol.game.UGHeader)2062;
                    break;
                case 2063:
                    val = (com.tortemex.game.protocol.game.UGHeader)2063;
                    break;
                // Accepts 2101 and 2102.
                case 2101:
                    val = (com.tortemex.game.protocol.game.UGHeader)2101;
                    break;
                case 2102:
                    val = (com.tortemex.game.protocol.game.UGHeader)2102;
                    break;
                // Accepts 2151 and 2152, then resumes at 2154, so 2153 has no case and reaches the
                // default branch.
                case 2151:
                    val = (com.tortemex.game.protocol.game.UGHeader)2151;
                    break;
                case 2152:
                    val = (com.tortemex.game.protocol.game.UGHeader)2152;
                    break;
                // 2154 and 2155 complete the 2150 block after the skipped 2153.
                case 2154:
                    val = (com.tortemex.game.protocol.game.UGHeader)2154;
                    break;
                case 2155:
                    val = (com.tortemex.game.protocol.game.UGHeader)2155;
                    break;
                // Accepts 2201 through 2206.
                case 2201:
                    val = (com.tortemex.game.protocol.game.UGHeader)2201;
                    break;
                case 2202:
                    val = (com.tortemex.game.protocol.game.UGHeader)2202;
                    break;
                case 2203:
                    val = (com.tortemex.game.protocol.game.UGHeader)2203;
                    break;
                case 2204:
                    val = (com.tortemex.game.protocol.game.UGHeader)2204;
                    break;
                case 2205:
                    val = (com.tortemex.game.protocol.game.UGHeader)2205;
                    break;
                case 2206:
                    val = (com.tortemex.game.protocol.game.UGHeader)2206;
                    break;
                // Accepts 2301 through 2308 with no gaps.
                case 2301:
                    val = (com.tortemex.game.protocol.game.UGHeader)2301;
                    break;
                case 2302:
                    val = (com.tortemex.game.protocol.game.UGHeader)2302;
                    break;
                case 2303:
                    val = (com.tortemex.game.protocol.game.UGHeader)2303;
                    break;
                case 2304:
                    val = (com.tortemex.game.protocol.game.UGHeader)2304;
                    break;
                case 2305:
                    val = (com.tortemex.game.protocol.game.UGHeader)2305;
                    break;
                case 2306:
                    val = (com.tortemex.game.protocol.game.UGHeader)2306;
                    break;
                case 2307:
                    val = (com.tortemex.game.protocol.game.UGHeader)2307;
                    break;
                case 2308:
                    val = (com.tortemex.game.protocol.game.UGHeader)2308;
                    break;
                // Accepts the single value 2351.
                case 2351:
                    val = (com.tortemex.game.protocol.game.UGHeader)2351;
                    break;
                // Accepts 2401 through 2407.
                case 2401:
                    val = (com.tortemex.game.protocol.game.UGHeader)2401;
                    break;
                case 2402:
                    val = (com.tortemex.game.protocol.game.UGHeader)2402;
                    break;
                case 2403:
                    val = (com.tortemex.game.protocol.game.UGHeader)2403;
                    break;
                case 2404:
                    val = (com.tortemex.game.protocol.game.UGHeader)2404;
                    break;
                case 2405:
                    val = (com.tortemex.game.protocol.game.UGHeader)2405;
                    break;
                case 2406:
                    val = (com.tortemex.game.protocol.game.UGHeader)2406;
                    break;
                case 2407:
                    val = (com.tortemex.game.protocol.game.UGHeader)2407;
                    break;
                // Accepts 2501 through 2528, the longest unbroken run below 5000; 2529 would be
                // rejected.
                case 2501:
                    val = (com.tortemex.game.protocol.game.UGHeader)2501;
                    break;
                case 2502:
                    val = (com.tortemex.game.protocol.game.UGHeader)2502;
                    break;
                case 2503:
                    val = (com.tortemex.game.protocol.game.UGHeader)2503;
                    break;
                case 2504:
                    val = (com.tortemex.game.protocol.game.UGHeader)2504;
                    break;
                case 2505:
                    val = (com.tortemex.game.protocol.game.UGHeader)2505;
                    break;
                case 2506:
                    val = (com.tortemex.game.protocol.game.UGHeader)2506;
                    break;
                case 2507:
                    val = (com.tortemex.game.protocol.game.UGHeader)2507;
                    break;
                case 2508:
                    val = (com.tortemex.game.protocol.game.UGHeader)2508;
                    break;
                case 2509:
                    val = (com.tortemex.game.protocol.game.UGHeader)2509;
                    break;
                case 2510:
                    val = (com.tortemex.game.protocol.game.UGHeader)2510;
                    break;
                case 2511:
                    val = (com.tortemex.game.protocol.game.UGHeader)2511;
                    break;
                case 2512:
                    val = (com.tortemex.game.protocol.game.UGHeader)2512;
                    break;
                case 2513:
                    val = (com.tortemex.game.protocol.game.UGHeader)2513;
                    break;
                case 2514:
                    val = (com.tortemex.game.protocol.game.UGHeader)2514;
                    break;
                case 2515:
                    val = (com.tortemex.game.protocol.game.UGHeader)2515;
                    break;
                case 2516:
                    val = (com.tortemex.game.protocol.game.UGHeader)2516;
                    break;
                case 2517:
                    val = (com.tortemex.game.protocol.game.UGHeader)2517;
                    break;
                case 2518:
                    val = (com.tortemex.game.protocol.game.UGHeader)2518;
                    break;
                case 2519:
                    val = (com.tortemex.game.protocol.game.UGHeader)2519;
                    break;
                case 2520:
                    val = (com.tortemex.game.protocol.game.UGHeader)2520;
                    break;
                case 2521:
                    val = (com.tortemex.game.protocol.game.UGHeader)2521;
                    break;
                case 2522:
                    val = (com.tortemex.game.protocol.game.UGHeader)2522;
                    break;
                case 2523:
                    val = (com.tortemex.game.protocol.game.UGHeader)2523;
                    break;
                case 2524:
                    val = (com.tortemex.game.protocol.game.UGHeader)2524;
                    break;
                case 2525:
                    val = (com.tortemex.game.protocol.game.UGHeader)2525;
                    break;
                case 2526:
                    val = (com.tortemex.game.protocol.game.UGHeader)2526;
                    break;
                case 2527:
                    val = (com.tortemex.game.protocol.game.UGHeader)2527;
                    break;
                case 2528:
                    val = (com.tortemex.game.protocol.game.UGHeader)2528;
                    break;
                // Accepts 2701 through 2703; nothing in the 2600 range has a case, so a value such
                // as 2601 is rejected.
                case 2701:
                    val = (com.tortemex.game.protocol.game.UGHeader)2701;
                    break;
                case 2702:
                    val = (com.tortemex.game.protocol.game.UGHeader)2702;
                    break;
                case 2703:
                    val = (com.tortemex.game.protocol.game.UGHeader)2703;
                    break;
                // Accepts 2751 through 2755.
                case 2751:
                    val = (com.tortemex.game.protocol.game.UGHeader)2751;
                    break;
                case 2752:
                    val = (com.tortemex.game.protocol.game.UGHeader)2752;
                    break;
                case 2753:
                    val = (com.tortemex.game.protocol.game.UGHeader)2753;
                    break;
                case 2754:
                    val = (com.tortemex.game.protocol.game.UGHeader)2754;
                    break;
                case 2755:
                    val = (com.tortemex.game.protocol.game.UGHeader)2755;
                    break;
                // Accepts 2801 through 2809 with no gaps.
                case 2801:
                    val = (com.tortemex.game.protocol.game.UGHeader)2801;
                    break;
                case 2802:
                    val = (com.tortemex.game.protocol.game.UGHeader)2802;
                    break;
                case 2803:
                    val = (com.tortemex.game.protocol.game.UGHeader)2803;
                    break;
                case 2804:
                    val = (com.tortemex.game.protocol.game.UGHeader)2804;
                    break;
                case 2805:
                    val = (com.tortemex.game.protocol.game.UGHeader)2805;
                    break;
                case 2806:
                    val = (com.tortemex.game.protocol.game.UGHeader)2806;
                    break;
                case 2807:
                    val = (com.tortemex.game.protocol.game.UGHeader)2807;
                    break;
                case 2808:
                    val = (com.tortemex.game.protocol.game.UGHeader)2808;
                    break;
                case 2809:
                    val = (com.tortemex.game.protocol.game.UGHeader)2809;
                    break;
                // Accepts 2851 through 2855.
                case 2851:
                    val = (com.tortemex.game.protocol.game.UGHeader)2851;
                    break;
                case 2852:
                    val = (com.tortemex.game.protocol.game.UGHeader)2852;
                    break;
                case 2853:
                    val = (com.tortemex.game.protocol.game.UGHeader)2853;
                    break;
                case 2854:
                    val = (com.tortemex.game.protocol.game.UGHeader)2854;
                    break;
                case 2855:
                    val = (com.tortemex.game.protocol.game.UGHeader)2855;
                    break;
                // Accepts 2951 through 2953; the 2900 range begins at a fifty offset, so 2901 is
                // rejected.
                case 2951:
                    val = (com.tortemex.game.protocol.game.UGHeader)2951;
                    break;
                case 2952:
                    val = (com.tortemex.game.protocol.game.UGHeader)2952;
                    break;
                case 2953:
                    val = (com.tortemex.game.protocol.game.UGHeader)2953;
                    break;
                // Accepts 3001 through 3007; nothing from 3008 up to 3300 has a case.
                case 3001:
                    val = (com.tortemex.game.protocol.game.UGHeader)3001;
                    break;
                case 3002:
                    val = (com.tortemex.game.protocol.game.UGHeader)3002;
                    break;
                case 3003:
                    val = (com.tortemex.game.protocol.game.UGHeader)3003;
                    break;
                case 3004:
                    val = (com.tortemex.game.protocol.game.UGHeader)3004;
                    break;
                case 3005:
                    val = (com.tortemex.game.protocol.game.UGHeader)3005;
                    break;
                case 3006:
                    val = (com.tortemex.game.protocol.game.UGHeader)3006;
                    break;
                case 3007:
                    val = (com.tortemex.game.protocol.game.UGHeader)3007;
                    break;
                // Accepts 3301 through 3305.
                case 3301:
                    val = (com.tortemex.game.protocol.game.UGHeader)3301;
                    break;
                case 3302:
                    val = (com.tortemex.game.protocol.game.UGHeader)3302;
                    break;
                case 3303:
                    val = (com.tortemex.game.protocol.game.UGHeader)3303;
                    break;
                case 3304:
                    val = (com.tortemex.game.protocol.game.UGHeader)3304;
                    break;
                case 3305:
                    val = (com.tortemex.game.protocol.game.UGHeader)3305;
                    break;
                // Accepts 3351 through 3357.
                case 3351:
                    val = (com.tortemex.game.protocol.game.UGHeader)3351;
                    break;
                case 3352:
                    val = (com.tortemex.game.protocol.game.UGHeader)3352;
                    break;
                case 3353:
                    val = (com.tortemex.game.protocol.game.UGHeader)3353;
                    break;
                case 3354:
                    val = (com.tortemex.game.protocol.game.UGHeader)3354;
                    break;
                case 3355:
                    val = (com.tortemex.game.protocol.game.UGHeader)3355;
                    break;
                case 3356:
                    val = (com.tortemex.game.protocol.game.UGHeader)3356;
                    break;
                case 3357:
                    val = (com.tortemex.game.protocol.game.UGHeader)3357;
                    break;
                // Accepts 5001 through 5022 without gaps; no value between 3358 and 5000 has a
                // case, so 4000, for example, is rejected.
                case 5001:
                    val = (com.tortemex.game.protocol.game.UGHeader)5001;
                    break;
                case 5002:
                    val = (com.tortemex.game.protocol.game.UGHeader)5002;
                    break;
                case 5003:
                    val = (com.tortemex.game.protocol.game.UGHeader)5003;
                    break;
                case 5004:
                    val = (com.tortemex.game.protocol.game.UGHeader)5004;
                    break;
                case 5005:
                    val = (com.tortemex.game.protocol.game.UGHeader)5005;
                    break;
                case 5006:
                    val = (com.tortemex.game.protocol.game.UGHeader)5006;
                    break;
                case 5007:
                    val = (com.tortemex.game.protocol.game.UGHeader)5007;
                    break;
                case 5008:
                    val = (com.tortemex.game.protocol.game.UGHeader)5008;
                    break;
                case 5009:
                    val = (com.tortemex.game.protocol.game.UGHeader)5009;
                    break;
                case 5010:
                    val = (com.tortemex.game.protocol.game.UGHeader)5010;
                    break;
                case 5011:
                    val = (com.tortemex.game.protocol.game.UGHeader)5011;
                    break;
                case 5012:
                    val = (com.tortemex.game.protocol.game.UGHeader)5012;
                    break;
                case 5013:
                    val = (com.tortemex.game.protocol.game.UGHeader)5013;
                    break;
                case 5014:
                    val = (com.tortemex.game.protocol.game.UGHeader)5014;
                    break;
                case 5015:
                    val = (com.tortemex.game.protocol.game.UGHeader)5015;
                    break;
                case 5016:
                    val = (com.tortemex.game.protocol.game.UGHeader)5016;
                    break;
                case 5017:
                    val = (com.tortemex.game.protocol.game.UGHeader)5017;
                    break;
                case 5018:
                    val = (com.tortemex.game.protocol.game.UGHeader)5018;
                    break;
                case 5019:
                    val = (com.tortemex.game.protocol.game.UGHeader)5019;
                    break;
                case 5020:
                    val = (com.tortemex.game.protocol.game.UGHeader)5020;
                    break;
                case 5021:
                    val = (com.tortemex.game.protocol.game.UGHeader)5021;
                    break;
                case 5022:
                    val = (com.tortemex.game.protocol.game.UGHeader)5022;
                    break;
                // Resumes at 5024, so 5023 has no case and is rejected; from here the run
                // continues unbroken to 5060.
                case 5024:
                    val = (com.tortemex.game.protocol.game.UGHeader)5024;
                    break;
                case 5025:
                    val = (com.tortemex.game.protocol.game.UGHeader)5025;
                    break;
                case 5026:
                    val = (com.tortemex.game.protocol.game.UGHeader)5026;
                    break;
                case 5027:
                    val = (com.tortemex.game.protocol.game.UGHeader)5027;
                    break;
                case 5028:
                    val = (com.tortemex.game.protocol.game.UGHeader)5028;
                    break;
                case 5029:
                    val = (com.tortemex.game.protocol.game.UGHeader)5029;
                    break;
                case 5030:
                    val = (com.tortemex.game.protocol.game.UGHeader)5030;
                    break;
                case 5031:
                    val = (com.tortemex.game.protocol.game.UGHeader)5031;
                    break;
                case 5032:
                    val = (com.tortemex.game.protocol.game.UGHeader)5032;
                    break;
                case 5033:
                    val = (com.tortemex.game.protocol.game.UGHeader)5033;
                    break;
                case 5034:
                    val = (com.tortemex.game.protocol.game.UGHeader)5034;
                    break;
                case 5035:
                    val = (com.tortemex.game.protocol.game.UGHeader)5035;
                    break;
                case 5036:
                    val = (com.tortemex.game.protocol.game.UGHeader)5036;
                    break;
                case 5037:
                    val = (com.tortemex.game.protocol.game.UGHeader)5037;
                    break;
                case 5038:
                    val = (com.tortemex.game.protocol.game.UGHeader)5038;
                    break;
                case 5039:
                    val = (com.tortemex.game.protocol.game.UGHeader)5039;
                    break;
                case 5040:
                    val = (com.tortemex.game.protocol.game.UGHeader)5040;
                    break;
                case 5041:
                    val = (com.tortemex.game.protocol.game.UGHeader)5041;
                    break;
                case 5042:
                    val = (com.tortemex.game.protocol.game.UGHeader)5042;
                    break;
                case 5043:
                    val = (com.tortemex.game.protocol.game.UGHeader)5043;
                    break;
                case 5044:
                    val = (com.tortemex.game.protocol.game.UGHeader)5044;
                    break;
                case 5045:
                    val = (com.tortemex.game.protocol.game.UGHeader)5045;
                    break;
                case 5046:
                    val = (com.tortemex.game.protocol.game.UGHeader)5046;
                    break;
                case 5047:
                    val = (com.tortemex.game.protocol.game.UGHeader)5047;
                    break;
                case 5048:
                    val = (com.tortemex.game.protocol.game.UGHeader)5048;
                    break;
                case 5049:
                    val = (com.tortemex.game.protocol.game.UGHeader)5049;
                    break;
                case 5050:
                    val = (com.tortemex.game.protocol.game.UGHeader)5050;
                    break;
                case 5051:
                    val = (com.tortemex.game.protocol.game.UGHeader)5051;
                    break;
                case 5052:
                    val = (com.tortemex.game.protocol.game.UGHeader)5052;
                    break;
                case 5053:
                    val = (com.tortemex.game.protocol.game.UGHeader)5053;
                    break;
                case 5054:
                    val = (com.tortemex.game.protocol.game.UGHeader)5054;
                    break;
                case 5055:
                    val = (com.tortemex.game.protocol.game.UGHeader)5055;
                    break;
                case 5056:
                    val = (com.tortemex.game.protocol.game.UGHeader)5056;
                    break;
                case 5057:
                    val = (com.tortemex.game.protocol.game.UGHeader)5057;
                    break;
                case 5058:
                    val = (com.tortemex.game.protocol.game.UGHeader)5058;
                    break;
                case 5059:
                    val = (com.tortemex.game.protocol.game.UGHeader)5059;
                    break;
                case 5060:
                    val = (com.tortemex.game.protocol.game.UGHeader)5060;
                    break;
                // Accepts 5100 through 5109; unlike the other blocks this one starts on the round
                // hundred, so 5100 itself is valid while 5061 through 5099 are not.
                case 5100:
                    val = (com.tortemex.game.protocol.game.UGHeader)5100;
                    break;
                case 5101:
                    val = (com.tortemex.game.protocol.game.UGHeader)5101;
                    break;
                case 5102:
                    val = (com.tortemex.game.protocol.game.UGHeader)5102;
                    break;
                case 5103:
                    val = (com.tortemex.game.protocol.game.UGHeader)5103;
                    break;
                case 5104:
                    val = (com.tortemex.game.protocol.game.UGHeader)5104;
                    break;
                case 5105:
                    val = (com.tortemex.game.protocol.game.UGHeader)5105;
                    break;
                case 5106:
                    val = (com.tortemex.game.protocol.game.UGHeader)5106;
                    break;
                case 5107:
                    val = (com.tortemex.game.protocol.game.UGHeader)5107;
                    break;
                case 5108:
                    val = (com.tortemex.game.protocol.game.UGHeader)5108;
                    break;
                case 5109:
                    val = (com.tortemex.game.protocol.game.UGHeader)5109;
                    break;
                // Accepts 7001 through 7003.
                case 7001:
                    val = (com.tortemex.game.protocol.game.UGHeader)7001;
                    break;
                case 7002:
                    val = (com.tortemex.game.protocol.game.UGHeader)7002;
                    break;
                case 7003:
                    val = (com.tortemex.game.protocol.game.UGHeader)7003;
                    break;
                // Accepts the single value 9001, the highest code listed; any larger value is
                // rejected.
                case 9001:
                    val = (com.tortemex.game.protocol.game.UGHeader)9001;
                    break;
                // Reached for any wire value without a case, including zero, negatives and the
                // skipped values such as 1205, 2153 and 5023. ThrowEnumException raises an error
                // naming UGHeader and the value, so decoding stops without a result instead of
                // storing an unlisted code.
                default:
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                    break;
            }
            // Only a validated code reaches this assignment, because the default branch raises an
            // error first. When field 2 appears more than once, each accepted occurrence replaces
            // the previous header.
            instance.header = val;
        }
        // Covers an empty message, or a stream that ends before any field, where no branch created
        // the instance; without it a null argument would be returned as null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemUseRequest(), source);
        }
        // The same object that was passed in, or the one created above; its id and header hold the
        // last values read, and any fields not found on the wire keep their previous values.
        return instance;
    }
}
