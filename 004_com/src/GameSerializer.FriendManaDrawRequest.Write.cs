/*
 * Serializes a FriendManaDrawRequest into protocol-buffer wire format through protobuf-net's
 * ProtoWriter, as one static Write method of the partial GameSerializer type model. The method
 * first rejects any object whose runtime type is not exactly the request type. It then emits field
 * 1 from the header enum, field 2 from role_id, and finally any extension data the object carries.
 * Each of the two known fields is skipped when it holds its default value (2306 for the header,
 * zero for role_id), so an all-default request produces only its extension bytes. A header value
 * that is not listed in the switch ends in an enum exception from ProtoWriter.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
/// <summary>
/// Writes obj's fields in ascending field-number order into dest, which the caller owns and
/// positions. Nothing is returned; the result is the bytes appended to dest. A null obj fails at
/// the first GetType call with a NullReferenceException before anything is written.
/// </summary>
private static void Write(com.tortemex.game.protocol.game.FriendManaDrawRequest obj, ProtoWriter dest)
{
    // The comparison is on the exact runtime type, so an instance of any class derived from the
    // request type is rejected even though it would be assignable. This method only handles the
    // fields shown here, so writing a subtype through it would drop that subtype's own data.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.FriendManaDrawRequest))
    {
        // This runs before any byte reaches dest, so a rejected object leaves the writer
        // unchanged.
        TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.FriendManaDrawRequest), obj.GetType());
    }
    // The header is read once into a local so that the default check, the switch and the write all
    // use the same value.
    com.tortemex.game.protocol.game.UGHeader tmp = obj.header;
    {
        // 2306 is treated as the default for this field. When the header holds it, no tag and no
        // value are written at all, so on the wire an absent field 1 is the only way that value is
        // carried. This is also why 2306 has no case in the switch below.
        if((int)tmp != 2306)
        {
            // Field 1 uses wire type Variant, so its tag byte is (1 << 3) | 0 = 0x08. The tag is
            // written before the switch validates the value, so if the default branch throws, this
            // tag is already in dest with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Every listed case does the same thing, so the switch works only as a whitelist of
            // accepted header values. Any header value without a case here will make serialization
            // throw, so adding a new enum member also requires adding a case.
            switch((int)tmp)
            {
                // Values below 128 fit in one varint byte, so a header of 101 becomes the two
                // bytes 08 65.
                case 101: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // The repeated int cast only changes the static type; the integer written is the
                // same one the switch matched.
                case 102: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 103: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 104: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 105: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 106: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 107: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 108: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 109: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 110: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 111: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 201: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 202: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 301: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 302: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 303: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // Larger values take more bytes. 1001 is 0b1111101001, so its low seven bits give
                // 0x69, which becomes 0xE9 once the continuation bit is set. The remaining 1001 >>
                // 7 = 7 gives 0x07, for 08 E9 07 in total.
                case 1001: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1002: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1003: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1004: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1005: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1101: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1102: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1103: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1104: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1105: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1201: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1202: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1203: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1204: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // The list is not contiguous. 1205 lies between 1204 and 1206 but has no case, so
                // a header of 1205 falls to the default branch and throws.
                case 1206: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1207: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1208: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1209: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1210: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1211: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1212: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1301: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1302: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1303: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1401: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1402: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1403: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1501: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1502: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1503: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1504: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1505: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1506: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1507: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1601: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1602: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1603: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1604: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1605: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1606: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1607: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1608: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1609: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1610: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1611: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1612: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1613: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1614: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1701: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1702: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1703: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1704: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1705: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1801: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1802: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1901: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1951: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1952: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1953: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1954: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1955: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 1956: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2001: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2002: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2003: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2004: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2005: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2006: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2007: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2008: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2009: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2010: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2051: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2052: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2061: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2062: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2063: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2101: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2102: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2151: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2152: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // 2153 likewise has no case and is rejected.
                case 2154: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2155: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2201: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2202: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2203: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2204: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2205: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2206: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2301: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2302: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2303: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2304: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2305: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // The sequence jumps from 2305 to 2307 because 2306 never reaches this switch; the
                // default check above filters it out.
                case 2307: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2308: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2351: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2401: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2402: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2403: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2404: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2405: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2406: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2407: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2501: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2502: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2503: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2504: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2505: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2506: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2507: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2508: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2509: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2510: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2511: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2512: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2513: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2514: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2515: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2516: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2517: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2518: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2519: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2520: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2521: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2522: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2523: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2524: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2525: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2526: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2527: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2528: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2701: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2702: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2703: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2751: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2752: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2753: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2754: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2755: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2801: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2802: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2803: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2804: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2805: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2806: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2807: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2808: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2809: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2851: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2852: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2853: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2854: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2855: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2951: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2952: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 2953: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3001: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3002: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3003: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3004: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3005: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3006: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3007: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3301: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3302: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3303: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3304: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3305: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3351: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3352: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3353: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3354: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3355: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3356: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 3357: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5001: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5002: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5003: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5004: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5005: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5006: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5007: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5008: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5009: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5010: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5011: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5012: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5013: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5014: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5015: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5016: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5017: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5018: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5019: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5020: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5021: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5022: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // 5023 has no case, so it is rejected like any other unlisted value.
                case 5024: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5025: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5026: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5027: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5028: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5029: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5030: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5031: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5032: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5033: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5034: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5035: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5036: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5037: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5038: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5039: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5040: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5041: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5042: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5043: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5044: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5045: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5046: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5047: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5048: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5049: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5050: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5051: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5052: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5053: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5054: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5055: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5056: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5057: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5058: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5059: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5060: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // The accepted values jump from 5060 to 5100, so every value from 5061 through
                // 5099 goes to the default branch.
                case 5100: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5101: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5102: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5103: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5104: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5105: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5106: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5107: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5108: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 5109: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // Above 5109, only 7001 to 7003 and 9001 are accepted; every other value in that
                // range throws.
                case 7001: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 7002: ProtoWriter.WriteInt32((int)tmp, dest); break;
                case 7003: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // This is the largest accepted value, and it still fits in two varint bytes: 9001
                // = 70 * 128 + 41, giving 0xA9 then 0x46. Every accepted header therefore takes at
                // most three bytes including its tag.
                case 9001: ProtoWriter.WriteInt32((int)tmp, dest); break;
                // This branch is reached for any value not listed, including negatives and any
                // integer cast into the enum without a matching member. ProtoWriter raises an
                // error for the value instead of writing it.
                default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
    }
    // role_id is a 64-bit field whose default of zero is not written, so zero is carried only by
    // the field's absence.
    long val = obj.role_id;
    // The comparison is done on the long, so only exactly zero is skipped; any other value,
    // positive or negative, is written.
    if(val != 0L)
    {
        // SignedVariant means zigzag encoding on wire type 0, so the tag is (2 << 3) | 0 = 0x10,
        // and small negative ids stay short. For example, -1 maps to 1 and is written as 10 01,
        // while 5 maps to 10 and is written as 10 0A.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        // WriteInt64 encodes according to the wire type set by the header call just before it,
        // which is why the header must come first. With SignedVariant, it applies the zigzag
        // mapping shown above rather than writing the raw two's-complement value.
        ProtoWriter.WriteInt64(val, dest);
    }
    // Appends the fields held in the object's extension data, such as unknown fields kept from an
    // earlier read, after fields 1 and 2, so they survive a read-modify-write cycle. The cast
    // requires obj to implement IExtensible. If it does not, an InvalidCastException is thrown
    // after the known fields are already in dest.
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
}
