/*
 * Reads a UnionMemberListRequest from a protobuf stream field by field, creating the object lazily
 * and noting it with the reader before storing anything. Field 1 is a checked enum, field 2 a
 * zigzag integer, and other fields become extension data.
 */
using Game = com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    private static Game.UnionMemberListRequest Read(Game.UnionMemberListRequest value, ProtoReader source){
    Game.UGHeader header=default(Game.UGHeader);
    int num;
    while((num = source.ReadFieldHeader()) > 0){
        if(num == 1){
            if(value == null) { value = new Game.UnionMemberListRequest(); ProtoReader.NoteObject(value, source); }
            int raw = source.ReadInt32();
            // Undefined UGHeader numbers raise an enum exception instead of being cast into
            // header.
            if (!System.Enum.IsDefined(typeof(Game.UGHeader), raw)) source.ThrowEnumException(typeof(Game.UGHeader), raw);
            else header = (Game.UGHeader)raw;
            value.header = header;
            continue; }
        if(num == 2){
            if(value == null) { value = new Game.UnionMemberListRequest(); ProtoReader.NoteObject(value, source); }
            // The SignedVariant hint makes ReadInt64 decode zigzag varints.
            source.Hint(WireType.SignedVariant); value.uid = source.ReadInt64(); continue; }
        if(value == null) { value = new Game.UnionMemberListRequest(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
    }
    // An empty message still yields a new, noted object, never null.
    if(value == null) { value = new Game.UnionMemberListRequest(); ProtoReader.NoteObject(value, source); }
    return value;
}
}
