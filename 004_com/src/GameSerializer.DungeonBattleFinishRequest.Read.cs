public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a DungeonBattleFinishRequest field by field until ReadFieldHeader returns zero or
    /// less, filling the passed instance or creating one on first use; fields absent from the
    /// stream keep their current values, and a field seen twice ends up with the last value read.
    /// </summary>
    private static  com.tortemex.game.protocol.game.DungeonBattleFinishRequest Read(com.tortemex.game.protocol.game.DungeonBattleFinishRequest request, ProtoBuf.ProtoReader reader) {

        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // Each branch creates the request lazily and registers it with the reader through
                // NoteObject before assigning any member, so the same object is the one filled and
                // returned.
                if (request == null) {
                    com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                // The SignedVariant hint makes the varint read as zigzag-encoded, so wire value 1
                // yields -1 and wire value 2 yields 1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                request.dunId = reader.ReadInt32();
            } else if (num == 2) {
                if (request == null) {
                    com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                request.star = reader.ReadInt32();
            } else if (num == 3) {
                if (request == null) {
                    com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                // The current data object is handed to the BattleData Read overload, and
                // request.data is replaced only when that call returns non-null.
                com.tortemex.game.protocol.game.BattleData data = request.data;
                // The sub-item token bounds the nested read to this field's length-prefixed bytes,
                // and EndSubItem must follow the nested Read.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                com.tortemex.game.protocol.game.BattleData battleData = Read(data, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (battleData != null) {
                    request.data = battleData;
                }
            } else if (num == 4) {
                if (request == null) {
                    com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                string text = reader.ReadString();
                // A null string from the reader leaves any existing sign in place.
                if (text != null) {
                    request.sign = text;
                }
            } else if (num == 5) {
                if (request == null) {
                    com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                // Unlike fields 1 and 2, this value is read without a zigzag hint.
                int value = reader.ReadInt32();
                com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
                // Only numbers defined in UGHeader are accepted; any other value goes to
                // ThrowEnumException instead of being cast.
                if (System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), value)) {
                    header = (com.tortemex.game.protocol.game.UGHeader)value;
                } else {
                    reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                }
                request.header = header;
            } else {
                if (request == null) {
                    com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                // Field numbers other than 1 to 5 are stored as extension data on the request.
                reader.AppendExtensionData(request);
            }
        }
        // A message with no fields still returns a new, registered instance when null was passed
        // in.
        if (request == null) {
            com.tortemex.game.protocol.game.DungeonBattleFinishRequest created = new com.tortemex.game.protocol.game.DungeonBattleFinishRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            request = created;
        }
        return request;
    }
}
