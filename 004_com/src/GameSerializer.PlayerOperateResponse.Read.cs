/*
 * Deserializes a PlayerOperateResponse from a protobuf reader by reading field headers until the
 * message ends and storing each known field number in its member. The nested friend message goes
 * through the PlayerInfo overload of Read, and unrecognised fields are kept as extension data.
 */
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static PlayerOperateResponse Read(PlayerOperateResponse value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field only, so a caller-supplied value is
            // merged into rather than replaced.
            if (value == null) {
                value = new PlayerOperateResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    int rawHeader = reader.ReadInt32();
                    UGHeader header = default(UGHeader);
                    // Enum numbers not defined in UGHeader make the reader throw instead of
                    // storing an unknown value.
                    if (System.Enum.IsDefined(typeof(UGHeader), rawHeader)) {
                        header = (UGHeader)rawHeader;
                    } else {
                        reader.ThrowEnumException(typeof(UGHeader), rawHeader);
                    }
                    value.header = header;
                    break;
                }
                case 2: {
                    // The start and end calls must pair; together they bound the nested message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerInfo friend = Read(value.friend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (friend != null) {
                        value.friend = friend;
                    }
                    break;
                }
                case 3:
                    // The hint makes the varint be read as zigzag-encoded signed data.
                    reader.Hint(WireType.SignedVariant);
                    value.op = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(WireType.SignedVariant);
                    value.role_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still yields a non-null instance.
        if (value == null) {
            value = new PlayerOperateResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
