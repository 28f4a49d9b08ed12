public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a GetPlayerDetailRequest from a protobuf stream by reading field headers
    /// until the reader reports none are left. Field 1 becomes header, field 2 becomes roleid, and
    /// any other field number is kept as extension data instead of being dropped. If the caller
    /// passes an existing instance, fields found in the stream overwrite its values and absent
    /// fields keep theirs. If the caller passes null, an instance is created on first need, so the
    /// method never returns null.
    /// </summary>
    private static com.tortemex.game.protocol.game.GetPlayerDetailRequest Read(com.tortemex.game.protocol.game.GetPlayerDetailRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the most recent header value decoded from field 1. Each case-1 pass writes it back
        // into the instance, so when field 1 appears twice the later value wins. The
        // default(UGHeader) start value is never taken from the stream, because 0 is not one of
        // the accepted cases below.
        com.tortemex.game.protocol.game.UGHeader s_0_0 = default(com.tortemex.game.protocol.game.UGHeader);
        // Field number from the current header. ReadFieldHeader returns 0 at the end of the
        // message, and that ends the loop.
        int num;
        // Each pass handles exactly one field. A value greater than zero means another field
        // follows, so an empty payload skips the loop and goes straight to the fallback creation
        // after it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number only. The wire type is left to the reader calls inside
            // each case, so an unexpected encoding for a known number surfaces from those calls
            // rather than here.
            switch (num)
            {
                // Any field number other than 1 or 2 lands here. For example, field 7 in the
                // stream is not lost: it is appended to the instance's extension data, so writing
                // the object back out can include it again.
                default:
                    {
                        // Extension data needs a target object, so the instance is created before
                        // the append when the stream opens with an unknown field.
                        if (instance == null)
                        {
                            // The new instance is created and registered with the reader in one
                            // expression. The assignment inside the argument both stores the
                            // object in the local and hands it to NoteObject, and every later
                            // field reuses it. This same guard is repeated before each field
                            // write.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GetPlayerDetailRequest(), source);
                        }

                        // The reader copies the current field's raw bytes into the instance. This
                        // advances the stream past the field, which the loop needs so that the
                        // next ReadFieldHeader starts at the following field.
                        source.AppendExtensionData(instance);
                    }

                    break;
                // Field 1 carries the header enum as a plain 32-bit varint. The number is checked
                // against the fixed list of accepted values, so only a listed value is stored.
                case 1:
                    {
                        // Same lazy creation as in the other branches. A stream whose first field
                        // is 1 gets its instance here.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GetPlayerDetailRequest(), source);
                        }

                        // Local alias for the instance that receives the header. The value is
                        // assigned to it only after the whole lookup has finished.
                        com.tortemex.game.protocol.game.GetPlayerDetailRequest instance2 = instance;
                        {
                            // Reads the raw integer for field 1. It is not zigzag-decoded, unlike
                            // roleid in field 2, so negative values would arrive as their
                            // two's-complement form and match none of the cases.
                            int num2 = source.ReadInt32();
                            // Receives the enum value chosen by the lookup below. Every path
                            // through the switch either assigns it or throws.
                            com.tortemex.game.protocol.game.UGHeader s_0_1_temp;
                            // Works as a whitelist. Each accepted integer is cast to the same
                            // UGHeader value with no remapping, and anything not listed goes to
                            // the default branch. For example, 1003 yields (UGHeader)1003, while
                            // 1205 yields an exception. If a member is added to UGHeader, this
                            // reader rejects that value until a matching case is added here.
                            switch (num2)
                            {
                                // First block, the contiguous run 101 through 111. All eleven
                                // values are accepted, and 100 and 112 are not.
                                case 101:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)101);
                                        break;
                                    }
                                case 102:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)102);
                                        break;
                                    }
                                case 103:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)103);
                                        break;
                                    }
                                case 104:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)104);
                                        break;
                                    }
                                case 105:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)105);
                                        break;
                                    }
                                case 106:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)106);
                                        break;
                                    }
                                case 107:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)107);
                                        break;
                                    }
                                case 108:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)108);
                                        break;
                                    }
                                case 109:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)109);
                                        break;
                                    }
                                case 110:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)110);
                                        break;
                                    }
                                case 111:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)111);
                                        break;
                                    }
                                // Only 201 and 202 are accepted in this range. A stream carrying
                                // 203 fails in the default branch.
                                case 201:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)201);
                                        break;
                                    }
                                case 202:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)202);
                                        break;
                                    }
                                // The run 301 to 303 is accepted. Nothing between 304 and 1000 is
                                // listed, so a value such as 400 throws.
                                case 301:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)301);
                                        break;
                                    }
                                case 302:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)302);
                                        break;
                                    }
                                case 303:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)303);
                                        break;
                                    }
                                // Block 1001 to 1005. The cases are listed in ascending order, but
                                // the result does not depend on that order. Each case is an exact
                                // match.
                                case 1001:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1001);
                                        break;
                                    }
                                case 1002:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1002);
                                        break;
                                    }
                                case 1003:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1003);
                                        break;
                                    }
                                case 1004:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1004);
                                        break;
                                    }
                                case 1005:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1005);
                                        break;
                                    }
                                // Block 1101 to 1105. It has the same shape as the 1001 block,
                                // with five consecutive values.
                                case 1101:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1101);
                                        break;
                                    }
                                case 1102:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1102);
                                        break;
                                    }
                                case 1103:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1103);
                                        break;
                                    }
                                case 1104:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1104);
                                        break;
                                    }
                                case 1105:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1105);
                                        break;
                                    }
                                // Block 1201 to 1212 with a hole. 1201 through 1204 appear here,
                                // and the listing resumes at 1206.
                                case 1201:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1201);
                                        break;
                                    }
                                case 1202:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1202);
                                        break;
                                    }
                                case 1203:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1203);
                                        break;
                                    }
                                case 1204:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1204);
                                        break;
                                    }
                                // 1205 has no case between 1204 and 1206, so a stream value of
                                // 1205 reaches the default branch and raises the enum exception
                                // even though its neighbours are accepted.
                                case 1206:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1206);
                                        break;
                                    }
                                case 1207:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1207);
                                        break;
                                    }
                                case 1208:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1208);
                                        break;
                                    }
                                case 1209:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1209);
                                        break;
                                    }
                                case 1210:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1210);
                                        break;
                                    }
                                case 1211:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1211);
                                        break;
                                    }
                                case 1212:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1212);
                                        break;
                                    }
                                // Runs 1301 to 1303 and, just below, 1401 to 1403. Each has three
                                // values.
                                case 1301:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1301);
                                        break;
                                    }
                                case 1302:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1302);
                                        break;
                                    }
                                case 1303:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1303);
                                        break;
                                    }
                                case 1401:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1401);
                                        break;
                                    }
                                case 1402:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1402);
                                        break;
                                    }
                                case 1403:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1403);
                                        break;
                                    }
                                // Block 1501 to 1507, seven consecutive values.
                                case 1501:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1501);
                                        break;
                                    }
                                case 1502:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1502);
                                        break;
                                    }
                                case 1503:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1503);
                                        break;
                                    }
                                case 1504:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1504);
                                        break;
                                    }
                                case 1505:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1505);
                                        break;
                                    }
                                case 1506:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1506);
                                        break;
                                    }
                                case 1507:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1507);
                                        break;
                                    }
                                // Block 1601 to 1614. It is the longest run in the 1600 range and
                                // has no gaps.
                                case 1601:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1601);
                                        break;
                                    }
                                case 1602:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1602);
                                        break;
                                    }
                                case 1603:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1603);
                                        break;
                                    }
                                case 1604:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1604);
                                        break;
                                    }
                                case 1605:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1605);
                                        break;
                                    }
                                case 1606:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1606);
                                        break;
                                    }
                                case 1607:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1607);
                                        break;
                                    }
                                case 1608:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1608);
                                        break;
                                    }
                                case 1609:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1609);
                                        break;
                                    }
                                case 1610:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1610);
                                        break;
                                    }
                                case 1611:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1611);
                                        break;
                                    }
                                case 1612:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1612);
                                        break;
                                    }
                                case 1613:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1613);
                                        break;
                                    }
                                case 1614:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1614);
                                        break;
                                    }
                                // Block 1701 to 1705, followed by 1801 and 1802.
                                case 1701:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1701);
                                        break;
                                    }
                                case 1702:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1702);
                                        break;
                                    }
                                case 1703:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1703);
                                        break;
                                    }
                                case 1704:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1704);
                                        break;
                                    }
                                case 1705:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1705);
                                        break;
                                    }
                                case 1801:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1801);
                                        break;
                                    }
                                case 1802:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1802);
                                        break;
                                    }
                                // 1901 stands alone. The next accepted values jump to 1951 through
                                // 1956, so 1902 to 1950 all throw.
                                case 1901:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1901);
                                        break;
                                    }
                                case 1951:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1951);
                                        break;
                                    }
                                case 1952:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1952);
                                        break;
                                    }
                                case 1953:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1953);
                                        break;
                                    }
                                case 1954:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1954);
                                        break;
                                    }
                                case 1955:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1955);
                                        break;
                                    }
                                case 1956:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)1956);
                                        break;
                                    }
                                // Block 2001 to 2010. Its ten values are followed by the pairs
                                // 2051/2052 and the run 2061 to 2063.
                                case 2001:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2001);
                                        break;
                                    }
                                case 2002:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2002);
                                        break;
                                    }
                                case 2003:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2003);
                                        break;
                                    }
                                case 2004:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2004);
                                        break;
                                    }
                                case 2005:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2005);
                                        break;
                                    }
                                case 2006:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2006);
                                        break;
                                    }
                                case 2007:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2007);
                                        break;
                                    }
                                case 2008:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2008);
                                        break;
                                    }
                                case 2009:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2009);
                                        break;
                                    }
                                case 2010:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2010);
                                        break;
                                    }
                                case 2051:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2051);
                                        break;
                                    }
                                case 2052:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2052);
                                        break;
                                    }
                                case 2061:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2061);
                                        break;
                                    }
                                case 2062:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2062);
                                        break;
                                    }
                                case 2063:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2063);
                                        break;
                                    }
                                // 2101 and 2102 only, then the 2150 block.
                                case 2101:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2101);
                                        break;
                                    }
                                case 2102:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2102);
                                        break;
                                    }
                                // The 2150 block lists 2151, 2152, 2154 and 2155. No case covers
                                // 2153, so that value throws while 2152 and 2154 succeed.
                                case 2151:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2151);
                                        break;
                                    }
                                case 2152:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2152);
                                        break;
                                    }
                                case 2154:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2154);
                                        break;
                                    }
                                case 2155:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2155);
                                        break;
                                    }
                                // Block 2201 to 2206, six consecutive values.
                                case 2201:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2201);
                                        break;
                                    }
                                case 2202:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2202);
                                        break;
                                    }
                                case 2203:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2203);
                                        break;
                                    }
                                case 2204:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2204);
                                        break;
                                    }
                                case 2205:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2205);
                                        break;
                                    }
                                case 2206:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2206);
                                        break;
                                    }
                                // Block 2301 to 2308, then a lone 2351.
                                case 2301:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2301);
                                        break;
                                    }
                                case 2302:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2302);
                                        break;
                                    }
                                case 2303:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2303);
                                        break;
                                    }
                                case 2304:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2304);
                                        break;
                                    }
                                case 2305:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2305);
                                        break;
                                    }
                                case 2306:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2306);
                                        break;
                                    }
                                case 2307:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2307);
                                        break;
                                    }
                                case 2308:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2308);
                                        break;
                                    }
                                case 2351:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2351);
                                        break;
                                    }
                                // Block 2401 to 2407, seven consecutive values.
                                case 2401:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2401);
                                        break;
                                    }
                                case 2402:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2402);
                                        break;
                                    }
                                case 2403:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2403);
                                        break;
                                    }
                                case 2404:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2404);
                                        break;
                                    }
                                case 2405:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2405);
                                        break;
                                    }
                                case 2406:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2406);
                                        break;
                                    }
                                case 2407:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2407);
                                        break;
                                    }
                                // Block 2501 to 2528. It is the largest contiguous run below 5000,
                                // with all twenty-eight values present.
                                case 2501:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2501);
                                        break;
                                    }
                                case 2502:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2502);
                                        break;
                                    }
                                case 2503:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2503);
                                        break;
                                    }
                                case 2504:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2504);
                                        break;
                                    }
                                case 2505:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2505);
                                        break;
                                    }
                                case 2506:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2506);
                                        break;
                                    }
                                case 2507:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2507);
                                        break;
                                    }
                                case 2508:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2508);
                                        break;
                                    }
                                case 2509:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2509);
                                        break;
                                    }
                                case 2510:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2510);
                                        break;
                                    }
                                case 2511:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2511);
                                        break;
                                    }
                                case 2512:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2512);
                                        break;
                                    }
                                case 2513:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2513);
                                        break;
                                    }
                                case 2514:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2514);
                                        break;
                                    }
                                case 2515:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2515);
                                        break;
                                    }
                                case 2516:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2516);
                                        break;
                                    }
                                case 2517:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2517);
                                        break;
                                    }
                                case 2518:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2518);
                                        break;
                                    }
                                case 2519:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2519);
                                        break;
                                    }
                                case 2520:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2520);
                                        break;
                                    }
                                case 2521:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2521);
                                        break;
                                    }
                                case 2522:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2522);
                                        break;
                                    }
                                case 2523:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2523);
                                        break;
                                    }
                                case 2524:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2524);
                                        break;
                                    }
                                case 2525:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2525);
                                        break;
                                    }
                                case 2526:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2526);
                                        break;
                                    }
                                case 2527:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2527);
                                        break;
                                    }
                                case 2528:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2528);
                                        break;
                                    }
                                // Block 2701 to 2703. Nothing from 2600 to 2700 is listed, so
                                // values there throw.
                                case 2701:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2701);
                                        break;
                                    }
                                case 2702:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2702);
                                        break;
                                    }
                                case 2703:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2703);
                                        break;
                                    }
                                // Block 2751 to 2755.
                                case 2751:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2751);
                                        break;
                                    }
                                case 2752:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2752);
                                        break;
                                    }
                                case 2753:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2753);
                                        break;
                                    }
                                case 2754:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2754);
                                        break;
                                    }
                                case 2755:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2755);
                                        break;
                                    }
                                // Block 2801 to 2809, followed by 2851 to 2855.
                                case 2801:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2801);
                                        break;
                                    }
                                case 2802:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2802);
                                        break;
                                    }
                                case 2803:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2803);
                                        break;
                                    }
                                case 2804:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2804);
                                        break;
                                    }
                                case 2805:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2805);
                                        break;
                                    }
                                case 2806:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2806);
                                        break;
                                    }
                                case 2807:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2807);
                                        break;
                                    }
                                case 2808:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2808);
                                        break;
                                    }
                                case 2809:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2809);
                                        break;
                                    }
                                case 2851:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2851);
                                        break;
                                    }
                                case 2852:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2852);
                                        break;
                                    }
                                case 2853:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2853);
                                        break;
                                    }
                                case 2854:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2854);
                                        break;
                                    }
                                case 2855:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2855);
                                        break;
                                    }
                                // Block 2951 to 2953. No value in the 2900 range below 2951 is
                                // accepted.
                                case 2951:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2951);
                                        break;
                                    }
                                case 2952:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2952);
                                        break;
                                    }
                                case 2953:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)2953);
                                        break;
                                    }
                                // Block 3001 to 3007. The listing then skips to 3301, so the whole
                                // 3008 to 3300 span is rejected.
                                case 3001:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3001);
                                        break;
                                    }
                                case 3002:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3002);
                                        break;
                                    }
                                case 3003:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3003);
                                        break;
                                    }
                                case 3004:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3004);
                                        break;
                                    }
                                case 3005:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3005);
                                        break;
                                    }
                                case 3006:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3006);
                                        break;
                                    }
                                case 3007:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3007);
                                        break;
                                    }
                                // Block 3301 to 3305, then 3351 to 3357. These are the last values
                                // before the jump to 5001.
                                case 3301:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3301);
                                        break;
                                    }
                                case 3302:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3302);
                                        break;
                                    }
                                case 3303:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3303);
                                        break;
                                    }
                                case 3304:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3304);
                                        break;
                                    }
                                case 3305:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3305);
                                        break;
                                    }
                                case 3351:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3351);
                                        break;
                                    }
                                case 3352:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3352);
                                        break;
                                    }
                                case 3353:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3353);
                                        break;
                                    }
                                case 3354:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3354);
                                        break;
                                    }
                                case 3355:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3355);
                                        break;
                                    }
                                case 3356:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3356);
                                        break;
                                    }
                                case 3357:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)3357);
                                        break;
                                    }
                                // Block 5001 to 5060 with one hole. 5001 through 5022 are listed
                                // here, and 5023 is skipped.
                                case 5001:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5001);
                                        break;
                                    }
                                case 5002:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5002);
                                        break;
                                    }
                                case 5003:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5003);
                                        break;
                                    }
                                case 5004:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5004);
                                        break;
                                    }
                                case 5005:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5005);
                                        break;
                                    }
                                case 5006:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5006);
                                        break;
                                    }
                                case 5007:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5007);
                                        break;
                                    }
                                case 5008:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5008);
                                        break;
                                    }
                                case 5009:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5009);
                                        break;
                                    }
                                case 5010:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5010);
                                        break;
                                    }
                                case 5011:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5011);
                                        break;
                                    }
                                case 5012:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5012);
                                        break;
                                    }
                                case 5013:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5013);
                                        break;
                                    }
                                case 5014:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5014);
                                        break;
                                    }
                                case 5015:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5015);
                                        break;
                                    }
                                case 5016:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5016);
                                        break;
                                    }
                                case 5017:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5017);
                                        break;
                                    }
                                case 5018:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5018);
                                        break;
                                    }
                                case 5019:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5019);
                                        break;
                                    }
                                case 5020:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5020);
                                        break;
                                    }
                                case 5021:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5021);
                                        break;
                                    }
                                case 5022:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5022);
                                        break;
                                    }
                                // The listing resumes at 5024 after 5022. A stream value of 5023
                                // therefore falls to the default branch and throws.
                                case 5024:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5024);
                                        break;
                                    }
                                case 5025:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5025);
                                        break;
                                    }
                                case 5026:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5026);
                                        break;
                                    }
                                case 5027:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5027);
                                        break;
                                    }
                                case 5028:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5028);
                                        break;
                                    }
                                case 5029:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5029);
                                        break;
                                    }
                                case 5030:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5030);
                                        break;
                                    }
                                case 5031:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5031);
                                        break;
                                    }
                                case 5032:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5032);
                                        break;
                                    }
                                case 5033:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5033);
                                        break;
                                    }
                                case 5034:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5034);
                                        break;
                                    }
                                case 5035:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5035);
                                        break;
                                    }
                                case 5036:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5036);
                                        break;
                                    }
                                case 5037:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5037);
                                        break;
                                    }
                                case 5038:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5038);
                                        break;
                                    }
                                case 5039:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5039);
                                        break;
                                    }
                                case 5040:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5040);
                                        break;
                                    }
                                case 5041:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5041);
                                        break;
                                    }
                                case 5042:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5042);
                                        break;
                                    }
                                case 5043:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5043);
                                        break;
                                    }
                                case 5044:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5044);
                                        break;
                                    }
                                case 5045:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5045);
                                        break;
                                    }
                                case 5046:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5046);
                                        break;
                                    }
                                case 5047:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5047);
                                        break;
                                    }
                                case 5048:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5048);
                                        break;
                                    }
                                case 5049:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5049);
                                        break;
                                    }
                                case 5050:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5050);
                                        break;
                                    }
                                case 5051:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5051);
                                        break;
                                    }
                                case 5052:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5052);
                                        break;
                                    }
                                case 5053:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5053);
                                        break;
                                    }
                                case 5054:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5054);
                                        break;
                                    }
                                case 5055:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5055);
                                        break;
                                    }
                                case 5056:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5056);
                                        break;
                                    }
                                case 5057:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5057);
                                        break;
                                    }
                                case 5058:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5058);
                                        break;
                                    }
                                case 5059:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5059);
                                        break;
                                    }
                                case 5060:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5060);
                                        break;
                                    }
                                // Block 5100 to 5109. This is the only run that starts on a round
                                // hundred, so 5100 itself is accepted, while 5061 to 5099 are not.
                                case 5100:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5100);
                                        break;
                                    }
                                case 5101:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5101);
                                        break;
                                    }
                                case 5102:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5102);
                                        break;
                                    }
                                case 5103:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5103);
                                        break;
                                    }
                                case 5104:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5104);
                                        break;
                                    }
                                case 5105:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5105);
                                        break;
                                    }
                                case 5106:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5106);
                                        break;
                                    }
                                case 5107:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5107);
                                        break;
                                    }
                                case 5108:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5108);
                                        break;
                                    }
                                case 5109:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)5109);
                                        break;
                                    }
                                // Block 7001 to 7003. It is followed only by 9001, the highest
                                // accepted value.
                                case 7001:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)7001);
                                        break;
                                    }
                                case 7002:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)7002);
                                        break;
                                    }
                                case 7003:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)7003);
                                        break;
                                    }
                                case 9001:
                                    {
                                        s_0_1_temp = ((com.tortemex.game.protocol.game.UGHeader)9001);
                                        break;
                                    }
                                // Any integer without a case, such as 0, 112 or 1205, ends up
                                // here. ThrowEnumException raises an exception naming the enum
                                // type and the bad number, and that exception leaves the method,
                                // so the instance never receives an unchecked value.
                                default:
                                    {
                                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                                        // The C# compiler cannot tell that the previous call never
                                        // returns normally, so the temp still needs a definite
                                        // value on this path. The assignment keeps the code
                                        // compiling and is not a real fallback.
                                        s_0_1_temp = s_0_0;
                                        break;
                                    }
                            }

                            // Copies the validated value into the running header holder. A second
                            // field 1 later in the stream would replace it.
                            s_0_0 = s_0_1_temp;
                        }

                        // The header is written into the instance only after validation has
                        // finished, so an invalid value leaves whatever header the instance held
                        // before.
                        instance2.header = s_0_0;
                        break;
                    }
                // Field 2 carries roleid as a 64-bit signed value.
                case 2:
                    {
                        // Lazy creation again, for streams whose first known field is 2.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GetPlayerDetailRequest(), source);
                        }

                        com.tortemex.game.protocol.game.GetPlayerDetailRequest instance2 = instance;
                        {
                            long s_0_2_temp;
                            // Tells the reader that the next varint is zigzag-encoded, so small
                            // negative numbers stay short on the wire. For example, a varint of 3
                            // decodes to -2 and a varint of 4 decodes to 2. Without this hint, the
                            // same bytes would be read as the plain value 3.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            // Reads the 64-bit value using the zigzag decoding set just above. The
                            // hint applies to this read.
                            s_0_2_temp = source.ReadInt64();
                            // Stored directly with no range check, so any long value is accepted,
                            // including 0 and negative ids. A repeated field 2 overwrites the
                            // earlier value.
                            instance2.roleid = s_0_2_temp;
                        }

                        // Ends this field. Control goes back to ReadFieldHeader for the next one.
                        break;
                    }
            }
        }

        // Reached when the stream has no fields, or none that created the object. An empty message
        // still produces a registered instance whose header and roleid keep their default values.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GetPlayerDetailRequest(), source);
        }

        // The instance returned is the one passed in, if there was one, or the one created above.
        // Either way it is the same object the reader registered with NoteObject.
        return instance;
    }
}
