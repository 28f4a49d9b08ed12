#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf.Meta;
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Writes no outer tag or length prefix for the message itself. Only the four fields and
        /// any extension data go into the writer, and nothing is returned, so the caller decides
        /// how the message is framed.
        /// </summary>
        static void Write(global::com.tortemex.game.protocol.game.TaskDailyRewardResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the runtime type with the exact declared type instead of using an is-check,
            // so an instance of any derived class goes to ThrowUnexpectedSubtype. This method only
            // knows the four fields below, so members added by a subclass would otherwise not be
            // written. A null value never reaches that helper: calling GetType on null raises
            // NullReferenceException before any byte is written.
            if (((object)value).GetType() != typeof(global::com.tortemex.game.protocol.game.TaskDailyRewardResponse)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskDailyRewardResponse), value.GetType());
            {
            // Header is read into a local once, and every comparison and write below works on its
            // int value. The checks therefore see only that integer and nothing else about the
            // member's declared type.
            var val = value.header;
            // 1605 acts as this field's default: when header equals it, nothing is emitted for
            // field 1, neither tag nor value, so this part of the output is zero bytes. Zero gets
            // no special treatment. A header of 0 enters this branch, matches no case, and reaches
            // the throwing default branch.
            if ((int)val != 1605)
            {
            // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The tag is
            // written before the switch checks the value, so when the default branch throws, this
            // tag has already been handed to the writer ahead of the exception.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch works as an allow-list: each case writes back exactly the number it
            // matched, so listed values pass through unchanged and every other int falls to
            // default. Cases are sorted ascending in clusters that share a leading block, but the
            // clusters are not contiguous (111 is followed by 201), so a value cannot be assumed
            // valid just because its neighbours are.
            switch((int)val)
            {
                // Each case casts an unsigned literal equal to its own label to int, so WriteInt32
                // receives the same positive value it matched. 101 is below 128 and fits in one
                // varint byte, 0x65, so the whole field for this case is 08 65.
                case 101:
                    // This WriteInt32 pairs with the Variant header above, so the value goes out
                    // as a plain varint with no zigzag step. A negative int would be sign-extended
                    // to ten bytes that way, but no listed case is negative.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101U, writer);
                    break;
                case 102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102U, writer);
                    break;
                case 103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103U, writer);
                    break;
                case 104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104U, writer);
                    break;
                case 105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105U, writer);
                    break;
                case 106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106U, writer);
                    break;
                case 107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)107U, writer);
                    break;
                case 108:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)108U, writer);
                    break;
                case 109:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)109U, writer);
                    break;
                case 110:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)110U, writer);
                    break;
                case 111:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)111U, writer);
                    break;
                // From 201 upward every value is at least 128 and needs two varint bytes. Every
                // value up to 16383 fits in two, which covers each listed case up to the largest,
                // 9001. Here 201 = 1 × 128 + 73, so it encodes as C9 01 after the 08 tag.
                case 201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)201U, writer);
                    break;
                case 202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)202U, writer);
                    break;
                case 301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)301U, writer);
                    break;
                case 302:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)302U, writer);
                    break;
                case 303:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)303U, writer);
                    break;
                // 1001 = 7 × 128 + 105. The low seven bits, 105, get the continuation bit, giving
                // 0xE9, followed by 0x07, so this field is written as 08 E9 07.
                case 1001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001U, writer);
                    break;
                case 1002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002U, writer);
                    break;
                case 1003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003U, writer);
                    break;
                case 1004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004U, writer);
                    break;
                case 1005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005U, writer);
                    break;
                case 1101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101U, writer);
                    break;
                case 1102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102U, writer);
                    break;
                case 1103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1103U, writer);
                    break;
                case 1104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1104U, writer);
                    break;
                case 1105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1105U, writer);
                    break;
                case 1201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1201U, writer);
                    break;
                case 1202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1202U, writer);
                    break;
                case 1203:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1203U, writer);
                    break;
                case 1204:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1204U, writer);
                    break;
                // No case exists for 1205 between 1204 and 1206, so a header of 1205 reaches the
                // default branch and throws rather than being written.
                case 1206:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1206U, writer);
                    break;
                case 1207:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1207U, writer);
                    break;
                case 1208:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1208U, writer);
                    break;
                case 1209:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1209U, writer);
                    break;
                case 1210:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1210U, writer);
                    break;
                case 1211:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1211U, writer);
                    break;
                case 1212:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1212U, writer);
                    break;
                case 1301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1301U, writer);
                    break;
                case 1302:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1302U, writer);
                    break;
                case 1303:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1303U, writer);
                    break;
                case 1401:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1401U, writer);
                    break;
                case 1402:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1402U, writer);
                    break;
                case 1403:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1403U, writer);
                    break;
                case 1501:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1501U, writer);
                    break;
                case 1502:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1502U, writer);
                    break;
                case 1503:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1503U, writer);
                    break;
                case 1504:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1504U, writer);
                    break;
                case 1505:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1505U, writer);
                    break;
                case 1506:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1506U, writer);
                    break;
                case 1507:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1507U, writer);
                    break;
                case 1601:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1601U, writer);
                    break;
                case 1602:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1602U, writer);
                    break;
                case 1603:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1603U, writer);
                    break;
                case 1604:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1604U, writer);
                    break;
                case 1605:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1605U, writer);
                    break;
                case 1606:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1606U, writer);
                    break;
                case 1607:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1607U, writer);
                    break;
                case 1608:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1608U, writer);
                    break;
                case 1609:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1609U, writer);
                    break;
                case 1610:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1610U, writer);
                    break;
                case 1611:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1611U, writer);
                    break;
                case 1612:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1612U, writer);
                    break;
                case 1613:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1613U, writer);
                    break;
                case 1614:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1614U, writer);
                    break;
                case 1701:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1701U, writer);
                    break;
                case 1702:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1702U, writer);
                    break;
                case 1703:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1703U, writer);
                    break;
                case 1704:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1704U, writer);
                    break;
                case 1705:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1705U, writer);
                    break;
                case 1801:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1801U, writer);
                    break;
                case 1802:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1802U, writer);
                    break;
                case 1901:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1901U, writer);
                    break;
                case 1951:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1951U, writer);
                    break;
                case 1952:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1952U, writer);
                    break;
                case 1953:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1953U, writer);
                    break;
                case 1954:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1954U, writer);
                    break;
                case 1955:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1955U, writer);
                    break;
                case 1956:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1956U, writer);
                    break;
                // Worked example for this case: 2001 = 15 × 128 + 81. The varint is 0xD1 (81 with
                // the continuation bit 0x80 set) followed by 0x0F, so the complete field reads 08
                // D1 0F.
                case 2001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2001U, writer);
                    break;
                case 2002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2002U, writer);
                    break;
                case 2003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2003U, writer);
                    break;
                case 2004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2004U, writer);
                    break;
                case 2005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2005U, writer);
                    break;
                case 2006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2006U, writer);
                    break;
                case 2007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2007U, writer);
                    break;
                case 2008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2008U, writer);
                    break;
                case 2009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2009U, writer);
                    break;
                case 2010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2010U, writer);
                    break;
                case 2051:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2051U, writer);
                    break;
                case 2052:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2052U, writer);
                    break;
                case 2061:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2061U, writer);
                    break;
                case 2062:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2062U, writer);
                    break;
                case 2063:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2063U, writer);
                    break;
                case 2101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2101U, writer);
                    break;
                case 2102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2102U, writer);
                    break;
                case 2151:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2151U, writer);
                    break;
                case 2152:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2152U, writer);
                    break;
                // 2153 is absent between 2152 and 2154, so that value is rejected by the default
                // branch like any other unlisted header.
                case 2154:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2154U, writer);
                    break;
                case 2155:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2155U, writer);
                    break;
                case 2201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2201U, writer);
                    break;
                case 2202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2202U, writer);
                    break;
                case 2203:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2203U, writer);
                    break;
                case 2204:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2204U, writer);
                    break;
                case 2205:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2205U, writer);
                    break;
                case 2206:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2206U, writer);
                    break;
                case 2301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2301U, writer);
                    break;
                case 2302:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2302U, writer);
                    break;
                case 2303:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2303U, writer);
                    break;
                case 2304:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2304U, writer);
                    break;
                case 2305:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2305U, writer);
                    break;
                case 2306:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2306U, writer);
                    break;
                case 2307:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2307U, writer);
                    break;
                case 2308:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2308U, writer);
                    break;
                case 2351:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2351U, writer);
                    break;
                case 2401:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2401U, writer);
                    break;
                case 2402:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2402U, writer);
                    break;
                case 2403:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2403U, writer);
                    break;
                case 2404:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2404U, writer);
                    break;
                case 2405:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2405U, writer);
                    break;
                case 2406:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2406U, writer);
                    break;
                case 2407:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2407U, writer);
                    break;
                case 2501:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2501U, writer);
                    break;
                case 2502:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2502U, writer);
                    break;
                case 2503:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2503U, writer);
                    break;
                case 2504:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2504U, writer);
                    break;
                case 2505:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2505U, writer);
                    break;
                case 2506:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2506U, writer);
                    break;
                case 2507:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2507U, writer);
                    break;
                case 2508:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2508U, writer);
                    break;
                case 2509:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2509U, writer);
                    break;
                case 2510:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2510U, writer);
                    break;
                case 2511:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2511U, writer);
                    break;
                case 2512:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2512U, writer);
                    break;
                case 2513:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2513U, writer);
                    break;
                case 2514:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2514U, writer);
                    break;
                case 2515:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2515U, writer);
                    break;
                case 2516:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2516U, writer);
                    break;
                case 2517:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2517U, writer);
                    break;
                case 2518:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2518U, writer);
                    break;
                case 2519:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2519U, writer);
                    break;
                case 2520:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2520U, writer);
                    break;
                case 2521:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2521U, writer);
                    break;
                case 2522:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2522U, writer);
                    break;
                case 2523:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2523U, writer);
                    break;
                case 2524:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2524U, writer);
                    break;
                case 2525:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2525U, writer);
                    break;
                case 2526:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2526U, writer);
                    break;
                case 2527:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2527U, writer);
                    break;
                case 2528:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2528U, writer);
                    break;
                case 2701:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2701U, writer);
                    break;
                case 2702:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2702U, writer);
                    break;
                case 2703:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2703U, writer);
                    break;
                case 2751:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2751U, writer);
                    break;
                case 2752:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2752U, writer);
                    break;
                case 2753:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2753U, writer);
                    break;
                case 2754:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2754U, writer);
                    break;
                case 2755:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2755U, writer);
                    break;
                case 2801:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2801U, writer);
                    break;
                case 2802:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2802U, writer);
                    break;
                case 2803:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2803U, writer);
                    break;
                case 2804:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2804U, writer);
                    break;
                case 2805:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2805U, writer);
                    break;
                case 2806:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2806U, writer);
                    break;
                case 2807:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2807U, writer);
                    break;
                case 2808:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2808U, writer);
                    break;
                case 2809:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2809U, writer);
                    break;
                case 2851:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2851U, writer);
                    break;
                case 2852:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2852U, writer);
                    break;
                case 2853:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2853U, writer);
                    break;
                case 2854:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2854U, writer);
                    break;
                case 2855:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2855U, writer);
                    break;
                case 2951:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2951U, writer);
                    break;
                case 2952:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2952U, writer);
                    break;
                case 2953:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2953U, writer);
                    break;
                case 3001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3001U, writer);
                    break;
                case 3002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3002U, writer);
                    break;
                case 3003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3003U, writer);
                    break;
                case 3004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3004U, writer);
                    break;
                case 3005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3005U, writer);
                    break;
                case 3006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3006U, writer);
                    break;
                case 3007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3007U, writer);
                    break;
                case 3301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3301U, writer);
                    break;
                case 3302:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3302U, writer);
                    break;
                case 3303:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3303U, writer);
                    break;
                case 3304:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3304U, writer);
                    break;
                case 3305:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3305U, writer);
                    break;
                case 3351:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3351U, writer);
                    break;
                case 3352:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3352U, writer);
                    break;
                case 3353:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3353U, writer);
                    break;
                case 3354:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3354U, writer);
                    break;
                case 3355:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3355U, writer);
                    break;
                case 3356:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3356U, writer);
                    break;
                case 3357:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3357U, writer);
                    break;
                // The accepted values jump from 3357 to 5001, so every header from 3358 through
                // 5000 falls through to default and throws.
                case 5001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5001U, writer);
                    break;
                case 5002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5002U, writer);
                    break;
                case 5003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5003U, writer);
                    break;
                case 5004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5004U, writer);
                    break;
                case 5005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5005U, writer);
                    break;
                case 5006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5006U, writer);
                    break;
                case 5007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5007U, writer);
                    break;
                case 5008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5008U, writer);
                    break;
                case 5009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5009U, writer);
                    break;
                case 5010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5010U, writer);
                    break;
                case 5011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5011U, writer);
                    break;
                case 5012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5012U, writer);
                    break;
                case 5013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5013U, writer);
                    break;
                case 5014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5014U, writer);
                    break;
                case 5015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5015U, writer);
                    break;
                case 5016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5016U, writer);
                    break;
                case 5017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5017U, writer);
                    break;
                case 5018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5018U, writer);
                    break;
                case 5019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5019U, writer);
                    break;
                case 5020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5020U, writer);
                    break;
                case 5021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5021U, writer);
                    break;
                case 5022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5022U, writer);
                    break;
                // 5023 is skipped between 5022 and 5024, so it throws through the default branch
                // instead of being written.
                case 5024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5024U, writer);
                    break;
                case 5025:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5025U, writer);
                    break;
                case 5026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5026U, writer);
                    break;
                case 5027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5027U, writer);
                    break;
                case 5028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5028U, writer);
                    break;
                case 5029:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5029U, writer);
                    break;
                case 5030:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5030U, writer);
                    break;
                case 5031:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5031U, writer);
                    break;
                case 5032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5032U, writer);
                    break;
                case 5033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5033U, writer);
                    break;
                case 5034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5034U, writer);
                    break;
                case 5035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5035U, writer);
                    break;
                case 5036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5036U, writer);
                    break;
                case 5037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5037U, writer);
                    break;
                case 5038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5038U, writer);
                    break;
                case 5039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5039U, writer);
                    break;
                case 5040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5040U, writer);
                    break;
                case 5041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5041U, writer);
                    break;
                case 5042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5042U, writer);
                    break;
                case 5043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5043U, writer);
                    break;
                case 5044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5044U, writer);
                    break;
                case 5045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5045U, writer);
                    break;
                case 5046:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5046U, writer);
                    break;
                case 5047:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5047U, writer);
                    break;
                case 5048:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5048U, writer);
                    break;
                case 5049:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5049U, writer);
                    break;
                case 5050:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5050U, writer);
                    break;
                case 5051:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5051U, writer);
                    break;
                case 5052:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5052U, writer);
                    break;
                case 5053:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5053U, writer);
                    break;
                case 5054:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5054U, writer);
                    break;
                case 5055:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5055U, writer);
                    break;
                case 5056:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5056U, writer);
                    break;
                case 5057:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5057U, writer);
                    break;
                case 5058:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5058U, writer);
                    break;
                case 5059:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5059U, writer);
                    break;
                case 5060:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5060U, writer);
                    break;
                // The run jumps from 5060 to 5100. Headers 5061 through 5099 are not listed and
                // reach the default branch.
                case 5100:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5100U, writer);
                    break;
                case 5101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5101U, writer);
                    break;
                case 5102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5102U, writer);
                    break;
                case 5103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5103U, writer);
                    break;
                case 5104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5104U, writer);
                    break;
                case 5105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5105U, writer);
                    break;
                case 5106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5106U, writer);
                    break;
                case 5107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5107U, writer);
                    break;
                case 5108:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5108U, writer);
                    break;
                case 5109:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5109U, writer);
                    break;
                // 5109 is followed directly by 7001, so 5110 through 7000 are rejected as well, as
                // are 7004 through 9000 after the next case.
                case 7001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7001U, writer);
                    break;
                case 7002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7002U, writer);
                    break;
                case 7003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7003U, writer);
                    break;
                // 9001 is the largest accepted header. Every greater int, and every negative int,
                // reaches the default branch.
                case 9001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9001U, writer);
                    break;
                // Catches every int not listed above, including 0, the gaps inside the clusters
                // and anything outside 101 to 9001.
                default:
                    // ThrowEnumException receives both the writer and the offending value, so the
                    // failure can name the rejected header. When it throws here, score, tid,
                    // reward_time and the extension data are never reached for this message. The
                    // break that follows only satisfies C#'s rule that a switch section must not
                    // fall through.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
            }
            }
            {
                // Score is written only when it is non-zero. A score of 0 produces no bytes, so in
                // the output it looks the same as a field that was never set.
                var val = value.score;
                if (val != default(int))
                {
                    // SignedVariant makes the following WriteInt32 use zigzag encoding, which maps
                    // 0, -1, 1, -2 to 0, 1, 2, 3 so that small negative scores stay short. The tag
                    // byte is still (2 << 3) | 0 = 0x10, because zigzag changes only how the value
                    // is encoded, not the wire type on the tag.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                    // Worked example: score -3 zigzags to (-3 << 1) ^ (-3 >> 31) = -6 ^ -1 = 5, so
                    // the field is 10 05. Score 3 becomes 6, giving 10 06. A plain Variant header
                    // would instead write -3 as a ten-byte sign-extended varint.
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                // tid is handled exactly like score: read once, skipped when zero, otherwise
                // written with zigzag under its own field number.
                var val = value.tid;
                if (val != default(int))
                {
                    // Field 3 gives the tag byte (3 << 3) | 0 = 0x18. With zigzag, tid 100 becomes
                    // 200, which is at least 128 and needs two bytes (C8 01), so the field is 18
                    // C8 01.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
                    // The same zigzag rule as score applies here: tid -1 becomes 1 and is written
                    // as 18 01, and tid 1 becomes 2, written as 18 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                // reward_time is converted to long before the default check, so both the
                // comparison and the 64-bit write below see the widened value. The field is
                // skipped only when that long is exactly 0.
                var val = (long)value.reward_time;
                if (val != default(long))
                {
                    // Field 4 gives the tag byte (4 << 3) | 0 = 0x20, again flagged for zigzag so
                    // that a negative value stays as compact as its positive counterpart.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
                    // WriteInt64 zigzags across the full 64-bit range: 1 becomes 2, written as 20
                    // 02. 1,000,000 becomes 2,000,000, which lies between 2^14 and 2^21 and so
                    // takes three varint bytes after the tag.
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            // Runs after all four known fields, so any extension data the object carries is placed
            // at the end of the message, after fields 1 to 4 and without being merged among them.
            // It is also reached when every known field was skipped as a default, so an otherwise
            // empty message can still produce bytes here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
