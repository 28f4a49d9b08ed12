public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Decodes one PlayerHeroExpNotify from protobuf wire data read through reader. If obj is non-null,
/// each field found on the wire is written into that same instance, so several payloads can be
/// merged into one object. If obj is null, an instance is created when the first field is seen, or
/// at the end when no field was read. Field 1 is an enum checked against a fixed list of values,
/// fields 2 to 4 are zigzag-encoded integers, and any other field number is kept as extension data.
/// The method never returns null.
/// </summary>
private static global::com.tortemex.game.protocol.game.PlayerHeroExpNotify Read(global::com.tortemex.game.protocol.game.PlayerHeroExpNotify obj, global::ProtoBuf.ProtoReader reader)
{
// Holds the decoded enum for field 1 between the validation switch and the store into the message.
// It starts as the enum's zero value, but that value is never written by itself: the message is
// only assigned after a wire value passes the switch. So a payload without field 1 leaves the
// message's header as it was, either the constructor default or the value already on a passed-in
// object.
global::com.tortemex.game.protocol.game.UGHeader _header = default(global::com.tortemex.game.protocol.game.UGHeader);
int field;
// ReadFieldHeader returns the next field number, or 0 when the message ends, which stops the loop.
// Each case ends with goto case 0, and that break leaves only the switch, so control returns here
// to read the next header. Fields may arrive in any order and may repeat. A later copy of a field
// overwrites the earlier one, so for two header fields 101 then 102 the message ends with 102.
while ((field = reader.ReadFieldHeader()) > 0) switch (field)
{
// Field 1 carries the header enum.
case 1:
// The same lazy creation opens every case. A new instance is built only when none was passed in
// and none has been made by an earlier field. NoteObject registers it with the reader before any
// of its values are set. Creating the instance here, rather than before the loop, is what lets a
// caller's existing object be reused.
if(obj == null) {global::com.tortemex.game.protocol.game.PlayerHeroExpNotify @_obj = new global::com.tortemex.game.protocol.game.PlayerHeroExpNotify(); global::ProtoBuf.ProtoReader.NoteObject(@_obj, reader); obj = @_obj;}
// The target is taken before the value is read, but the message itself is only changed after the
// value has been validated. A rejected value therefore never reaches the header member.
global::com.tortemex.game.protocol.game.PlayerHeroExpNotify headerTarget = obj;
// The header is read as a plain varint int32 with no zigzag hint, unlike fields 2 to 4. A wire
// value of 101 is therefore taken exactly as 101 and matched below.
int headerValue = reader.ReadInt32();
// Only the listed values are accepted, and each is cast to UGHeader unchanged. The list has gaps:
// 1204 and 1206 are accepted but 1205 falls to default. The same holds for 2152 and 2154 against
// 2153, and for 5022 and 5024 against 5023. A new enum member needs a matching case here, or any
// payload that carries it will fail to decode.
switch (headerValue)
{
// Every case has the same shape, so the case label and the stored enum value are always equal. For
// example, wire 2701 becomes (UGHeader)2701. Zero is not listed, so an explicit header of 0 on the
// wire is rejected even though it equals the enum's default.
case 101:
_header = (global::com.tortemex.game.protocol.game.UGHeader)101;
break;
case 102:
_header = (global::com.tortemex.game.protocol.game.UGHeader)102;
break;
case 103:
_header = (global::com.tortemex.game.protocol.game.UGHeader)103;
break;
case 104:
_header = (global::com.tortemex.game.protocol.game.UGHeader)104;
break;
case 105:
_header = (global::com.tortemex.game.protocol.game.UGHeader)105;
break;
case 106:
_header = (global::com.tortemex.game.protocol.game.UGHeader)106;
break;
case 107:
_header = (global::com.tortemex.game.protocol.game.UGHeader)107;
break;
case 108:
_header = (global::com.tortemex.game.protocol.game.UGHeader)108;
break;
case 109:
_header = (global::com.tortemex.game.protocol.game.UGHeader)109;
break;
case 110:
_header = (global::com.tortemex.game.protocol.game.UGHeader)110;
break;
case 111:
_header = (global::com.tortemex.game.protocol.game.UGHeader)111;
break;
case 201:
_header = (global::com.tortemex.game.protocol.game.UGHeader)201;
break;
case 202:
_header = (global::com.tortemex.game.protocol.game.UGHeader)202;
break;
case 301:
_header = (global::com.tortemex.game.protocol.game.UGHeader)301;
break;
case 302:
_header = (global::com.tortemex.game.protocol.game.UGHeader)302;
break;
case 303:
_header = (global::com.tortemex.game.protocol.game.UGHeader)303;
break;
case 1001:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1001;
break;
case 1002:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1002;
break;
case 1003:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1003;
break;
case 1004:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1004;
break;
case 1005:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1005;
break;
case 1101:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1101;
break;
case 1102:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1102;
break;
case 1103:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1103;
break;
case 1104:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1104;
break;
case 1105:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1105;
break;
case 1201:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1201;
break;
case 1202:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1202;
break;
case 1203:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1203;
break;
case 1204:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1204;
break;
case 1206:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1206;
break;
case 1207:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1207;
break;
case 1208:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1208;
break;
case 1209:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1209;
break;
case 1210:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1210;
break;
case 1211:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1211;
break;
case 1212:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1212;
break;
case 1301:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1301;
break;
case 1302:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1302;
break;
case 1303:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1303;
break;
case 1401:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1401;
break;
case 1402:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1402;
break;
case 1403:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1403;
break;
case 1501:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1501;
break;
case 1502:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1502;
break;
case 1503:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1503;
break;
case 1504:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1504;
break;
case 1505:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1505;
break;
case 1506:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1506;
break;
case 1507:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1507;
break;
case 1601:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1601;
break;
case 1602:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1602;
break;
case 1603:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1603;
break;
case 1604:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1604;
break;
case 1605:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1605;
break;
case 1606:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1606;
break;
case 1607:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1607;
break;
case 1608:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1608;
break;
case 1609:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1609;
break;
case 1610:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1610;
break;
case 1611:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1611;
break;
case 1612:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1612;
break;
case 1613:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1613;
break;
case 1614:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1614;
break;
case 1701:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1701;
break;
case 1702:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1702;
break;
case 1703:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1703;
break;
case 1704:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1704;
break;
case 1705:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1705;
break;
case 1801:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1801;
break;
case 1802:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1802;
break;
case 1901:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1901;
break;
case 1951:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1951;
break;
case 1952:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1952;
break;
case 1953:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1953;
break;
case 1954:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1954;
break;
case 1955:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1955;
break;
case 1956:
_header = (global::com.tortemex.game.protocol.game.UGHeader)1956;
break;
case 2001:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2001;
break;
case 2002:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2002;
break;
case 2003:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2003;
break;
case 2004:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2004;
break;
case 2005:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2005;
break;
case 2006:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2006;
break;
case 2007:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2007;
break;
case 2008:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2008;
break;
case 2009:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2009;
break;
case 2010:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2010;
break;
case 2051:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2051;
break;
case 2052:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2052;
break;
case 2061:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2061;
break;
case 2062:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2062;
break;
case 2063:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2063;
break;
case 2101:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2101;
break;
case 2102:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2102;
break;
case 2151:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2151;
break;
case 2152:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2152;
break;
case 2154:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2154;
break;
case 2155:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2155;
break;
case 2201:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2201;
break;
case 2202:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2202;
break;
case 2203:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2203;
break;
case 2204:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2204;
break;
case 2205:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2205;
break;
case 2206:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2206;
break;
case 2301:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2301;
break;
case 2302:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2302;
break;
case 2303:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2303;
break;
case 2304:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2304;
break;
case 2305:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2305;
break;
case 2306:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2306;
break;
case 2307:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2307;
break;
case 2308:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2308;
break;
case 2351:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2351;
break;
case 2401:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2401;
break;
case 2402:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2402;
break;
case 2403:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2403;
break;
case 2404:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2404;
break;
case 2405:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2405;
break;
case 2406:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2406;
break;
case 2407:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2407;
break;
case 2501:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2501;
break;
case 2502:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2502;
break;
case 2503:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2503;
break;
case 2504:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2504;
break;
case 2505:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2505;
break;
case 2506:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2506;
break;
case 2507:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2507;
break;
case 2508:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2508;
break;
case 2509:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2509;
break;
case 2510:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2510;
break;
case 2511:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2511;
break;
case 2512:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2512;
break;
case 2513:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2513;
break;
case 2514:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2514;
break;
case 2515:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2515;
break;
case 2516:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2516;
break;
case 2517:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2517;
break;
case 2518:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2518;
break;
case 2519:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2519;
break;
case 2520:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2520;
break;
case 2521:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2521;
break;
case 2522:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2522;
break;
case 2523:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2523;
break;
case 2524:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2524;
break;
case 2525:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2525;
break;
case 2526:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2526;
break;
case 2527:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2527;
break;
case 2528:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2528;
break;
case 2701:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2701;
break;
case 2702:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2702;
break;
case 2703:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2703;
break;
case 2751:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2751;
break;
case 2752:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2752;
break;
case 2753:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2753;
break;
case 2754:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2754;
break;
case 2755:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2755;
break;
case 2801:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2801;
break;
case 2802:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2802;
break;
case 2803:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2803;
break;
case 2804:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2804;
break;
case 2805:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2805;
break;
case 2806:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2806;
break;
case 2807:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2807;
break;
case 2808:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2808;
break;
case 2809:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2809;
break;
case 2851:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2851;
break;
case 2852:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2852;
break;
case 2853:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2853;
break;
case 2854:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2854;
break;
case 2855:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2855;
break;
case 2951:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2951;
break;
case 2952:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2952;
break;
case 2953:
_header = (global::com.tortemex.game.protocol.game.UGHeader)2953;
break;
case 3001:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3001;
break;
case 3002:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3002;
break;
case 3003:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3003;
break;
case 3004:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3004;
break;
case 3005:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3005;
break;
case 3006:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3006;
break;
case 3007:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3007;
break;
case 3301:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3301;
break;
case 3302:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3302;
break;
case 3303:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3303;
break;
case 3304:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3304;
break;
case 3305:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3305;
break;
case 3351:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3351;
break;
case 3352:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3352;
break;
case 3353:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3353;
break;
case 3354:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3354;
break;
case 3355:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3355;
break;
case 3356:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3356;
break;
case 3357:
_header = (global::com.tortemex.game.protocol.game.UGHeader)3357;
break;
// The values from 5001 to 5060 form a continuous run except for 5023, which is absent and
// therefore rejected.
case 5001:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5001;
break;
case 5002:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5002;
break;
case 5003:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5003;
break;
case 5004:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5004;
break;
case 5005:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5005;
break;
case 5006:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5006;
break;
case 5007:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5007;
break;
case 5008:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5008;
break;
case 5009:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5009;
break;
case 5010:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5010;
break;
case 5011:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5011;
break;
case 5012:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5012;
break;
case 5013:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5013;
break;
case 5014:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5014;
break;
case 5015:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5015;
break;
case 5016:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5016;
break;
case 5017:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5017;
break;
case 5018:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5018;
break;
case 5019:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5019;
break;
case 5020:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5020;
break;
case 5021:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5021;
break;
case 5022:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5022;
break;
case 5024:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5024;
break;
case 5025:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5025;
break;
case 5026:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5026;
break;
case 5027:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5027;
break;
case 5028:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5028;
break;
case 5029:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5029;
break;
case 5030:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5030;
break;
case 5031:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5031;
break;
case 5032:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5032;
break;
case 5033:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5033;
break;
case 5034:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5034;
break;
case 5035:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5035;
break;
case 5036:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5036;
break;
case 5037:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5037;
break;
case 5038:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5038;
break;
case 5039:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5039;
break;
case 5040:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5040;
break;
case 5041:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5041;
break;
case 5042:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5042;
break;
case 5043:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5043;
break;
case 5044:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5044;
break;
case 5045:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5045;
break;
case 5046:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5046;
break;
case 5047:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5047;
break;
case 5048:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5048;
break;
case 5049:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5049;
break;
case 5050:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5050;
break;
case 5051:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5051;
break;
case 5052:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5052;
break;
case 5053:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5053;
break;
case 5054:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5054;
break;
case 5055:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5055;
break;
case 5056:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5056;
break;
case 5057:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5057;
break;
case 5058:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5058;
break;
case 5059:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5059;
break;
case 5060:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5060;
break;
// A second run follows from 5100 to 5109. The values between 5061 and 5099 are not listed and go
// to the default branch.
case 5100:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5100;
break;
case 5101:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5101;
break;
case 5102:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5102;
break;
case 5103:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5103;
break;
case 5104:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5104;
break;
case 5105:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5105;
break;
case 5106:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5106;
break;
case 5107:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5107;
break;
case 5108:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5108;
break;
case 5109:
_header = (global::com.tortemex.game.protocol.game.UGHeader)5109;
break;
case 7001:
_header = (global::com.tortemex.game.protocol.game.UGHeader)7001;
break;
case 7002:
_header = (global::com.tortemex.game.protocol.game.UGHeader)7002;
break;
case 7003:
_header = (global::com.tortemex.game.protocol.game.UGHeader)7003;
break;
// 9001 is the largest accepted value. Anything above it, for example 9002, and any negative number
// reaches the default branch.
case 9001:
_header = (global::com.tortemex.game.protocol.game.UGHeader)9001;
break;
default:
// ThrowEnumException reports the enum type and the offending value as an error and throws. For
// unknown values, the break and the assignment after the switch are therefore not reached, and the
// whole Read call ends. Fields decoded before field 1 may already have been written into a
// caller's passed-in object.
reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
break;
}

// The validated value is stored only at this point. A header field that appears several times is
// checked each time, and the last valid copy wins.
headerTarget.header = _header;
// Jumps to the empty case 0 so that the switch ends and the loop reads the next field header.
goto case 0;
// Field 2 is hero_id.
case 2:
// Lazy creation again, so an instance already made by an earlier field, or passed in by the
// caller, is reused rather than replaced.
if(obj == null) {global::com.tortemex.game.protocol.game.PlayerHeroExpNotify @_obj = new global::com.tortemex.game.protocol.game.PlayerHeroExpNotify(); global::ProtoBuf.ProtoReader.NoteObject(@_obj, reader); obj = @_obj;}
global::com.tortemex.game.protocol.game.PlayerHeroExpNotify heroIdTarget = obj;
 // Hint(SignedVariant) makes a varint field decode with zigzag, (n >> 1) ^ -(n & 1). Wire 4 yields
 // 2, wire 3 yields -2, and wire 1 yields -1. The sender must zigzag-encode: a plain varint 1 is
 // read back here as -1. The hint only takes effect when the field arrived as a varint.
 reader.Hint(global::ProtoBuf.WireType.SignedVariant); heroIdTarget.hero_id = reader.ReadInt32();
 goto case 0;
// Field 3 is lv.
case 3:
if(obj == null) {global::com.tortemex.game.protocol.game.PlayerHeroExpNotify @_obj = new global::com.tortemex.game.protocol.game.PlayerHeroExpNotify(); global::ProtoBuf.ProtoReader.NoteObject(@_obj, reader); obj = @_obj;}
// The same reuse of one instance applies: lv is written onto whatever object earlier fields or the
// caller supplied.
global::com.tortemex.game.protocol.game.PlayerHeroExpNotify lvTarget = obj;
 // Decoded with the same zigzag rule as hero_id, so wire 20 gives lv 10 and wire 21 gives -11. A
 // value outside the int32 range makes ReadInt32 fail rather than wrap.
 reader.Hint(global::ProtoBuf.WireType.SignedVariant); lvTarget.lv = reader.ReadInt32();
 goto case 0;
// Field 4 is exp.
case 4:
if(obj == null) {global::com.tortemex.game.protocol.game.PlayerHeroExpNotify @_obj = new global::com.tortemex.game.protocol.game.PlayerHeroExpNotify(); global::ProtoBuf.ProtoReader.NoteObject(@_obj, reader); obj = @_obj;}
global::com.tortemex.game.protocol.game.PlayerHeroExpNotify expTarget = obj;
 // Decoded with the same zigzag rule, so wire 200 gives exp 100. Negative values are allowed by
 // the encoding, and no range check is applied here.
 reader.Hint(global::ProtoBuf.WireType.SignedVariant); expTarget.exp = reader.ReadInt32();
 goto case 0;
// Any field number other than 1 to 4, for example 5, lands here. The object is still created if
// needed, so a payload made only of unknown fields still yields an instance.
default:
if(obj == null) {global::com.tortemex.game.protocol.game.PlayerHeroExpNotify @_obj = new global::com.tortemex.game.protocol.game.PlayerHeroExpNotify(); global::ProtoBuf.ProtoReader.NoteObject(@_obj, reader); obj = @_obj;}
// Instead of being skipped, the unread field's data is appended to the object's extension data.
// This keeps it attached to the instance, and several unknown fields accumulate in arrival order.
reader.AppendExtensionData(obj);
goto case 0;
// Case 0 is only reached through the gotos above and just ends the switch. After the loop, an
// empty payload still produces a new empty instance: ReadFieldHeader returns 0 at once, so no case
// ran. When a caller passed an object, the same reference is returned.
case 0: break; } if(obj == null) {global::com.tortemex.game.protocol.game.PlayerHeroExpNotify @_obj = new global::com.tortemex.game.protocol.game.PlayerHeroExpNotify(); global::ProtoBuf.ProtoReader.NoteObject(@_obj, reader); obj = @_obj;} return obj;
}
}
