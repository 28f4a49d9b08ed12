/*
 * Deserializes a TaskHeroGiveUpRequest from a protobuf stream: field 1 fills the header enum,
 * field 2 fills tid, and any other field is kept as extension data. The instance is created on
 * first need and registered with NoteObject, and a passed-in instance is filled in place.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    private static com.tortemex.game.protocol.game.TaskHeroGiveUpRequest Read(
      com.tortemex.game.protocol.game.TaskHeroGiveUpRequest instance,
      ProtoReader source)
    {
      com.tortemex.game.protocol.game.UGHeader ugHeader = default(com.tortemex.game.protocol.game.UGHeader);
      int num;
      // ReadFieldHeader returns zero at the end of the message, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            // Each branch creates the instance before writing, so an empty or partial stream still
            // has a target.
            if (instance == null)
            {
              com.tortemex.game.protocol.game.TaskHeroGiveUpRequest instance1 = new com.tortemex.game.protocol.game.TaskHeroGiveUpRequest();
              ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // Keeps unknown fields on the instance so they are not lost.
            source.AppendExtensionData((IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              com.tortemex.game.protocol.game.TaskHeroGiveUpRequest instance1 = new com.tortemex.game.protocol.game.TaskHeroGiveUpRequest();
              ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            com.tortemex.game.protocol.game.TaskHeroGiveUpRequest heroGiveUpRequest = instance;
            // Reads tid as a zigzag signed varint, so wire value 3 decodes to -2.
            source.Hint(WireType.SignedVariant);
            heroGiveUpRequest.tid = source.ReadInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            com.tortemex.game.protocol.game.TaskHeroGiveUpRequest instance1 = new com.tortemex.game.protocol.game.TaskHeroGiveUpRequest();
            ProtoReader.NoteObject((object) instance1, source);
            instance = instance1;
          }
          com.tortemex.game.protocol.game.TaskHeroGiveUpRequest heroGiveUpRequest = instance;
          int headerValue = source.ReadInt32();
          // A number that is not a defined UGHeader member makes ThrowEnumException throw instead
          // of being stored.
          if (Enum.IsDefined(typeof (com.tortemex.game.protocol.game.UGHeader), headerValue))
          {
            ugHeader = (com.tortemex.game.protocol.game.UGHeader) headerValue;
          }
          else
          {
            source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), headerValue);
          }
          heroGiveUpRequest.header = ugHeader;
        }
      }
      // An empty message still returns a new instance, never null.
      if (instance == null)
      {
        com.tortemex.game.protocol.game.TaskHeroGiveUpRequest instance1 = new com.tortemex.game.protocol.game.TaskHeroGiveUpRequest();
        ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      return instance;
    }
}
