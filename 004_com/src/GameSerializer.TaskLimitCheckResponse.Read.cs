/*
 * Decodes a TaskLimitCheckResponse from a protobuf-net reader, filling a passed-in instance or
 * creating one. Field 1 becomes the UGHeader after its value is checked, and any other field is
 * kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel {
  private static com.tortemex.game.protocol.game.TaskLimitCheckResponse Read(
      com.tortemex.game.protocol.game.TaskLimitCheckResponse instance, ProtoBuf.ProtoReader source) {
    int field;
    // The loop ends when ReadFieldHeader returns zero or less, and fields may arrive in any order.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null) {
            instance = new com.tortemex.game.protocol.game.TaskLimitCheckResponse();
            ProtoReader.NoteObject(instance, source);
          }
          int msgCode = source.ReadInt32();
          // An integer that matches no defined UGHeader member throws instead of being stored.
          if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), msgCode)) {
            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), msgCode);
          }
          instance.header = (com.tortemex.game.protocol.game.UGHeader)msgCode;
          break;
        default:
          if (instance == null) {
            instance = new com.tortemex.game.protocol.game.TaskLimitCheckResponse();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    // An empty message still yields a new instance, so callers never receive null.
    if (instance == null) {
      instance = new com.tortemex.game.protocol.game.TaskLimitCheckResponse();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
