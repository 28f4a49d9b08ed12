/*
 * Converts ShopDetailResponse.ShopItem to and from protobuf wire format, writing id and isBuy as
 * signed varints in fields 1 and 2, plus any unknown fields. Read mirrors Write: it loops over
 * field headers, fills the matching members, and stores unrecognized fields as extension data. It
 * creates the object on first need, so a null input still yields an instance.
 */
using com.tortemex.game.protocol.game;
  public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted, so a derived instance throws instead of being written
      // with this layout.
      if((object)obj.GetType() != (object)typeof(global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem), obj.GetType());
      { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.id, writer); }
      { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      // Field numbers and wire types here must match the Hint calls in Read.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.isBuy, writer); }
      // Writes back fields that Read's default case kept, so unknown data survives a round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem Read(global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
      while((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.id = reader.ReadInt32();
          break;
        case 2:
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.isBuy = reader.ReadInt32();
          break;
        default:
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          break;
      }
      // An empty message with a null input still returns a new instance rather than null.
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
