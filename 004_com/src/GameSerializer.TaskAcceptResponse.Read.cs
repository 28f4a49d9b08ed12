/*
 * Deserializes a TaskAcceptResponse by reading field headers until the reader reports none left.
 * Field 1 becomes the header enum, field 2 is a nested Task read through the Task overload of
 * Read, and other fields become extension data. The instance is created lazily, on first field or
 * at the end.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer: TypeModel {
    /// <summary>
    /// Merges into the given instance when it is not null; otherwise creates one, so callers may
    /// pass null.
    /// </summary>
    private static com.tortemex.game.protocol.game.TaskAcceptResponse Read(com.tortemex.game.protocol.game.TaskAcceptResponse instance, ProtoBuf.ProtoReader source)
    {
      int key;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, ending the loop.
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              com.tortemex.game.protocol.game.TaskAcceptResponse taskAcceptResponse = new com.tortemex.game.protocol.game.TaskAcceptResponse();
              ProtoBuf.ProtoReader.NoteObject((object) taskAcceptResponse, source);
              instance = taskAcceptResponse;
            }
            com.tortemex.game.protocol.game.TaskAcceptResponse taskAcceptResponse1 = instance;
            int num1 = source.ReadInt32();
            com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
            // Only defined UGHeader values are stored; an undefined number such as 99 goes to
            // ThrowEnumException instead.
            if (Enum.IsDefined(typeof (com.tortemex.game.protocol.game.UGHeader), num1))
            {
              header = (com.tortemex.game.protocol.game.UGHeader) num1;
            }
            else
            {
              source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), num1);
            }
            taskAcceptResponse1.header = header;
            continue;
          case 2:
            if (instance == null)
            {
              com.tortemex.game.protocol.game.TaskAcceptResponse taskAcceptResponse = new com.tortemex.game.protocol.game.TaskAcceptResponse();
              ProtoBuf.ProtoReader.NoteObject((object) taskAcceptResponse, source);
              instance = taskAcceptResponse;
            }
            com.tortemex.game.protocol.game.TaskAcceptResponse taskAcceptResponse2 = instance;
            // Passing the current task lets a repeated field 2 merge into it rather than replace
            // it.
            com.tortemex.game.protocol.game.Task task = instance.task;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.tortemex.game.protocol.game.Task instance1 = GameSerializer.Read(task, source);
            // EndSubItem must follow the nested read so the outer loop resumes after the Task
            // bytes.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (instance1 != null)
            {
              taskAcceptResponse2.task = instance1;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              com.tortemex.game.protocol.game.TaskAcceptResponse taskAcceptResponse = new com.tortemex.game.protocol.game.TaskAcceptResponse();
              ProtoBuf.ProtoReader.NoteObject((object) taskAcceptResponse, source);
              instance = taskAcceptResponse;
            }
            // Unknown field numbers are kept on the instance rather than dropped.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Still null only for a message with no fields, so empty input yields a new object.
      if (instance == null)
      {
        com.tortemex.game.protocol.game.TaskAcceptResponse taskAcceptResponse = new com.tortemex.game.protocol.game.TaskAcceptResponse();
        ProtoBuf.ProtoReader.NoteObject((object) taskAcceptResponse, source);
        instance = taskAcceptResponse;
      }
      return instance;
    }
}
