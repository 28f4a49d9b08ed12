using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
#pragma warning disable 1591, 0612, 3021, 8981
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one ItemGetNotify as field 1 (the header code) and then one field 2 record per item,
    /// followed by any extension data the object carries.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ItemGetNotify obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry fields this method never writes,
        // so it throws instead of silently dropping them.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.ItemGetNotify)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ItemGetNotify), obj.GetType());
        //fields
        UGHeader val1 = obj.header;
        // TYPE_5015 is the default, so it is left out of the output entirely. Because of this
        // check, the TYPE_5015 case in the switch below is never reached.
        if (val1 != UGHeader.TYPE_5015)
        {
            // The field header goes out before the value is checked. An unknown code therefore
            // throws with the header already written, and the output is unusable either way.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            // This list has to be kept in step with UGHeader. A value missing from it, such as a
            // newly added member or an integer cast to the enum, falls to the default branch and
            // throws.
            switch (val1)
            {
                case UGHeader.TYPE_101:
                case UGHeader.TYPE_102:
                case UGHeader.TYPE_103:
                case UGHeader.TYPE_104:
                case UGHeader.TYPE_105:
                case UGHeader.TYPE_106:
                case UGHeader.TYPE_107:
                case UGHeader.TYPE_108:
                case UGHeader.TYPE_109:
                case UGHeader.TYPE_110:
                case UGHeader.TYPE_111:
                case UGHeader.TYPE_201:
                case UGHeader.TYPE_202:
                case UGHeader.TYPE_301:
                case UGHeader.TYPE_302:
                case UGHeader.TYPE_303:
                case UGHeader.TYPE_1001:
                case UGHeader.TYPE_1002:
                case UGHeader.TYPE_1003:
                case UGHeader.TYPE_1004:
                case UGHeader.TYPE_1005:
                case UGHeader.TYPE_1101:
                case UGHeader.TYPE_1102:
                case UGHeader.TYPE_1103:
                case UGHeader.TYPE_1104:
                case UGHeader.TYPE_1105:
                case UGHeader.TYPE_1201:
                case UGHeader.TYPE_1202:
                case UGHeader.TYPE_1203:
                case UGHeader.TYPE_1204:
                case UGHeader.TYPE_1206:
                case UGHeader.TYPE_1207:
                case UGHeader.TYPE_1208:
                case UGHeader.TYPE_1209:
                case UGHeader.TYPE_1210:
                case UGHeader.TYPE_1211:
                case UGHeader.TYPE_1212:
                case UGHeader.TYPE_1301:
                case UGHeader.TYPE_1302:
                case UGHeader.TYPE_1303:
                case UGHeader.TYPE_1401:
                case UGHeader.TYPE_1402:
                case UGHeader.TYPE_1403:
                case UGHeader.TYPE_1501:
                case UGHeader.TYPE_1502:
                case UGHeader.TYPE_1503:
                case UGHeader.TYPE_1504:
                case UGHeader.TYPE_1505:
                case UGHeader.TYPE_1506:
                case UGHeader.TYPE_1507:
                case UGHeader.TYPE_1601:
                case UGHeader.TYPE_1602:
                case UGHeader.TYPE_1603:
                case UGHeader.TYPE_1604:
                case UGHeader.TYPE_1605:
                case UGHeader.TYPE_1606:
                case UGHeader.TYPE_1607:
                case UGHeader.TYPE_1608:
                case UGHeader.TYPE_1609:
                case UGHeader.TYPE_1610:
                case UGHeader.TYPE_1611:
                case UGHeader.TYPE_1612:
                case UGHeader.TYPE_1613:
                case UGHeader.TYPE_1614:
                case UGHeader.TYPE_1701:
                case UGHeader.TYPE_1702:
                case UGHeader.TYPE_1703:
                case UGHeader.TYPE_1704:
                case UGHeader.TYPE_1705:
                case UGHeader.TYPE_1801:
                case UGHeader.TYPE_1802:
                case UGHeader.TYPE_1901:
                case UGHeader.TYPE_1951:
                case UGHeader.TYPE_1952:
                case UGHeader.TYPE_1953:
                case UGHeader.TYPE_1954:
                case UGHeader.TYPE_1955:
                case UGHeader.TYPE_1956:
                case UGHeader.TYPE_2001:
                case UGHeader.TYPE_2002:
                case UGHeader.TYPE_2003:
                case UGHeader.TYPE_2004:
                case UGHeader.TYPE_2005:
                case UGHeader.TYPE_2006:
                case UGHeader.TYPE_2007:
                case UGHeader.TYPE_2008:
                case UGHeader.TYPE_2009:
                case UGHeader.TYPE_2010:
                case UGHeader.TYPE_2051:
                case UGHeader.TYPE_2052:
                case UGHeader.TYPE_2061:
                case UGHeader.TYPE_2062:
                case UGHeader.TYPE_2063:
                case UGHeader.TYPE_2101:
                case UGHeader.TYPE_2102:
                case UGHeader.TYPE_2151:
                case UGHeader.TYPE_2152:
                case UGHeader.TYPE_2154:
                case UGHeader.TYPE_2155:
                case UGHeader.TYPE_2201:
                case UGHeader.TYPE_2202:
                case UGHeader.TYPE_2203:
                case UGHeader.TYPE_2204:
                case UGHeader.TYPE_2205:
                case UGHeader.TYPE_2206:
                case UGHeader.TYPE_2301:
                case UGHeader.TYPE_2302:
                case UGHeader.TYPE_2303:
                case UGHeader.TYPE_2304:
                case UGHeader.TYPE_2305:
                case UGHeader.TYPE_2306:
                case UGHeader.TYPE_2307:
                case UGHeader.TYPE_2308:
                case UGHeader.TYPE_2351:
                case UGHeader.TYPE_2401:
                case UGHeader.TYPE_2402:
                case UGHeader.TYPE_2403:
                case UGHeader.TYPE_2404:
                case UGHeader.TYPE_2405:
                case UGHeader.TYPE_2406:
                case UGHeader.TYPE_2407:
                case UGHeader.TYPE_2501:
                case UGHeader.TYPE_2502:
                case UGHeader.TYPE_2503:
                case UGHeader.TYPE_2504:
                case UGHeader.TYPE_2505:
                case UGHeader.TYPE_2506:
                case UGHeader.TYPE_2507:
                case UGHeader.TYPE_2508:
                case UGHeader.TYPE_2509:
                case UGHeader.TYPE_2510:
                case UGHeader.TYPE_2511:
                case UGHeader.TYPE_2512:
                case UGHeader.TYPE_2513:
                case UGHeader.TYPE_2514:
                case UGHeader.TYPE_2515:
                case UGHeader.TYPE_2516:
                case UGHeader.TYPE_2517:
                case UGHeader.TYPE_2518:
                case UGHeader.TYPE_2519:
                case UGHeader.TYPE_2520:
                case UGHeader.TYPE_2521:
                case UGHeader.TYPE_2522:
                case UGHeader.TYPE_2523:
                case UGHeader.TYPE_2524:
                case UGHeader.TYPE_2525:
                case UGHeader.TYPE_2526:
                case UGHeader.TYPE_2527:
                case UGHeader.TYPE_2528:
                case UGHeader.TYPE_2701:
                case UGHeader.TYPE_2702:
                case UGHeader.TYPE_2703:
                case UGHeader.TYPE_2751:
                case UGHeader.TYPE_2752:
                case UGHeader.TYPE_2753:
                case UGHeader.TYPE_2754:
                case UGHeader.TYPE_2755:
                case UGHeader.TYPE_2801:
                case UGHeader.TYPE_2802:
                case UGHeader.TYPE_2803:
                case UGHeader.TYPE_2804:
                case UGHeader.TYPE_2805:
                case UGHeader.TYPE_2806:
                case UGHeader.TYPE_2807:
                case UGHeader.TYPE_2808:
                case UGHeader.TYPE_2809:
                case UGHeader.TYPE_2851:
                case UGHeader.TYPE_2852:
                case UGHeader.TYPE_2853:
                case UGHeader.TYPE_2854:
                case UGHeader.TYPE_2855:
                case UGHeader.TYPE_2951:
                case UGHeader.TYPE_2952:
                case UGHeader.TYPE_2953:
                case UGHeader.TYPE_3001:
                case UGHeader.TYPE_3002:
                case UGHeader.TYPE_3003:
                case UGHeader.TYPE_3004:
                case UGHeader.TYPE_3005:
                case UGHeader.TYPE_3006:
                case UGHeader.TYPE_3007:
                case UGHeader.TYPE_3301:
                case UGHeader.TYPE_3302:
                case UGHeader.TYPE_3303:
                case UGHeader.TYPE_3304:
                case UGHeader.TYPE_3305:
                case UGHeader.TYPE_3351:
                case UGHeader.TYPE_3352:
                case UGHeader.TYPE_3353:
                case UGHeader.TYPE_3354:
                case UGHeader.TYPE_3355:
                case UGHeader.TYPE_3356:
                case UGHeader.TYPE_3357:
                case UGHeader.TYPE_5001:
                case UGHeader.TYPE_5002:
                case UGHeader.TYPE_5003:
                case UGHeader.TYPE_5004:
                case UGHeader.TYPE_5005:
                case UGHeader.TYPE_5006:
                case UGHeader.TYPE_5007:
                case UGHeader.TYPE_5008:
                case UGHeader.TYPE_5009:
                case UGHeader.TYPE_5010:
                case UGHeader.TYPE_5011:
                case UGHeader.TYPE_5012:
                case UGHeader.TYPE_5013:
                case UGHeader.TYPE_5014:
                case UGHeader.TYPE_5015:
                case UGHeader.TYPE_5016:
                case UGHeader.TYPE_5017:
                case UGHeader.TYPE_5018:
                case UGHeader.TYPE_5019:
                case UGHeader.TYPE_5020:
                case UGHeader.TYPE_5021:
                case UGHeader.TYPE_5022:
                case UGHeader.TYPE_5024:
                case UGHeader.TYPE_5025:
                case UGHeader.TYPE_5026:
                case UGHeader.TYPE_5027:
                case UGHeader.TYPE_5028:
                case UGHeader.TYPE_5029:
                case UGHeader.TYPE_5030:
                case UGHeader.TYPE_5031:
                case UGHeader.TYPE_5032:
                case UGHeader.TYPE_5033:
                case UGHeader.TYPE_5034:
                case UGHeader.TYPE_5035:
                case UGHeader.TYPE_5036:
                case UGHeader.TYPE_5037:
                case UGHeader.TYPE_5038:
                case UGHeader.TYPE_5039:
                case UGHeader.TYPE_5040:
                case UGHeader.TYPE_5041:
                case UGHeader.TYPE_5042:
                case UGHeader.TYPE_5043:
                case UGHeader.TYPE_5044:
                case UGHeader.TYPE_5045:
                case UGHeader.TYPE_5046:
                case UGHeader.TYPE_5047:
                case UGHeader.TYPE_5048:
                case UGHeader.TYPE_5049:
                case UGHeader.TYPE_5050:
                case UGHeader.TYPE_5051:
                case UGHeader.TYPE_5052:
                case UGHeader.TYPE_5053:
                case UGHeader.TYPE_5054:
                case UGHeader.TYPE_5055:
                case UGHeader.TYPE_5056:
                case UGHeader.TYPE_5057:
                case UGHeader.TYPE_5058:
                case UGHeader.TYPE_5059:
                case UGHeader.TYPE_5060:
                case UGHeader.TYPE_5100:
                case UGHeader.TYPE_5101:
                case UGHeader.TYPE_5102:
                case UGHeader.TYPE_5103:
                case UGHeader.TYPE_5104:
                case UGHeader.TYPE_5105:
                case UGHeader.TYPE_5106:
                case UGHeader.TYPE_5107:
                case UGHeader.TYPE_5108:
                case UGHeader.TYPE_5109:
                case UGHeader.TYPE_7001:
                case UGHeader.TYPE_7002:
                case UGHeader.TYPE_7003:
                case UGHeader.TYPE_9001:
                    // The enum's numeric value is what goes on the wire. Renumbering a member
                    // changes the bytes the other side receives.
                    ProtoWriter.WriteInt32((int)val1, dest);
                    break;
                default:
                    // Unknown codes are rejected rather than written as bare numbers.
                    ProtoWriter.ThrowEnumException(dest, val1);
                    break;
            }
        }
        // A null list writes nothing, and so does an empty one. The two cannot be told apart in
        // the output.
        List<com.tortemex.game.protocol.game.Item> items = obj.item;
        if (items != null)
        {
            List<com.tortemex.game.protocol.game.Item> list = items;
            // Items are written in list order, each as its own repeated field 2 record, not packed
            // together.
            for (var i = 0; i < list.Count; i++)
            {
                var row = list[i];
                // Field 2 is length-delimited, because each item is a nested message.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must stay paired around the nested Write. The token
                // lets EndSubItem fill in the length prefix once the item's size is known.
                var token = ProtoWriter.StartSubItem(row, dest);
                // This resolves to the Write overload for Item, not to this method.
                Write(row, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes after the known fields. Fields this model does not know, kept from
        // an earlier read, are passed through unchanged.
        if (obj is IExtensible) ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
#pragma warning restore 1591, 0612, 3021
