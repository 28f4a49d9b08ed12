/*
 * Deserializes a PPSetTeamNotify, merging into the given instance or creating one. Field 1 becomes
 * a checked UGHeader enum, field 2 a nested BattleTeam, and other fields are kept as extension
 * data.
 */
using System;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  private static global::com.tortemex.game.protocol.game.PPSetTeamNotify Read(global::com.tortemex.game.protocol.game.PPSetTeamNotify instance, global::ProtoBuf.ProtoReader source)
  { global::com.tortemex.game.protocol.game.UGHeader TmpHeader=default(global::com.tortemex.game.protocol.game.UGHeader);

  int num;
  // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
  while ((num = source.ReadFieldHeader()) > 0)
    switch (num)
    {
      case 1:
        // The instance is created lazily and registered with NoteObject before its members are
        // filled.
        if (instance == null)
        {
          instance = new global::com.tortemex.game.protocol.game.PPSetTeamNotify();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        {
          int num2= (int) source.ReadInt32();
          
          // Numbers that are not defined in UGHeader go to ThrowEnumException instead of being
          // stored.
          if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2))
          {
              TmpHeader= (global::com.tortemex.game.protocol.game.UGHeader)num2;
          }
          else
          {
            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
          }
          instance.header = TmpHeader; continue;
        }
      case 2:
        if (instance == null)
        {
          instance = new global::com.tortemex.game.protocol.game.PPSetTeamNotify();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        {
          // Passing the existing team makes the nested read merge into it, and the token ties
          // StartSubItem to EndSubItem around the sub-message.
          global::com.tortemex.game.protocol.game.BattleTeam team = instance.team;
          global::ProtoBuf.SubItemToken ppoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.tortemex.game.protocol.game.BattleTeam obj = Read(team, source);
          global::ProtoBuf.ProtoReader.EndSubItem(ppoken, source);
          if (obj != null)
            instance.team = obj;
        }
        continue;
      default:
        if (instance == null)
        {
          instance = new global::com.tortemex.game.protocol.game.PPSetTeamNotify();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Unknown field numbers are kept, which requires the type to implement IExtensible.
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        continue;
    }
    // An empty message still yields a new instance, not null.
    if (instance == null)
    {
      instance = new global::com.tortemex.game.protocol.game.PPSetTeamNotify();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
}
}
