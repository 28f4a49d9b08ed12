/*
 * Serializes and deserializes a message with two integer fields through protobuf-net's ProtoWriter
 * and ProtoReader, as part of a TypeModel. Write puts out fields 1 and 2 as varints, then any
 * unknown fields kept from an earlier read. Read fills fields 1 and 2 and keeps other field
 * numbers as extension data, so those fields survive a read and write. Both methods are static and
 * share no state.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
    private static void Write(com.tortemex.game.protocol.game.DungeonRewardNotify.Part value, ProtoWriter writer) {
        // Only the exact type is accepted, because this writer knows just these two fields; a
        // subclass throws instead of losing its extra data.
        if (((object)value).GetType() != typeof(com.tortemex.game.protocol.game.DungeonRewardNotify.Part)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonRewardNotify.Part), ((object)value).GetType());
        }
        int code = value.code;
        // Zero is the default and is left out; a reader leaves an absent field at 0, so a code of
        // 0 still round-trips.
        if (code != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        int flag = value.flag;
        if (flag != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(flag, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static com.tortemex.game.protocol.game.DungeonRewardNotify.Part Read(com.tortemex.game.protocol.game.DungeonRewardNotify.Part value, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The object is created on the first field, and NoteObject registers it with
                    // the reader.
                    if (value == null) {
                        com.tortemex.game.protocol.game.DungeonRewardNotify.Part created = new com.tortemex.game.protocol.game.DungeonRewardNotify.Part();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.code = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        com.tortemex.game.protocol.game.DungeonRewardNotify.Part created = new com.tortemex.game.protocol.game.DungeonRewardNotify.Part();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.flag = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) {
                        com.tortemex.game.protocol.game.DungeonRewardNotify.Part created = new com.tortemex.game.protocol.game.DungeonRewardNotify.Part();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty message still yields a new instance, so Read never returns null.
        if (value == null) {
            com.tortemex.game.protocol.game.DungeonRewardNotify.Part created = new com.tortemex.game.protocol.game.DungeonRewardNotify.Part();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
