using FriendAddRequestNotify = global::com.tortemex.game.protocol.game.PlayerFriendAddRequestNotify;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Header 5033 is never written for this message, so a reader must fill an absent field 1 with
    /// the same 5033 to get it back.
    /// </summary>
    private const int DefaultFriendAddRequestHeader = 5033;

    /// <summary>
    /// These are inclusive [low, high] pairs, and a pair with equal ends is a single value. Gaps
    /// such as 1205, 2153 and 5023 are rejected. This list must match the case list in
    /// ExitBattleRequest's writer.
    /// </summary>
    private static readonly int[][] KnownHeaderRanges =
    {
        new[] { 101, 111 },
        new[] { 201, 202 },
        new[] { 301, 303 },
        new[] { 1001, 1005 },
        new[] { 1101, 1105 },
        new[] { 1201, 1204 },
        new[] { 1206, 1212 },
        new[] { 1301, 1303 },
        new[] { 1401, 1403 },
        new[] { 1501, 1507 },
        new[] { 1601, 1614 },
        new[] { 1701, 1705 },
        new[] { 1801, 1802 },
        new[] { 1901, 1901 },
        new[] { 1951, 1956 },
        new[] { 2001, 2010 },
        new[] { 2051, 2052 },
        new[] { 2061, 2063 },
        new[] { 2101, 2102 },
        new[] { 2151, 2152 },
        new[] { 2154, 2155 },
        new[] { 2201, 2206 },
        new[] { 2301, 2308 },
        new[] { 2351, 2351 },
        new[] { 2401, 2407 },
        new[] { 2501, 2528 },
        new[] { 2701, 2703 },
        new[] { 2751, 2755 },
        new[] { 2801, 2809 },
        new[] { 2851, 2855 },
        new[] { 2951, 2953 },
        new[] { 3001, 3007 },
        new[] { 3301, 3305 },
        new[] { 3351, 3357 },
        new[] { 5001, 5022 },
        new[] { 5024, 5060 },
        new[] { 5100, 5109 },
        new[] { 7001, 7003 },
        new[] { 9001, 9001 },
    };

    /// <summary>
    /// This is a linear scan with both bounds inclusive: 1204 and 1206 pass, and 1205 fails.
    /// </summary>
    private static bool IsKnownHeader_242(int value)
    {
        foreach (int[] range in KnownHeaderRanges)
        {
            if (value >= range[0] && value <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(FriendAddRequestNotify message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(FriendAddRequestNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FriendAddRequestNotify), message.GetType());
        }

        var header = message.header;
        int headerValue = (int)header;
        if (headerValue != DefaultFriendAddRequestHeader)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The key for field 1 is already written when an unknown value throws, so the writer
            // is left holding a partial field.
            if (IsKnownHeader_242(headerValue))
            {
                ProtoBuf.ProtoWriter.WriteInt32(headerValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
            }
        }

        long roleId = message.role_id;
        if (roleId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(roleId, writer);
        }

        string roleName = message.role_name;
        // Null and empty both leave field 3 out, so the reader cannot tell them apart.
        if (!string.IsNullOrEmpty(roleName))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roleName, writer);
        }

        WriteSignedInt32(4, message.head_pic, writer);
        WriteSignedInt32(5, message.lv, writer);
        WriteSignedInt32(6, message.vip_lv, writer);
        WriteSignedInt32(7, message.combat, writer);
        WriteSignedInt32(8, message.relation, writer);

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Zero is omitted. Other values are zigzagged, so -1 goes out as 1 and 5 as 10.
    /// </summary>
    private static void WriteSignedInt32(int fieldNumber, int value, ProtoBuf.ProtoWriter writer)
    {
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
    }
}
