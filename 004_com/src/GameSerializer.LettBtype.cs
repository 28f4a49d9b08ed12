/*
 * Serializes and deserializes the LettBtype enum as a protobuf varint, accepting only the
 * underlying values 1 and 2. Write emits the field 1 header and then the number. Read reads no
 * header, so the caller must already have consumed it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
                
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        private static void Write(com.tortemex.game.protocol.game.LettBtype value, ProtoBuf.ProtoWriter writer) {
                // The header is written before the value is checked, so an unsupported value fails
                // after the header is already in the stream.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                if ((value == ((com.tortemex.game.protocol.game.LettBtype)(1)))) {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                } else {
                        if ((value == ((com.tortemex.game.protocol.game.LettBtype)(2)))) {
                                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        } else {
                                // Any value other than 1 or 2, including the enum's default 0,
                                // ends up here.
                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        }
                }
        }
        
        /// <summary>
        /// The incoming value parameter is not used; the result depends only on the number read.
        /// </summary>
        private static com.tortemex.game.protocol.game.LettBtype Read(com.tortemex.game.protocol.game.LettBtype value, ProtoBuf.ProtoReader reader) {
                com.tortemex.game.protocol.game.LettBtype result = default(com.tortemex.game.protocol.game.LettBtype);
                int raw = reader.ReadInt32();
                if ((raw == 1)) {
                        result = ((com.tortemex.game.protocol.game.LettBtype)(1));
                } else {
                        if ((raw == 2)) {
                                result = ((com.tortemex.game.protocol.game.LettBtype)(2));
                        } else {
                                // A raw 0 or 3 ends up here.
                                reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.LettBtype), raw);
                        }
                }
                return result;
        }
}
