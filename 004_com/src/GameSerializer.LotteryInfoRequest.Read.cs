/*
 * Deserializes a LotteryInfoRequest from a protobuf reader field by field, creating the instance
 * lazily only when none is passed in. Field 1 becomes the header enum, and any other field is kept
 * as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
  private static LotteryInfoRequest Read(LotteryInfoRequest instance, ProtoReader source)
  {
    UGHeader ugHeader = new UGHeader();
    int num;
    // Loops until ReadFieldHeader returns zero or less, so repeated field 1 entries overwrite the
    // header and the last valid one wins.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          LotteryInfoRequest instance1 = new LotteryInfoRequest();
          ProtoReader.NoteObject((object) instance1, source);
          instance = instance1;
        }
        LotteryInfoRequest lotteryInfoRequest = instance;
        int value = source.ReadInt32();
        // An int with no matching UGHeader member raises an error through the reader instead of
        // being stored.
        if (Enum.IsDefined(typeof (UGHeader), value))
          ugHeader = (UGHeader) value;
        else
          source.ThrowEnumException(typeof (UGHeader), value);
        lotteryInfoRequest.header = ugHeader;
      }
      else
      {
        if (instance == null)
        {
          LotteryInfoRequest instance2 = new LotteryInfoRequest();
          ProtoReader.NoteObject((object) instance2, source);
          instance = instance2;
        }
        // Unknown field numbers are preserved on the instance rather than skipped.
        source.AppendExtensionData((IExtensible) instance);
      }
    }
    // An empty message still returns a new, registered instance, so the result is never null.
    if (instance == null)
    {
      LotteryInfoRequest instance3 = new LotteryInfoRequest();
      ProtoReader.NoteObject((object) instance3, source);
      instance = instance3;
    }
    return instance;
  }
}
