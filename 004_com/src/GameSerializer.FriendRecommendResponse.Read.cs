public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the protobuf fields in source, or builds a new FriendRecommendResponse when
    /// obj is null, and returns it.
    /// </summary>
    private static com.tortemex.game.protocol.game.FriendRecommendResponse Read(com.tortemex.game.protocol.game.FriendRecommendResponse obj, ProtoBuf.ProtoReader source)
    {
        com.tortemex.game.protocol.game.UGHeader header = default;
        int field;
        // The loop reads field headers until ReadFieldHeader returns zero or less, which marks the
        // end of this message's fields.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int tag;
            switch (field)
            {
                case 0x01:
                    // Every branch creates the instance only when it is first needed and registers
                    // it with NoteObject before assigning any field.
                    if (obj is null)
                    {
                        com.tortemex.game.protocol.game.FriendRecommendResponse __new = new();
                        ProtoBuf.ProtoReader.NoteObject(__new, source);
                        obj = __new;
                    }
                    com.tortemex.game.protocol.game.FriendRecommendResponse __field_obj = obj;
                    tag = source.ReadInt32();
                    // Field 1 is read as an int32 and stored only if UGHeader defines that number;
                    // an undefined number goes to ThrowEnumException instead.
                    if (System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), tag)) { header = (com.tortemex.game.protocol.game.UGHeader)tag; } else { source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tag); }
                    __field_obj.header = header;
                    break;
                case 0x02:
                    if (obj is null)
                    {
                        com.tortemex.game.protocol.game.FriendRecommendResponse __new = new();
                        ProtoBuf.ProtoReader.NoteObject(__new, source);
                        obj = __new;
                    }
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.PlayerInfo> recommendList = obj.recommend;
                    if (recommendList is null) { recommendList = new(); }
                    // The current field number is kept so that back-to-back repeated entries with
                    // the same number are all consumed in this one loop.
                    tag = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<com.tortemex.game.protocol.game.PlayerInfo> __field_recommendList = recommendList;
                        // Each PlayerInfo is a length-delimited sub-message, so StartSubItem
                        // bounds the nested read and the matching EndSubItem restores the outer
                        // position.
                        ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read with a null target, so no existing PlayerInfo is
                        // reused.
                        com.tortemex.game.protocol.game.PlayerInfo __val = Read((com.tortemex.game.protocol.game.PlayerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__subToken, source);
                        __field_recommendList.Add(__val);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                default:
                    if (obj is null)
                    {
                        com.tortemex.game.protocol.game.FriendRecommendResponse __new = new();
                        ProtoBuf.ProtoReader.NoteObject(__new, source);
                        obj = __new;
                    }
                    // Fields with unrecognized numbers are appended to obj as extension data
                    // rather than dropped.
                    source.AppendExtensionData(obj);
                    break;
                }
        }
        // A message with no fields at all still returns a new, noted instance instead of null.
        if (obj is null)
        {
            com.tortemex.game.protocol.game.FriendRecommendResponse __new = new();
            ProtoBuf.ProtoReader.NoteObject(__new, source);
            obj = __new;
        }

        return obj;
    }
}
