/*
 * Serializes a TaskDailyOpenResponse as protobuf fields 1 to 4, omitting any scalar at its default
 * and writing each task as a nested length-delimited message, then appends any retained extension
 * data.
 */
using System;
using System.Reflection;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    private static void Write(TaskDailyOpenResponse value, ProtoWriter writer) {
        // Only the exact type is accepted, so a subtype throws.
        if (value.GetType() != typeof(TaskDailyOpenResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(TaskDailyOpenResponse), value.GetType());
        UGHeader header = value.header;
        // TASK_DAILY_OPEN is treated as the default and not written.
        if (header != UGHeader.TASK_DAILY_OPEN) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(UGHeader), header)) ProtoWriter.WriteInt32((int)header, writer);
            else ProtoWriter.ThrowEnumException(writer, header);
        }
        int score = value.score;
        if (score != 0) {
            // SignedVariant is zigzag-encoded, so a score of -1 encodes as 1 and stays one byte.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        var tasks = value.task;
        // A null or empty task list writes nothing for field 3.
        if (tasks != null) {
            foreach (var task in tasks) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // Each task sits between StartSubItem and EndSubItem, which frame its nested
                // message with a length.
                SubItemToken token = ProtoWriter.StartSubItem(task, writer);
                Write(task, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int flag = value.flag;
        if (flag != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(flag, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
