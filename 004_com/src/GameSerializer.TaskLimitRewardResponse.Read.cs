/*
 * Builds a TaskLimitRewardResponse from a protobuf-net reader, creating the instance only when
 * first needed and registering it with NoteObject. Field 1 is read as an int32 and stored as the
 * header, while every other field number goes to extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  private static global::com.tortemex.game.protocol.game.TaskLimitRewardResponse Read(global::com.tortemex.game.protocol.game.TaskLimitRewardResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the message, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          instance = new global::com.tortemex.game.protocol.game.TaskLimitRewardResponse();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      else
      {
        if (instance == null)
        {
          instance = new global::com.tortemex.game.protocol.game.TaskLimitRewardResponse();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        global::com.tortemex.game.protocol.game.TaskLimitRewardResponse taskLimitRewardResponse = instance;
        int headerValue = source.ReadInt32();
        // An int32 that is not a defined UGHeader value throws instead of being stored as an
        // undefined enum.
        if (!Enum.IsDefined(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue))
          source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
        taskLimitRewardResponse.header = (global::com.tortemex.game.protocol.game.UGHeader) headerValue;
      }
    }
    // A message with no fields still yields a new, registered instance rather than null.
    if (instance == null)
    {
      instance = new global::com.tortemex.game.protocol.game.TaskLimitRewardResponse();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
