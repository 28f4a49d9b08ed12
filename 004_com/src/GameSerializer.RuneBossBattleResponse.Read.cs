/*
 * Reads a RuneBossBattleResponse from a protobuf stream one field at a time, filling the given
 * instance or creating one when it is null. Field 1 is a UGHeader enum, checked against its
 * defined values, and field 2 is a signed 64-bit lastAttack.
 */
using System;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static com.tortemex.game.protocol.game.RuneBossBattleResponse Read(com.tortemex.game.protocol.game.RuneBossBattleResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field and registered through NoteObject.
            if (value == null) {
                value = new com.tortemex.game.protocol.game.RuneBossBattleResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    int rawHeader = reader.ReadInt32();
                    // An undefined number raises an enum exception instead of being cast and
                    // stored.
                    if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), rawHeader)) {
                        reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), rawHeader);
                    }
                    value.header = (com.tortemex.game.protocol.game.UGHeader)rawHeader;
                    break;
                case 2:
                    // Field 2 is read as a zigzag-encoded signed varint.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    value.lastAttack = reader.ReadInt64();
                    break;
                default:
                    // Unknown field numbers are kept as extension data, not dropped.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still returns a new instance, not null.
        if (value == null) {
            value = new com.tortemex.game.protocol.game.RuneBossBattleResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
