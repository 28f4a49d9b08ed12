/*
 * Serializes a HeroShowRequest to protobuf wire format with a protobuf-net ProtoWriter. Each field
 * is written only when it differs from its default: the header enum as field 1, then the hero id
 * as field 2. Any extension data held on the instance is appended last.
 */
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        #region HeroShowRequest
        private static void Write(global::com.tortemex.game.protocol.game.HeroShowRequest instance, global::ProtoBuf.ProtoWriter protoWriter) {
            // Exact type match is required, so a derived instance throws rather than being written
            // with this layout.
            if (((object)instance).GetType() != typeof(global::com.tortemex.game.protocol.game.HeroShowRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.HeroShowRequest), ((object)instance).GetType());
            global::com.tortemex.game.protocol.game.UGHeader __header = instance.header;
            // HERO_CHANGE_SHOW is treated as the default header and produces no bytes.
            if (__header != com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
                // A value outside the declared UGHeader members throws instead of being written as
                // a raw integer.
                if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), __header))
                    ProtoBuf.ProtoWriter.WriteInt32((int)__header, protoWriter);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, __header);
            }
            int __hero_id = instance.hero_id;
            if (__hero_id != (int)0)
            {
                // SignedVariant uses zigzag encoding, so a hero id of -1 is written as the single
                // byte 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(__hero_id, protoWriter);
            }
            // Unknown fields kept on the instance are re-emitted after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
        #endregion
    }
