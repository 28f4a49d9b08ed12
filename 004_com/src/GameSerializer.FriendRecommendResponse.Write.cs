/*
 * Serializes a FriendRecommendResponse in protobuf wire format: an optional enum header as field
 * 1, then each recommended PlayerInfo as a length-delimited field 2 written by the PlayerInfo
 * overload of Write, then the object's extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using PlayerInfo = com.tortemex.game.protocol.game.PlayerInfo;
using FriendRecommendResponse = com.tortemex.game.protocol.game.FriendRecommendResponse;
using UGHeader = com.tortemex.game.protocol.game.UGHeader;

public sealed partial class GameSerializer : TypeModel {
    private static void Write(FriendRecommendResponse obj, ProtoWriter writer) {
      // Derived types are rejected because this writer emits only FriendRecommendResponse's own
      // fields.
      if(obj.GetType() != typeof(FriendRecommendResponse)) ThrowUnexpectedSubtype(typeof(FriendRecommendResponse), obj.GetType());
  // Field 1 is omitted when header equals FRIEND_RECOMMEND. Any other value must be a declared
  // UGHeader member, or the write throws.
  if(obj.header != UGHeader.FRIEND_RECOMMEND) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(Enum.IsDefined(typeof(UGHeader), obj.header)) ProtoWriter.WriteInt32((int)obj.header, writer);
    else ProtoWriter.ThrowEnumException(writer, obj.header);
  }
  // A null list writes nothing, and an empty list writes no field 2 entries.
  if(obj.recommend != null) {
    List<PlayerInfo> list = obj.recommend;
    if(list != null) {
      List<PlayerInfo>.Enumerator enumerator = list.GetEnumerator();
      try { while(enumerator.MoveNext()) {
        PlayerInfo current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem and EndSubItem bracket each player so that its length prefix covers exactly
        // that player's nested fields.
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      } finally { enumerator.Dispose(); }
    }
  }
  // Extension data held by obj is written last, after the known fields.
  ProtoWriter.AppendExtensionData(obj, writer);
    }
}
