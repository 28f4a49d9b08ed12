/*
 * Serializes a FriendBattleResponse as protobuf: field 1 is written only when the header differs
 * from its default, then any extension data is appended.
 */
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  private const int DefaultFriendBattleHeader = 2308;

  private static void Write(FriendBattleResponse instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(FriendBattleResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(FriendBattleResponse), instance.GetType());
    }
    UGHeader value = instance.header;
    // A header equal to the default writes no bytes, so field 1 is left out of the output.
    if ((int)value != DefaultFriendBattleHeader) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // A header outside the UGHeader members throws instead of writing a raw number.
      if (Enum.IsDefined(typeof(UGHeader), value)) {
        ProtoWriter.WriteInt32((int)value, dest);
      } else {
        ProtoWriter.ThrowEnumException(dest, value);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
  }
}
