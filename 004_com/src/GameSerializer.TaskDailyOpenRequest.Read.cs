/*
 * Deserializes a TaskDailyOpenRequest from a protobuf-net reader by looping over field headers
 * until none remain. Field 1 is read as an int32 and stored in header only if it is a defined
 * UGHeader value, while other fields are kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  static com.tortemex.game.protocol.game.TaskDailyOpenRequest Read(com.tortemex.game.protocol.game.TaskDailyOpenRequest value, global::ProtoBuf.ProtoReader source) {
    int num;
    com.tortemex.game.protocol.game.UGHeader enumVal = default;
    // The loop ends when ReadFieldHeader returns zero, which marks the end of the message.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          {
            if (value == null) { value = new com.tortemex.game.protocol.game.TaskDailyOpenRequest(); ProtoReader.NoteObject(value, source); }
            com.tortemex.game.protocol.game.TaskDailyOpenRequest target = value;
            int rawHeader = source.ReadInt32();
            // An undefined number such as 99 goes to ThrowEnumException instead of being stored.
            if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), rawHeader))
              enumVal = (com.tortemex.game.protocol.game.UGHeader)rawHeader;
            else
              source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), rawHeader);
            target.header = enumVal;
            continue;
          }
        default:
          if (value == null) { value = new com.tortemex.game.protocol.game.TaskDailyOpenRequest(); ProtoReader.NoteObject(value, source); }
          source.AppendExtensionData(value);
          break;
      }
    // An empty message still yields a new, registered instance, so the method never returns null.
    if (value == null) { value = new com.tortemex.game.protocol.game.TaskDailyOpenRequest(); ProtoReader.NoteObject(value, source); }
    return value;
  }
}
