/*
 * Writes a TaskLimitRewardRequest as protobuf: field 1 for a non-default header, then any
 * extension data.
 */
using com.tortemex.game.protocol.game;
	public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
        private static void Write(com.tortemex.game.protocol.game.TaskLimitRewardRequest obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; a subclass throws.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskLimitRewardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskLimitRewardRequest), obj.GetType());
            }

            var header = obj.header;
            // TASK_LIMIT_REWARD is treated as the default and omitted, so a reader must assume it
            // when field 1 is absent.
            if (header != com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // An undefined header value throws rather than being written as a raw integer.
                if (System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), header))
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)header, writer);
                }
                else
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
                }
            }
            // Unknown fields kept on the object are written after field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	}
