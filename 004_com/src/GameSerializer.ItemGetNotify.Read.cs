using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// This serializer reads messages from a protobuf-net stream. Each Read overload handles one
/// message type and is called again for nested messages, such as the Item overload used for list
/// entries.
/// </summary>
public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// This reads an ItemGetNotify from the current reader position. It fills the given instance,
    /// or creates one if the instance is null. Field 1 is the message-type code, which must be a
    /// known UGHeader value. Field 2 holds the repeated Item entries. Any other field is kept as
    /// extension data. If the code is unknown, the method throws partway through, and the object
    /// may be left half filled.
    /// </summary>
    private static com.tortemex.game.protocol.game.ItemGetNotify Read(com.tortemex.game.protocol.game.ItemGetNotify instance, ProtoReader source) {
        // This is declared once for the whole method, but it only holds meaningful data between
        // reading field 1 and storing it.
        com.tortemex.game.protocol.game.UGHeader value;
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, or at the end of the current
        // sub-item when this is nested, which ends the loop. Fields may arrive in any order and
        // any number of times; each one is handled as it comes.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place. The same three-step creation is
                    // repeated in every branch and after the loop. Whichever one runs first
                    // creates the object, and later fields reuse it.
                    if (instance == null) {
                        com.tortemex.game.protocol.game.ItemGetNotify newInstance = new com.tortemex.game.protocol.game.ItemGetNotify();
                        // NoteObject registers the new object with the reader before any of its
                        // members are read. Any reference tracking in the reader can then resolve
                        // this object while its fields are still being filled. The call has to
                        // come right after construction and before the fields are read.
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // This local holds the instance that the code will be written to once the
                    // check below has passed.
                    com.tortemex.game.protocol.game.ItemGetNotify _header_instance = instance;
        // The code is read as a plain Int32 and cast straight to UGHeader. A cast never fails on
        // its own, so any number gets through this line, including negative ones and zero; the
        // switch below is the only place that checks it.
        value = (com.tortemex.game.protocol.game.UGHeader) source.ReadInt32();
        // This switch only checks the code. Every case stores back the number it matched, so value
        // stays the same and the only effect is to reject codes outside the list. Each case must
        // keep the same number on both sides, or a valid code would be silently swapped for
        // another.
        switch ((int)value) {
            case 101:
                value = (com.tortemex.game.protocol.game.UGHeader)101; break;
            case 102:
                value = (com.tortemex.game.protocol.game.UGHeader)102; break;
            case 103:
                value = (com.tortemex.game.protocol.game.UGHeader)103; break;
            case 104:
                value = (com.tortemex.game.protocol.game.UGHeader)104; break;
            case 105:
                value = (com.tortemex.game.protocol.game.UGHeader)105; break;
            case 106:
                value = (com.tortemex.game.protocol.game.UGHeader)106; break;
            case 107:
                value = (com.tortemex.game.protocol.game.UGHeader)107; break;
            case 108:
                value = (com.tortemex.game.protocol.game.UGHeader)108; break;
            case 109:
                value = (com.tortemex.game.protocol.game.UGHeader)109; break;
            case 110:
                value = (com.tortemex.game.protocol.game.UGHeader)110; break;
            case 111:
                value = (com.tortemex.game.protocol.game.UGHeader)111; break;
            case 201:
                value = (com.tortemex.game.protocol.game.UGHeader)201; break;
            case 202:
                value = (com.tortemex.game.protocol.game.UGHeader)202; break;
            case 301:
                value = (com.tortemex.game.protocol.game.UGHeader)301; break;
            case 302:
                value = (com.tortemex.game.protocol.game.UGHeader)302; break;
            case 303:
                value = (com.tortemex.game.protocol.game.UGHeader)303; break;
            case 1001:
                value = (com.tortemex.game.protocol.game.UGHeader)1001; break;
            case 1002:
                value = (com.tortemex.game.protocol.game.UGHeader)1002; break;
            case 1003:
                value = (com.tortemex.game.protocol.game.UGHeader)1003; break;
            case 1004:
                value = (com.tortemex.game.protocol.game.UGHeader)1004; break;
            case 1005:
                value = (com.tortemex.game.protocol.game.UGHeader)1005; break;
            case 1101:
                value = (com.tortemex.game.protocol.game.UGHeader)1101; break;
            case 1102:
                value = (com.tortemex.game.protocol.game.UGHeader)1102; break;
            case 1103:
                value = (com.tortemex.game.protocol.game.UGHeader)1103; break;
            case 1104:
                value = (com.tortemex.game.protocol.game.UGHeader)1104; break;
            case 1105:
                value = (com.tortemex.game.protocol.game.UGHeader)1105; break;
            case 1201:
                value = (com.tortemex.game.protocol.game.UGHeader)1201; break;
            case 1202:
                value = (com.tortemex.game.protocol.game.UGHeader)1202; break;
            case 1203:
                value = (com.tortemex.game.protocol.game.UGHeader)1203; break;
            case 1204:
                value = (com.tortemex.game.protocol.game.UGHeader)1204; break;
            case 1206:
                value = (com.tortemex.game.protocol.game.UGHeader)1206; break;
            case 1207:
                value = (com.tortemex.game.protocol.game.UGHeader)1207; break;
            case 1208:
                value = (com.tortemex.game.protocol.game.UGHeader)1208; break;
            case 1209:
                value = (com.tortemex.game.protocol.game.UGHeader)1209; break;
            case 1210:
                value = (com.tortemex.game.protocol.game.UGHeader)1210; break;
            case 1211:
                value = (com.tortemex.game.protocol.game.UGHeader)1211; break;
            case 1212:
                value = (com.tortemex.game.protocol.game.UGHeader)1212; break;
            case 1301:
                value = (com.tortemex.game.protocol.game.UGHeader)1301; break;
            case 1302:
                value = (com.tortemex.game.protocol.game.UGHeader)1302; break;
            case 1303:
                value = (com.tortemex.game.protocol.game.UGHeader)1303; break;
            case 1401:
                value = (com.tortemex.game.protocol.game.UGHeader)1401; break;
            case 1402:
                value = (com.tortemex.game.protocol.game.UGHeader)1402; break;
            case 1403:
                value = (com.tortemex.game.protocol.game.UGHeader)1403; break;
            case 1501:
                value = (com.tortemex.game.protocol.game.UGHeader)1501; break;
            case 1502:
                value = (com.tortemex.game.protocol.game.UGHeader)1502; break;
            case 1503:
                value = (com.tortemex.game.protocol.game.UGHeader)1503; break;
            case 1504:
                value = (com.tortemex.game.protocol.game.UGHeader)1504; break;
            case 1505:
                value = (com.tortemex.game.protocol.game.UGHeader)1505; break;
            case 1506:
                value = (com.tortemex.game.protocol.game.UGHeader)1506; break;
            case 1507:
                value = (com.tortemex.game.protocol.game.UGHeader)1507; break;
            case 1601:
                value = (com.tortemex.game.protocol.game.UGHeader)1601; break;
            case 1602:
                value = (com.tortemex.game.protocol.game.UGHeader)1602; break;
            case 1603:
                value = (com.tortemex.game.protocol.game.UGHeader)1603; break;
            case 1604:
                value = (com.tortemex.game.protocol.game.UGHeader)1604; break;
            case 1605:
                value = (com.tortemex.game.protocol.game.UGHeader)1605; break;
            case 1606:
                value = (com.tortemex.game.protocol.game.UGHeader)1606; break;
            case 1607:
                value = (com.tortemex.game.protocol.game.UGHeader)1607; break;
            case 1608:
                value = (com.tortemex.game.protocol.game.UGHeader)1608; break;
            case 1609:
                value = (com.tortemex.game.protocol.game.UGHeader)1609; break;
            case 1610:
                value = (com.tortemex.game.protocol.game.UGHeader)1610; break;
            case 1611:
                value = (com.tortemex.game.protocol.game.UGHeader)1611; break;
            case 1612:
                value = (com.tortemex.game.protocol.game.UGHeader)1612; break;
            case 1613:
                value = (com.tortemex.game.protocol.game.UGHeader)1613; break;
            case 1614:
                value = (com.tortemex.game.protocol.game.UGHeader)1614; break;
            case 1701:
                value = (com.tortemex.game.protocol.game.UGHeader)1701; break;
            case 1702:
                value = (com.tortemex.game.protocol.game.UGHeader)1702; break;
            case 1703:
                value = (com.tortemex.game.protocol.game.UGHeader)1703; break;
            case 1704:
                value = (com.tortemex.game.protocol.game.UGHeader)1704; break;
            case 1705:
                value = (com.tortemex.game.protocol.game.UGHeader)1705; break;
            case 1801:
                value = (com.tortemex.game.protocol.game.UGHeader)1801; break;
            case 1802:
                value = (com.tortemex.game.protocol.game.UGHeader)1802; break;
            case 1901:
                value = (com.tortemex.game.protocol.game.UGHeader)1901; break;
            case 1951:
                value = (com.tortemex.game.protocol.game.UGHeader)1951; break;
            case 1952:
                value = (com.tortemex.game.protocol.game.UGHeader)1952; break;
            case 1953:
                value = (com.tortemex.game.protocol.game.UGHeader)1953; break;
            case 1954:
                value = (com.tortemex.game.protocol.game.UGHeader)1954; break;
            case 1955:
                value = (com.tortemex.game.protocol.game.UGHeader)1955; break;
            case 1956:
                value = (com.tortemex.game.protocol.game.UGHeader)1956; break;
            case 2001:
                value = (com.tortemex.game.protocol.game.UGHeader)2001; break;
            case 2002:
                value = (com.tortemex.game.protocol.game.UGHeader)2002; break;
            case 2003:
                value = (com.tortemex.game.protocol.game.UGHeader)2003; break;
            case 2004:
                value = (com.tortemex.game.protocol.game.UGHeader)2004; break;
            case 2005:
                value = (com.tortemex.game.protocol.game.UGHeader)2005; break;
            case 2006:
                value = (com.tortemex.game.protocol.game.UGHeader)2006; break;
            case 2007:
                value = (com.tortemex.game.protocol.game.UGHeader)2007; break;
            case 2008:
                value = (com.tortemex.game.protocol.game.UGHeader)2008; break;
            case 2009:
                value = (com.tortemex.game.protocol.game.UGHeader)2009; break;
            case 2010:
                value = (com.tortemex.game.protocol.game.UGHeader)2010; break;
            case 2051:
                value = (com.tortemex.game.protocol.game.UGHeader)2051; break;
            case 2052:
                value = (com.tortemex.game.protocol.game.UGHeader)2052; break;
            case 2061:
                value = (com.tortemex.game.protocol.game.UGHeader)2061; break;
            case 2062:
                value = (com.tortemex.game.protocol.game.UGHeader)2062; break;
            case 2063:
                value = (com.tortemex.game.protocol.game.UGHeader)2063; break;
            case 2101:
                value = (com.tortemex.game.protocol.game.UGHeader)2101; break;
            case 2102:
                value = (com.tortemex.game.protocol.game.UGHeader)2102; break;
            case 2151:
                value = (com.tortemex.game.protocol.game.UGHeader)2151; break;
            case 2152:
                value = (com.tortemex.game.protocol.game.UGHeader)2152; break;
            case 2154:
                value = (com.tortemex.game.protocol.game.UGHeader)2154; break;
            case 2155:
                value = (com.tortemex.game.protocol.game.UGHeader)2155; break;
            case 2201:
                value = (com.tortemex.game.protocol.game.UGHeader)2201; break;
            case 2202:
                value = (com.tortemex.game.protocol.game.UGHeader)2202; break;
            case 2203:
                value = (com.tortemex.game.protocol.game.UGHeader)2203; break;
            case 2204:
                value = (com.tortemex.game.protocol.game.UGHeader)2204; break;
            case 2205:
                value = (com.tortemex.game.protocol.game.UGHeader)2205; break;
            case 2206:
                value = (com.tortemex.game.protocol.game.UGHeader)2206; break;
            case 2301:
                value = (com.tortemex.game.protocol.game.UGHeader)2301; break;
            case 2302:
                value = (com.tortemex.game.protocol.game.UGHeader)2302; break;
            case 2303:
                value = (com.tortemex.game.protocol.game.UGHeader)2303; break;
            case 2304:
                value = (com.tortemex.game.protocol.game.UGHeader)2304; break;
            case 2305:
                value = (com.tortemex.game.protocol.game.UGHeader)2305; break;
            case 2306:
                value = (com.tortemex.game.protocol.game.UGHeader)2306; break;
            case 2307:
                value = (com.tortemex.game.protocol.game.UGHeader)2307; break;
            case 2308:
                value = (com.tortemex.game.protocol.game.UGHeader)2308; break;
            case 2351:
                value = (com.tortemex.game.protocol.game.UGHeader)2351; break;
            case 2401:
                value = (com.tortemex.game.protocol.game.UGHeader)2401; break;
            case 2402:
                value = (com.tortemex.game.protocol.game.UGHeader)2402; break;
            case 2403:
                value = (com.tortemex.game.protocol.game.UGHeader)2403; break;
            case 2404:
                value = (com.tortemex.game.protocol.game.UGHeader)2404; break;
            case 2405:
                value = (com.tortemex.game.protocol.game.UGHeader)2405; break;
            case 2406:
                value = (com.tortemex.game.protocol.game.UGHeader)2406; break;
            case 2407:
                value = (com.tortemex.game.protocol.game.UGHeader)2407; break;
            case 2501:
                value = (com.tortemex.game.protocol.game.UGHeader)2501; break;
            case 2502:
                value = (com.tortemex.game.protocol.game.UGHeader)2502; break;
            case 2503:
                value = (com.tortemex.game.protocol.game.UGHeader)2503; break;
            case 2504:
                value = (com.tortemex.game.protocol.game.UGHeader)2504; break;
            case 2505:
                value = (com.tortemex.game.protocol.game.UGHeader)2505; break;
            case 2506:
                value = (com.tortemex.game.protocol.game.UGHeader)2506; break;
            case 2507:
                value = (com.tortemex.game.protocol.game.UGHeader)2507; break;
            case 2508:
                value = (com.tortemex.game.protocol.game.UGHeader)2508; break;
            case 2509:
                value = (com.tortemex.game.protocol.game.UGHeader)2509; break;
            case 2510:
                value = (com.tortemex.game.protocol.game.UGHeader)2510; break;
            case 2511:
                value = (com.tortemex.game.protocol.game.UGHeader)2511; break;
            case 2512:
                value = (com.tortemex.game.protocol.game.UGHeader)2512; break;
            case 2513:
                value = (com.tortemex.game.protocol.game.UGHeader)2513; break;
            case 2514:
                value = (com.tortemex.game.protocol.game.UGHeader)2514; break;
            case 2515:
                value = (com.tortemex.game.protocol.game.UGHeader)2515; break;
            case 2516:
                value = (com.tortemex.game.protocol.game.UGHeader)2516; break;
            case 2517:
                value = (com.tortemex.game.protocol.game.UGHeader)2517; break;
            case 2518:
                value = (com.tortemex.game.protocol.game.UGHeader)2518; break;
            case 2519:
                value = (com.tortemex.game.protocol.game.UGHeader)2519; break;
            case 2520:
                value = (com.tortemex.game.protocol.game.UGHeader)2520; break;
            case 2521:
                value = (com.tortemex.game.protocol.game.UGHeader)2521; break;
            case 2522:
                value = (com.tortemex.game.protocol.game.UGHeader)2522; break;
            case 2523:
                value = (com.tortemex.game.protocol.game.UGHeader)2523; break;
            case 2524:
                value = (com.tortemex.game.protocol.game.UGHeader)2524; break;
            case 2525:
                value = (com.tortemex.game.protocol.game.UGHeader)2525; break;
            case 2526:
                value = (com.tortemex.game.protocol.game.UGHeader)2526; break;
            case 2527:
                value = (com.tortemex.game.protocol.game.UGHeader)2527; break;
            case 2528:
                value = (com.tortemex.game.protocol.game.UGHeader)2528; break;
            case 2701:
                value = (com.tortemex.game.protocol.game.UGHeader)2701; break;
            case 2702:
                value = (com.tortemex.game.protocol.game.UGHeader)2702; break;
            case 2703:
                value = (com.tortemex.game.protocol.game.UGHeader)2703; break;
            case 2751:
                value = (com.tortemex.game.protocol.game.UGHeader)2751; break;
            case 2752:
                value = (com.tortemex.game.protocol.game.UGHeader)2752; break;
            case 2753:
                value = (com.tortemex.game.protocol.game.UGHeader)2753; break;
            case 2754:
                value = (com.tortemex.game.protocol.game.UGHeader)2754; break;
            case 2755:
                value = (com.tortemex.game.protocol.game.UGHeader)2755; break;
            case 2801:
                value = (com.tortemex.game.protocol.game.UGHeader)2801; break;
            case 2802:
                value = (com.tortemex.game.protocol.game.UGHeader)2802; break;
            case 2803:
                value = (com.tortemex.game.protocol.game.UGHeader)2803; break;
            case 2804:
                value = (com.tortemex.game.protocol.game.UGHeader)2804; break;
            case 2805:
                value = (com.tortemex.game.protocol.game.UGHeader)2805; break;
            case 2806:
                value = (com.tortemex.game.protocol.game.UGHeader)2806; break;
            case 2807:
                value = (com.tortemex.game.protocol.game.UGHeader)2807; break;
            case 2808:
                value = (com.tortemex.game.protocol.game.UGHeader)2808; break;
            case 2809:
                value = (com.tortemex.game.protocol.game.UGHeader)2809; break;
            case 2851:
                value = (com.tortemex.game.protocol.game.UGHeader)2851; break;
            case 2852:
                value = (com.tortemex.game.protocol.game.UGHeader)2852; break;
            case 2853:
                value = (com.tortemex.game.protocol.game.UGHeader)2853; break;
            case 2854:
                value = (com.tortemex.game.protocol.game.UGHeader)2854; break;
            case 2855:
                value = (com.tortemex.game.protocol.game.UGHeader)2855; break;
            case 2951:
                value = (com.tortemex.game.protocol.game.UGHeader)2951; break;
            case 2952:
                value = (com.tortemex.game.protocol.game.UGHeader)2952; break;
            case 2953:
                value = (com.tortemex.game.protocol.game.UGHeader)2953; break;
            case 3001:
                value = (com.tortemex.game.protocol.game.UGHeader)3001; break;
            case 3002:
                value = (com.tortemex.game.protocol.game.UGHeader)3002; break;
            case 3003:
                value = (com.tortemex.game.protocol.game.UGHeader)3003; break;
            case 3004:
                value = (com.tortemex.game.protocol.game.UGHeader)3004; break;
            case 3005:
                value = (com.tortemex.game.protocol.game.UGHeader)3005; break;
            case 3006:
                value = (com.tortemex.game.protocol.game.UGHeader)3006; break;
            case 3007:
                value = (com.tortemex.game.protocol.game.UGHeader)3007; break;
            case 3301:
                value = (com.tortemex.game.protocol.game.UGHeader)3301; break;
            case 3302:
                value = (com.tortemex.game.protocol.game.UGHeader)3302; break;
            case 3303:
                value = (com.tortemex.game.protocol.game.UGHeader)3303; break;
            case 3304:
                value = (com.tortemex.game.protocol.game.UGHeader)3304; break;
            case 3305:
                value = (com.tortemex.game.protocol.game.UGHeader)3305; break;
            case 3351:
                value = (com.tortemex.game.protocol.game.UGHeader)3351; break;
            case 3352:
                value = (com.tortemex.game.protocol.game.UGHeader)3352; break;
            case 3353:
                value = (com.tortemex.game.protocol.game.UGHeader)3353; break;
            case 3354:
                value = (com.tortemex.game.protocol.game.UGHeader)3354; break;
            case 3355:
                value = (com.tortemex.game.protocol.game.UGHeader)3355; break;
            case 3356:
                value = (com.tortemex.game.protocol.game.UGHeader)3356; break;
            case 3357:
                value = (com.tortemex.game.protocol.game.UGHeader)3357; break;
            case 5001:
                value = (com.tortemex.game.protocol.game.UGHeader)5001; break;
            case 5002:
                value = (com.tortemex.game.protocol.game.UGHeader)5002; break;
            case 5003:
                value = (com.tortemex.game.protocol.game.UGHeader)5003; break;
            case 5004:
                value = (com.tortemex.game.protocol.game.UGHeader)5004; break;
            case 5005:
                value = (com.tortemex.game.protocol.game.UGHeader)5005; break;
            case 5006:
                value = (com.tortemex.game.protocol.game.UGHeader)5006; break;
            case 5007:
                value = (com.tortemex.game.protocol.game.UGHeader)5007; break;
            case 5008:
                value = (com.tortemex.game.protocol.game.UGHeader)5008; break;
            case 5009:
                value = (com.tortemex.game.protocol.game.UGHeader)5009; break;
            case 5010:
                value = (com.tortemex.game.protocol.game.UGHeader)5010; break;
            case 5011:
                value = (com.tortemex.game.protocol.game.UGHeader)5011; break;
            case 5012:
                value = (com.tortemex.game.protocol.game.UGHeader)5012; break;
            case 5013:
                value = (com.tortemex.game.protocol.game.UGHeader)5013; break;
            case 5014:
                value = (com.tortemex.game.protocol.game.UGHeader)5014; break;
            case 5015:
                value = (com.tortemex.game.protocol.game.UGHeader)5015; break;
            case 5016:
                value = (com.tortemex.game.protocol.game.UGHeader)5016; break;
            case 5017:
                value = (com.tortemex.game.protocol.game.UGHeader)5017; break;
            case 5018:
                value = (com.tortemex.game.protocol.game.UGHeader)5018; break;
            case 5019:
                value = (com.tortemex.game.protocol.game.UGHeader)5019; break;
            case 5020:
                value = (com.tortemex.game.protocol.game.UGHeader)5020; break;
            case 5021:
                value = (com.tortemex.game.protocol.game.UGHeader)5021; break;
            case 5022:
                value = (com.tortemex.game.protocol.game.UGHeader)5022; break;
            case 5024:
                value = (com.tortemex.game.protocol.game.UGHeader)5024; break;
            case 5025:
                value = (com.tortemex.game.protocol.game.UGHeader)5025; break;
            case 5026:
                value = (com.tortemex.game.protocol.game.UGHeader)5026; break;
            case 5027:
                value = (com.tortemex.game.protocol.game.UGHeader)5027; break;
            case 5028:
                value = (com.tortemex.game.protocol.game.UGHeader)5028; break;
            case 5029:
                value = (com.tortemex.game.protocol.game.UGHeader)5029; break;
            case 5030:
                value = (com.tortemex.game.protocol.game.UGHeader)5030; break;
            case 5031:
                value = (com.tortemex.game.protocol.game.UGHeader)5031; break;
            case 5032:
                value = (com.tortemex.game.protocol.game.UGHeader)5032; break;
            case 5033:
                value = (com.tortemex.game.protocol.game.UGHeader)5033; break;
            case 5034:
                value = (com.tortemex.game.protocol.game.UGHeader)5034; break;
            case 5035:
                value = (com.tortemex.game.protocol.game.UGHeader)5035; break;
            case 5036:
                value = (com.tortemex.game.protocol.game.UGHeader)5036; break;
            case 5037:
                value = (com.tortemex.game.protocol.game.UGHeader)5037; break;
            case 5038:
                value = (com.tortemex.game.protocol.game.UGHeader)5038; break;
            case 5039:
                value = (com.tortemex.game.protocol.game.UGHeader)5039; break;
            case 5040:
                value = (com.tortemex.game.protocol.game.UGHeader)5040; break;
            case 5041:
                value = (com.tortemex.game.protocol.game.UGHeader)5041; break;
            case 5042:
                value = (com.tortemex.game.protocol.game.UGHeader)5042; break;
            case 5043:
                value = (com.tortemex.game.protocol.game.UGHeader)5043; break;
            case 5044:
                value = (com.tortemex.game.protocol.game.UGHeader)5044; break;
            case 5045:
                value = (com.tortemex.game.protocol.game.UGHeader)5045; break;
            case 5046:
                value = (com.tortemex.game.protocol.game.UGHeader)5046; break;
            case 5047:
                value = (com.tortemex.game.protocol.game.UGHeader)5047; break;
            case 5048:
                value = (com.tortemex.game.protocol.game.UGHeader)5048; break;
            case 5049:
                value = (com.tortemex.game.protocol.game.UGHeader)5049; break;
            case 5050:
                value = (com.tortemex.game.protocol.game.UGHeader)5050; break;
            case 5051:
                value = (com.tortemex.game.protocol.game.UGHeader)5051; break;
            case 5052:
                value = (com.tortemex.game.protocol.game.UGHeader)5052; break;
            case 5053:
                value = (com.tortemex.game.protocol.game.UGHeader)5053; break;
            case 5054:
                value = (com.tortemex.game.protocol.game.UGHeader)5054; break;
            case 5055:
                value = (com.tortemex.game.protocol.game.UGHeader)5055; break;
            case 5056:
                value = (com.tortemex.game.protocol.game.UGHeader)5056; break;
            case 5057:
                value = (com.tortemex.game.protocol.game.UGHeader)5057; break;
            case 5058:
                value = (com.tortemex.game.protocol.game.UGHeader)5058; break;
            case 5059:
                value = (com.tortemex.game.protocol.game.UGHeader)5059; break;
            case 5060:
                value = (com.tortemex.game.protocol.game.UGHeader)5060; break;
            case 5100:
                value = (com.tortemex.game.protocol.game.UGHeader)5100; break;
            case 5101:
                value = (com.tortemex.game.protocol.game.UGHeader)5101; break;
            case 5102:
                value = (com.tortemex.game.protocol.game.UGHeader)5102; break;
            case 5103:
                value = (com.tortemex.game.protocol.game.UGHeader)5103; break;
            case 5104:
                value = (com.tortemex.game.protocol.game.UGHeader)5104; break;
            case 5105:
                value = (com.tortemex.game.protocol.game.UGHeader)5105; break;
            case 5106:
                value = (com.tortemex.game.protocol.game.UGHeader)5106; break;
            case 5107:
                value = (com.tortemex.game.protocol.game.UGHeader)5107; break;
            case 5108:
                value = (com.tortemex.game.protocol.game.UGHeader)5108; break;
            case 5109:
                value = (com.tortemex.game.protocol.game.UGHeader)5109; break;
            case 7001:
                value = (com.tortemex.game.protocol.game.UGHeader)7001; break;
            case 7002:
                value = (com.tortemex.game.protocol.game.UGHeader)7002; break;
            case 7003:
                value = (com.tortemex.game.protocol.game.UGHeader)7003; break;
            case 9001:
                value = (com.tortemex.game.protocol.game.UGHeader)9001; break;
            // Any code not listed above ends up here and makes the reader throw through
            // ThrowEnumException, so the whole message fails to read rather than carrying an
            // unknown code. The list has gaps, so 1205, 2153 and 5023 are rejected even though
            // their neighbours are accepted. To accept a new code, add a case here as well as the
            // enum member.
            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)value); break;
        }
        // The code is stored only after it passes the check. If field 1 appears more than once,
        // each copy is checked and the last one read wins.
        _header_instance.header = value;
                } break;
                case 2: {
                    // Item entries alone are enough to cause the instance to be created. Field 1
                    // does not need to come first.
                    if (instance == null) {
                        com.tortemex.game.protocol.game.ItemGetNotify newInstance = new com.tortemex.game.protocol.game.ItemGetNotify();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // The list is taken from the instance, so reading into an existing object adds
                    // to the items it already holds instead of replacing them.
                    List<com.tortemex.game.protocol.game.Item> _item = instance.item;
                    if (_item == null) _item = new List<com.tortemex.game.protocol.game.Item>();
                    // The field number is saved before the loop because TryReadFieldHeader needs
                    // it to tell a further item in this field from any other field.
                    int field = source.FieldNumber;
                    do {
                        List<com.tortemex.game.protocol.game.Item> _item_sublist = _item;
                        // Each item is a length-delimited nested message. StartSubItem limits the
                        // reader to that item's bytes, so the nested Read stops at the item's end
                        // instead of running into the parent's later fields.
                        SubItemToken child = ProtoReader.StartSubItem(source);
                        // A null instance is passed so that each entry gets a new Item from the
                        // Item overload of Read. Entries are never merged into one another.
                        com.tortemex.game.protocol.game.Item __item_item = Read((com.tortemex.game.protocol.game.Item)null, source);
                        // EndSubItem must be called with the token from StartSubItem, after the
                        // nested Read and before the next header read. It checks that the item's
                        // bytes were consumed and gives the parent's limit back to the reader.
                        // Skipping it or calling it out of order leaves the reader at the wrong
                        // position.
                        ProtoReader.EndSubItem(child, source);
                        // Items are added in the order they were read. Duplicates are kept, and an
                        // item with no fields still adds an entry, because the nested Read creates
                        // its own instance.
                        _item_sublist.Add(__item_item);
                    }
                    while (source.TryReadFieldHeader(field));
                } continue;
                default: {
                    // Creating the instance before the extension data is appended matters, because
                    // AppendExtensionData needs an object to hold the unknown field.
                    if (instance == null) {
                        com.tortemex.game.protocol.game.ItemGetNotify newInstance = new com.tortemex.game.protocol.game.ItemGetNotify();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Fields this type does not know are kept in the instance's extension data
                    // instead of being dropped, so their bytes can be written out again. Their
                    // content is not checked here.
                    source.AppendExtensionData(instance);
                } break;
            }
        }
        // Even an empty message, or one that held no fields, returns a new instance with defaults.
        // The method never returns null.
        if (instance == null) {
            com.tortemex.game.protocol.game.ItemGetNotify newInstance = new com.tortemex.game.protocol.game.ItemGetNotify();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        // The returned object is either the one passed in or the one created during the read. When
        // a caller passed an instance, it gets the same reference back.
        return instance;
    }
}
