public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the message as protobuf field 1 (the header enum as a varint) followed by any
    /// extension data the message carries.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionSetApplyLimitResponse message, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a derived type fails here even
        // though it is assignable to the declared type.
        if ((object) message.GetType() != (object) typeof(com.tortemex.game.protocol.game.UnionSetApplyLimitResponse))
        {
            // ThrowUnexpectedSubtype is given both the expected and actual types so the thrown
            // error can name the mismatch.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionSetApplyLimitResponse), message.GetType());
        }
        com.tortemex.game.protocol.game.UGHeader header = message.header;
        // The enum is cast to its integer value so the range tests and WriteInt32 both work on the
        // raw number.
        int headerValue = (int) header;
        // A header of 2511 skips field 1 entirely, so nothing at all is written for that value.
        if (headerValue != 2511)
        {
            // The field is tagged as a varint before validation, so this tag is already in the
            // writer when an unknown value throws below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Values outside the listed ranges are rejected; for example 1205 lies between
            // 1201–1204 and 1206–1212, and 5023 between 5001–5022 and 5024–5060, so both fail.
            bool isKnownHeader =
                (headerValue >= 101 && headerValue <= 111) ||
                headerValue == 201 || headerValue == 202 ||
                (headerValue >= 301 && headerValue <= 303) ||
                (headerValue >= 1001 && headerValue <= 1005) ||
                (headerValue >= 1101 && headerValue <= 1105) ||
                (headerValue >= 1201 && headerValue <= 1204) ||
                (headerValue >= 1206 && headerValue <= 1212) ||
                (headerValue >= 1301 && headerValue <= 1303) ||
                (headerValue >= 1401 && headerValue <= 1403) ||
                (headerValue >= 1501 && headerValue <= 1507) ||
                (headerValue >= 1601 && headerValue <= 1614) ||
                (headerValue >= 1701 && headerValue <= 1705) ||
                headerValue == 1801 || headerValue == 1802 ||
                headerValue == 1901 ||
                (headerValue >= 1951 && headerValue <= 1956) ||
                (headerValue >= 2001 && headerValue <= 2010) ||
                headerValue == 2051 || headerValue == 2052 ||
                (headerValue >= 2061 && headerValue <= 2063) ||
                headerValue == 2101 || headerValue == 2102 ||
                headerValue == 2151 || headerValue == 2152 ||
                headerValue == 2154 || headerValue == 2155 ||
                (headerValue >= 2201 && headerValue <= 2206) ||
                (headerValue >= 2301 && headerValue <= 2308) ||
                headerValue == 2351 ||
                (headerValue >= 2401 && headerValue <= 2407) ||
                (headerValue >= 2501 && headerValue <= 2528) ||
                (headerValue >= 2701 && headerValue <= 2703) ||
                (headerValue >= 2751 && headerValue <= 2755) ||
                (headerValue >= 2801 && headerValue <= 2809) ||
                (headerValue >= 2851 && headerValue <= 2855) ||
                (headerValue >= 2951 && headerValue <= 2953) ||
                (headerValue >= 3001 && headerValue <= 3007) ||
                (headerValue >= 3301 && headerValue <= 3305) ||
                (headerValue >= 3351 && headerValue <= 3357) ||
                (headerValue >= 5001 && headerValue <= 5022) ||
                (headerValue >= 5024 && headerValue <= 5060) ||
                (headerValue >= 5100 && headerValue <= 5109) ||
                (headerValue >= 7001 && headerValue <= 7003) ||
                headerValue == 9001;
            if (isKnownHeader)
            {
                ProtoBuf.ProtoWriter.WriteInt32(headerValue, writer);
            }
            else
            {
                // Any value that is not in the allowed set ends serialization with an enum
                // exception instead of writing a number.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) header);
            }
        }
        // Extension data is appended after the known field, which requires the message to be
        // castable to IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
}
