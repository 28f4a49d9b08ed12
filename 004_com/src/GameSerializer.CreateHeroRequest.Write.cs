public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes tag 1 (header), then tag 2 (hero_id), then the instance's extension data, skipping
    /// any field that equals its default.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.CreateHeroRequest request, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written; any derived instance goes to ThrowUnexpectedSubtype.
        if (request.GetType() != typeof(com.tortemex.game.protocol.game.CreateHeroRequest))
        {
            ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CreateHeroRequest), request.GetType());
        }

        com.tortemex.game.protocol.game.UGHeader header = request.header;
        // HERO_CREATE is the declared default, so it is omitted, and a reader falls back to that
        // same value.
        if (header != com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A header value not declared in UGHeader is passed to ThrowEnumException instead of
            // being written.
            if (global::System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), header))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)header, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
            }
        }

        int heroId = request.hero_id;
        if (heroId != 0)
        {
            // SignedVariant matches the member's ZigZag format, so -1 encodes as 1 and 1 as 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        }

        // Unknown fields kept from an earlier read are re-emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
