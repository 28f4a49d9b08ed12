/*
 * Serializes a TaskDailyRewardRequest into a protobuf stream through protobuf-net's ProtoWriter.
 * It rejects any runtime subtype, then writes the header enum as field 1 and tid as field 2, each
 * only when it differs from a skipped value. It finishes by appending the object's extension data.
 * Fields reach the wire in the order of these calls.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
    private static void Write(global::com.tortemex.game.protocol.game.TaskDailyRewardRequest obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws before anything is written to
        // dest.
        if ((object)obj.GetType() != typeof(global::com.tortemex.game.protocol.game.TaskDailyRewardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskDailyRewardRequest), obj.GetType());
        }
        global::com.tortemex.game.protocol.game.UGHeader header = obj.header;
        int headerValue = (int)header;
        // A header of 1605 is skipped entirely: it is neither checked against the accepted values
        // nor written.
        if (headerValue != 1605)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The field header is already in dest before this check, so an unlisted value throws
            // with field 1's tag left written. The list holds the accepted numeric values; for
            // example 1205 and 5023 lie inside ranges but are excluded, so either would throw.
            bool known = (headerValue >= 101 && headerValue <= 111)
                || headerValue == 201 || headerValue == 202
                || (headerValue >= 301 && headerValue <= 303)
                || (headerValue >= 1001 && headerValue <= 1005)
                || (headerValue >= 1101 && headerValue <= 1105)
                || (headerValue >= 1201 && headerValue <= 1212 && headerValue != 1205)
                || (headerValue >= 1301 && headerValue <= 1303)
                || (headerValue >= 1401 && headerValue <= 1403)
                || (headerValue >= 1501 && headerValue <= 1507)
                || (headerValue >= 1601 && headerValue <= 1614)
                || (headerValue >= 1701 && headerValue <= 1705)
                || headerValue == 1801 || headerValue == 1802
                || headerValue == 1901
                || (headerValue >= 1951 && headerValue <= 1956)
                || (headerValue >= 2001 && headerValue <= 2010)
                || headerValue == 2051 || headerValue == 2052
                || (headerValue >= 2061 && headerValue <= 2063)
                || headerValue == 2101 || headerValue == 2102
                || headerValue == 2151 || headerValue == 2152
                || headerValue == 2154 || headerValue == 2155
                || (headerValue >= 2201 && headerValue <= 2206)
                || (headerValue >= 2301 && headerValue <= 2308)
                || headerValue == 2351
                || (headerValue >= 2401 && headerValue <= 2407)
                || (headerValue >= 2501 && headerValue <= 2528)
                || (headerValue >= 2701 && headerValue <= 2703)
                || (headerValue >= 2751 && headerValue <= 2755)
                || (headerValue >= 2801 && headerValue <= 2809)
                || (headerValue >= 2851 && headerValue <= 2855)
                || (headerValue >= 2951 && headerValue <= 2953)
                || (headerValue >= 3001 && headerValue <= 3007)
                || (headerValue >= 3301 && headerValue <= 3305)
                || (headerValue >= 3351 && headerValue <= 3357)
                || (headerValue >= 5001 && headerValue <= 5060 && headerValue != 5023)
                || (headerValue >= 5100 && headerValue <= 5109)
                || (headerValue >= 7001 && headerValue <= 7003)
                || headerValue == 9001;
            if (known)
            {
                ProtoWriter.WriteInt32(headerValue, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, header);
            }
        }
        int num = obj.tid;
        // A tid of zero is omitted. Otherwise it is written as a signed varint, which
        // zigzag-encodes it: -1 becomes 1 and 1 becomes 2, so small negatives stay short.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Any extension data the object holds is written after fields 1 and 2.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
