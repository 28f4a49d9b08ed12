/*
 * Deserializes a TaskLimitCheckRequest from a protobuf-net reader. It loops over field headers,
 * decoding field 1 as a UGHeader enum and passing every other field to extension data. The
 * instance is created lazily and registered with NoteObject the first time it is needed, so a null
 * input still comes back as a new object.
 */
#pragma warning disable CS1591

using System;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static com.tortemex.game.protocol.game.TaskLimitCheckRequest Read(com.tortemex.game.protocol.game.TaskLimitCheckRequest instance, ProtoBuf.ProtoReader source)
    {
      com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
      
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if ((object)instance == null)
            {
              instance = new com.tortemex.game.protocol.game.TaskLimitCheckRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            com.tortemex.game.protocol.game.TaskLimitCheckRequest local = instance;
            int enumVal = source.ReadInt32();
            // Numbers not declared in UGHeader go to ThrowEnumException instead of being stored in
            // header.
            if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), enumVal))
            {
              value = (com.tortemex.game.protocol.game.UGHeader)enumVal;
            }
            else
            {
              source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumVal);
            }
            local.header = value;
            continue;
          default:
            if ((object)instance == null)
            {
              instance = new com.tortemex.game.protocol.game.TaskLimitCheckRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are appended to the instance's extension data rather than
            // dropped.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // An empty message with a null instance reaches here without an object, so one is created.
      if ((object)instance == null)
      {
        instance = new com.tortemex.game.protocol.game.TaskLimitCheckRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

}
#pragma warning restore CS1591
