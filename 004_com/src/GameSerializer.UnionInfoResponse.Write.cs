/*
 * Serializes a UnionInfoResponse into protobuf wire format by hand through a ProtoWriter. The
 * header enum goes out as field 1 only when it differs from a default value. It must also fall
 * inside a table of allowed ranges, or an enum exception is raised. The nested union info and
 * member messages are written as length-prefixed sub-items in fields 2 and 3, each through another
 * Write overload, and extension data is appended last.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Header value treated as the default and left off the wire, so a reader sees field 1 as
    /// absent.
    /// </summary>
    private const int UnionInfoResponseDefaultHeader = 2519;

    // Inclusive ranges of the header values known to the protocol.
    private static readonly int[] UnionInfoResponseHeaderRanges =
    {
        101, 111,
        201, 202,
        301, 303,
        1001, 1005,
        1101, 1105,
        1201, 1204,
        1206, 1212,
        1301, 1303,
        1401, 1403,
        1501, 1507,
        1601, 1614,
        1701, 1705,
        1801, 1802,
        1901, 1901,
        1951, 1956,
        2001, 2010,
        2051, 2052,
        2061, 2063,
        2101, 2102,
        2151, 2152,
        2154, 2155,
        2201, 2206,
        2301, 2308,
        2351, 2351,
        2401, 2407,
        2501, 2528,
        2701, 2703,
        2751, 2755,
        2801, 2809,
        2851, 2855,
        2951, 2953,
        3001, 3007,
        3301, 3305,
        3351, 3357,
        5001, 5022,
        5024, 5060,
        5100, 5109,
        7001, 7003,
        9001, 9001,
    };

    /// <summary>
    /// Scans the table in low/high pairs. For example, 1205 falls between the pairs ending at 1204
    /// and starting at 1206, so it is rejected, while 1206 matches the pair 1206–1212.
    /// </summary>
    private static bool IsKnownUnionInfoResponseHeader(int value)
    {
        for(int i = 0; i < UnionInfoResponseHeaderRanges.Length; i += 2)
        {
            if(value >= UnionInfoResponseHeaderRanges[i] && value <= UnionInfoResponseHeaderRanges[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(com.tortemex.game.protocol.game.UnionInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws instead of being written
        // with this layout.
        if(obj.GetType()!=typeof(com.tortemex.game.protocol.game.UnionInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionInfoResponse), obj.GetType());
        }
        com.tortemex.game.protocol.game.UGHeader val = obj.header;
        if((int)val != UnionInfoResponseDefaultHeader)
        {
            // The field header is written before the range check, so an unknown value throws after
            // some output has already been produced.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int headerValue = (int)val;
            if(IsKnownUnionInfoResponseHeader(headerValue))
            {
                ProtoBuf.ProtoWriter.WriteInt32(headerValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            }
        }
        {
            com.tortemex.game.protocol.game.UnionInfo unionInfo = obj.unionInfo;
            if(unionInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested write so that the length
                // prefix matches the bytes written between them.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(unionInfo, writer);
                Write(unionInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            com.tortemex.game.protocol.game.UnionMember member = obj.member;
            if(member != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                Write(member, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data held by the object is written after fields 1 to 3, and the cast requires
        // the message to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
