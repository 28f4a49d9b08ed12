/*
 * Writes a TaskDailyScoreRequest in protobuf wire format: the header enum as field 1, then the id
 * as field 2, then any extension data. Fields holding their default value are left out.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::com.tortemex.game.protocol.game.TaskDailyScoreRequest instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance is rejected by
        // ThrowUnexpectedSubtype.
        if (instanceValue.GetType() != typeof(global::com.tortemex.game.protocol.game.TaskDailyScoreRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskDailyScoreRequest), instanceValue.GetType());
        }

        {
            var writeVal = instanceValue.header;
            // Header is written only when it differs from TASK_DAILY_SCORE.
            if (writeVal != com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A value outside the enum's defined members throws through ThrowEnumException and
                // is not written as a raw number.
                if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), writeVal))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)writeVal, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, writeVal);
                }
            }
        }
        {
            int writeVal = instanceValue.id;
            if (writeVal != default(int))
            {
                // SignedVariant uses zigzag encoding, so -1 becomes 1 and 1 becomes 2, keeping
                // small negative ids short.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
            }
        }
        // Extension data held by the instance is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
}
