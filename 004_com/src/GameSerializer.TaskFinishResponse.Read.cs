/*
 * Decodes a protobuf-net wire stream into a TaskFinishResponse, as a single static Read method on
 * the partial GameSerializer type model. The method loops over the field headers that the
 * ProtoReader yields. Field 1 is checked against an explicit list of allowed UGHeader numbers.
 * Field 2 is read into tid as a zigzag-encoded 32-bit integer, and every other field number goes
 * into the instance's extension data. The target object is created only when the first field
 * arrives or when input ends, so a caller can pass an existing object to merge into, or null to
 * get a fresh one. A header number that is not on the list stops the whole read with an exception
 * instead of storing an unlisted enum value.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads fields until the reader reports that none are left, then returns the populated instance; a
/// normal return never yields null. A non-null argument is merged into: fields present in the
/// stream overwrite its values, and fields absent from the stream leave them untouched. Fields may
/// arrive in any order because each header is dispatched on its own. If a field number repeats, the
/// last value wins, so header 101 followed later by header 102 leaves header at 102, and tid 5
/// followed by tid 7 leaves tid at 7.
/// </summary>
private static com.tortemex.game.protocol.game.TaskFinishResponse Read(com.tortemex.game.protocol.game.TaskFinishResponse instance, ProtoBuf.ProtoReader source)
{
// Holds the number of the field being decoded. It is declared outside the loop so the while
// condition can assign it and test it in one expression.
int fieldNumber;
// ReadFieldHeader returns zero once the current message or stream has no more fields, and that is
// the only normal way out of the loop. Positive numbers are real field numbers. An empty payload
// never enters the body and goes straight to the null check after the loop.
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
// Dispatches on the field number alone. The wire type that came with the header stays inside the
// reader, and the Read and Append calls below use it to decide how many bytes to consume.
switch (fieldNumber) {
// Field 1 carries the header as a varint enum number. An existing header value is replaced only
// after the number has been checked against the list below.
case 1:
// Every branch, and the check after the loop, creates the object only when the caller passed null
// and no earlier field has created one, so at most one object is allocated per call. NoteObject
// registers the fresh instance with the reader right after construction, before any of its values
// are assigned.
if (instance == null) {
instance = new com.tortemex.game.protocol.game.TaskFinishResponse();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
  // Alias of instance, so writing headerTarget.header is the same as writing instance.header.
  com.tortemex.game.protocol.game.TaskFinishResponse headerTarget = instance;
// Keeps the raw number read from the wire so that the default branch can report the exact value
// that had no matching case.
int headerValue;
// No signed hint is given here, so the number is taken as a plain varint. Any integer is not
// simply cast into the enum: only the numbers listed as cases are accepted, and each case stores
// exactly the number it matched. For example, a raw 1204 sets header to (UGHeader)1204. A raw 1205
// falls between the listed cases 1204 and 1206, has no case of its own, and reaches the default
// branch.
switch (headerValue = source.ReadInt32())
{
// The accepted numbers form ascending blocks. To accept a new header number, a case for it must be
// added to this switch; otherwise any stream that carries that number throws during decoding.
case 101: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)101; break;
case 102: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)102; break;
case 103: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)103; break;
case 104: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)104; break;
case 105: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)105; break;
case 106: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)106; break;
case 107: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)107; break;
case 108: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)108; break;
case 109: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)109; break;
case 110: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)110; break;
case 111: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)111; break;
case 201: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)201; break;
case 202: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)202; break;
case 301: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)301; break;
case 302: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)302; break;
case 303: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)303; break;
case 1001: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1001; break;
case 1002: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1002; break;
case 1003: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1003; break;
case 1004: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1004; break;
case 1005: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1005; break;
case 1101: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1101; break;
case 1102: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1102; break;
case 1103: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1103; break;
case 1104: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1104; break;
case 1105: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1105; break;
case 1201: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1201; break;
case 1202: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1202; break;
case 1203: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1203; break;
case 1204: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1204; break;
// No case exists for 1205, so that value is rejected even though its neighbours 1204 and 1206 are
// accepted.
case 1206: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1206; break;
case 1207: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1207; break;
case 1208: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1208; break;
case 1209: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1209; break;
case 1210: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1210; break;
case 1211: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1211; break;
case 1212: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1212; break;
case 1301: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1301; break;
case 1302: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1302; break;
case 1303: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1303; break;
case 1401: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1401; break;
case 1402: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1402; break;
case 1403: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1403; break;
case 1501: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1501; break;
case 1502: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1502; break;
case 1503: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1503; break;
case 1504: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1504; break;
case 1505: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1505; break;
case 1506: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1506; break;
case 1507: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1507; break;
case 1601: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1601; break;
case 1602: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1602; break;
case 1603: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1603; break;
case 1604: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1604; break;
case 1605: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1605; break;
case 1606: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1606; break;
case 1607: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1607; break;
case 1608: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1608; break;
case 1609: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1609; break;
case 1610: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1610; break;
case 1611: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1611; break;
case 1612: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1612; break;
case 1613: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1613; break;
case 1614: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1614; break;
case 1701: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1701; break;
case 1702: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1702; break;
case 1703: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1703; break;
case 1704: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1704; break;
case 1705: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1705; break;
case 1801: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1801; break;
case 1802: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1802; break;
case 1901: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1901; break;
case 1951: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1951; break;
case 1952: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1952; break;
case 1953: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1953; break;
case 1954: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1954; break;
case 1955: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1955; break;
case 1956: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)1956; break;
case 2001: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2001; break;
case 2002: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2002; break;
case 2003: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2003; break;
case 2004: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2004; break;
case 2005: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2005; break;
case 2006: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2006; break;
case 2007: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2007; break;
case 2008: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2008; break;
case 2009: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2009; break;
case 2010: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2010; break;
case 2051: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2051; break;
case 2052: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2052; break;
case 2061: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2061; break;
case 2062: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2062; break;
case 2063: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2063; break;
case 2101: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2101; break;
case 2102: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2102; break;
case 2151: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2151; break;
case 2152: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2152; break;
// 2153 has no case between 2152 and 2154, so a stream carrying it fails in the default branch.
case 2154: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2154; break;
case 2155: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2155; break;
case 2201: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2201; break;
case 2202: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2202; break;
case 2203: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2203; break;
case 2204: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2204; break;
case 2205: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2205; break;
case 2206: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2206; break;
case 2301: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2301; break;
case 2302: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2302; break;
case 2303: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2303; break;
case 2304: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2304; break;
case 2305: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2305; break;
case 2306: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2306; break;
case 2307: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2307; break;
case 2308: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2308; break;
case 2351: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2351; break;
case 2401: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2401; break;
case 2402: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2402; break;
case 2403: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2403; break;
case 2404: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2404; break;
case 2405: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2405; break;
case 2406: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2406; break;
case 2407: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2407; break;
case 2501: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2501; break;
case 2502: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2502; break;
case 2503: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2503; break;
case 2504: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2504; break;
case 2505: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2505; break;
case 2506: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2506; break;
case 2507: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2507; break;
case 2508: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2508; break;
case 2509: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2509; break;
case 2510: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2510; break;
case 2511: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2511; break;
case 2512: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2512; break;
case 2513: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2513; break;
case 2514: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2514; break;
case 2515: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2515; break;
case 2516: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2516; break;
case 2517: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2517; break;
case 2518: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2518; break;
case 2519: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2519; break;
case 2520: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2520; break;
case 2521: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2521; break;
case 2522: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2522; break;
case 2523: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2523; break;
case 2524: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2524; break;
case 2525: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2525; break;
case 2526: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2526; break;
case 2527: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2527; break;
case 2528: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2528; break;
case 2701: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2701; break;
case 2702: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2702; break;
case 2703: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2703; break;
case 2751: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2751; break;
case 2752: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2752; break;
case 2753: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2753; break;
case 2754: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2754; break;
case 2755: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2755; break;
case 2801: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2801; break;
case 2802: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2802; break;
case 2803: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2803; break;
case 2804: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2804; break;
case 2805: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2805; break;
case 2806: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2806; break;
case 2807: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2807; break;
case 2808: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2808; break;
case 2809: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2809; break;
case 2851: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2851; break;
case 2852: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2852; break;
case 2853: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2853; break;
case 2854: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2854; break;
case 2855: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2855; break;
case 2951: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2951; break;
case 2952: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2952; break;
case 2953: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)2953; break;
case 3001: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3001; break;
case 3002: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3002; break;
case 3003: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3003; break;
case 3004: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3004; break;
case 3005: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3005; break;
case 3006: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3006; break;
case 3007: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3007; break;
case 3301: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3301; break;
case 3302: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3302; break;
case 3303: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3303; break;
case 3304: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3304; break;
case 3305: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3305; break;
case 3351: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3351; break;
case 3352: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3352; break;
case 3353: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3353; break;
case 3354: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3354; break;
case 3355: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3355; break;
case 3356: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3356; break;
case 3357: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)3357; break;
case 5001: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5001; break;
case 5002: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5002; break;
case 5003: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5003; break;
case 5004: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5004; break;
case 5005: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5005; break;
case 5006: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5006; break;
case 5007: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5007; break;
case 5008: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5008; break;
case 5009: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5009; break;
case 5010: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5010; break;
case 5011: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5011; break;
case 5012: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5012; break;
case 5013: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5013; break;
case 5014: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5014; break;
case 5015: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5015; break;
case 5016: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5016; break;
case 5017: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5017; break;
case 5018: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5018; break;
case 5019: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5019; break;
case 5020: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5020; break;
case 5021: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5021; break;
case 5022: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5022; break;
// 5023 is skipped in this otherwise continuous run from 5001 to 5060 and is rejected like any
// other unlisted number.
case 5024: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5024; break;
case 5025: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5025; break;
case 5026: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5026; break;
case 5027: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5027; break;
case 5028: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5028; break;
case 5029: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5029; break;
case 5030: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5030; break;
case 5031: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5031; break;
case 5032: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5032; break;
case 5033: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5033; break;
case 5034: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5034; break;
case 5035: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5035; break;
case 5036: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5036; break;
case 5037: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5037; break;
case 5038: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5038; break;
case 5039: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5039; break;
case 5040: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5040; break;
case 5041: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5041; break;
case 5042: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5042; break;
case 5043: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5043; break;
case 5044: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5044; break;
case 5045: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5045; break;
case 5046: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5046; break;
case 5047: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5047; break;
case 5048: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5048; break;
case 5049: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5049; break;
case 5050: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5050; break;
case 5051: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5051; break;
case 5052: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5052; break;
case 5053: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5053; break;
case 5054: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5054; break;
case 5055: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5055; break;
case 5056: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5056; break;
case 5057: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5057; break;
case 5058: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5058; break;
case 5059: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5059; break;
case 5060: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5060; break;
// The accepted values jump from 5060 to 5100, so every number from 5061 through 5099 takes the
// default path.
case 5100: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5100; break;
case 5101: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5101; break;
case 5102: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5102; break;
case 5103: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5103; break;
case 5104: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5104; break;
case 5105: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5105; break;
case 5106: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5106; break;
case 5107: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5107; break;
case 5108: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5108; break;
case 5109: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)5109; break;
case 7001: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)7001; break;
case 7002: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)7002; break;
case 7003: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)7003; break;
case 9001: headerTarget.header = (com.tortemex.game.protocol.game.UGHeader)9001; break;
// Reached by every number without a case, including negative ones and zero. ThrowEnumException
// raises an exception that names the UGHeader type and the offending value. No header is assigned,
// the method returns nothing, and the break after the call is never reached on this path.
default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
}
// Goes back to the while condition to read the next field header. Fields that come after the
// header are still processed in the same pass.
continue;
// Field 2 carries tid. Like field 1, it may arrive before or after the header, or without one.
case 2:
if (instance == null) {
instance = new com.tortemex.game.protocol.game.TaskFinishResponse();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
  // Alias of instance, in the same way as headerTarget in field 1.
  com.tortemex.game.protocol.game.TaskFinishResponse tidTarget = instance;
// Tells the reader that a varint in this field is zigzag-encoded, the protobuf sint32 form, so
// ReadInt32 maps it back to a signed value. Raw 1 becomes -1, raw 3 becomes -2, and raw 4 becomes
// 2. Without this hint the same bytes would be read as plain varints, so raw 3 would decode as 3
// and the sign would be lost. The hint must come before the ReadInt32 call that it affects.
source.Hint(ProtoBuf.WireType.SignedVariant);
// Overwrites any earlier tid, including a value already on an instance the caller passed in.
tidTarget.tid = source.ReadInt32();
// Returns to the loop for the next header, as the header branch does.
continue;
// Catches every field number other than 1 and 2. Extra fields in the stream therefore never stop
// this reader from decoding the two fields it knows about.
default:
if (instance == null) {
instance = new com.tortemex.game.protocol.game.TaskFinishResponse();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Keeps the unrecognized field's data in the instance's extension store instead of dropping it,
// and moves the reader past that field so the next header lines up. This call is also what
// consumes the field's bytes; without it, the next ReadFieldHeader would start in the middle of
// the skipped value.
source.AppendExtensionData(instance);
// Continues with the next header, so an unknown field between two known ones does not stop them
// from being read.
continue;
}
}
// Reached with a null instance only when the caller passed null and the stream held no fields at
// all. The result is then an object with default values, registered through NoteObject like those
// created in the loop, so callers never have to handle a null result.
if (instance == null) {
instance = new com.tortemex.game.protocol.game.TaskFinishResponse();
ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Returns the reference the caller supplied when there was one, with decoded fields written into
// it; otherwise it returns the object created in the loop or in the check above.
return instance;
}
}
