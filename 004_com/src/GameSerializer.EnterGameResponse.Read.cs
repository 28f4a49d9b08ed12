/*
 * Reads an EnterGameResponse from a protobuf-net reader by looping over field headers until the
 * message ends and storing each known field number into the matching member. Any branch that reads
 * a field first creates the instance if the caller passed null and registers it with the reader
 * through NoteObject. Field 1 is checked against the UGHeader enum, fields 2 to 6 are
 * zigzag-decoded integers, and unknown fields are kept as extension data. An empty message still
 * yields a new, default-valued instance.
 */
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
sealed public partial class GameSerializer : TypeModel {
    /// <summary>
    /// A non-null instance is filled in place and returned; a null instance is replaced by a new
    /// object.
    /// </summary>
    private static com.tortemex.game.protocol.game.EnterGameResponse Read(com.tortemex.game.protocol.game.EnterGameResponse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        // ReadFieldHeader yields the next field number, or 0 at the end of the message, which
        // stops the loop; if a field number repeats, the later value overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is created lazily and noted with the reader before any value is
                    // read, so it is registered before its fields are set.
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int value = source.ReadInt32();
                    // Only defined UGHeader values are cast; ThrowEnumException raises an
                    // exception for anything else, so the assignment below never stores an
                    // undefined value.
                    if (global::System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), value)) {
                        header = (com.tortemex.game.protocol.game.UGHeader)value;
                    } else {
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                    }
                    instance.header = header;
                    break;
                case 2:
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The hint switches decoding to zigzag, so the wire value 3 decodes to -2 and
                    // 4 decodes to 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.role_id = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.eat_time = source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.uid = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.hero_id = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.cname = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        instance = new com.tortemex.game.protocol.game.EnterGameResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are not dropped but appended to the instance's
                    // extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the message had no fields, so the caller still
        // receives an object rather than null.
        if (instance == null) {
            instance = new com.tortemex.game.protocol.game.EnterGameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
