/*
 * Deserializes a DiaFreeLotteryResponse from a protobuf reader one field at a time. Field 1 is an
 * enum header checked against UGHeader, field 2 is a nested message read by another Read overload,
 * and field 3 is a signed 64-bit value. Any other field is kept as extension data. The instance is
 * created only when first needed and registered with the reader through NoteObject, so a non-null
 * value passed in is updated in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  private static global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse Read(global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse value, global::ProtoBuf.ProtoReader source) {
    global::com.tortemex.game.protocol.game.UGHeader obj0 = default(global::com.tortemex.game.protocol.game.UGHeader);
    int num;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == null) {
            var newValue = new global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          var __value = value;
          var tmp = source.ReadInt32();
          // A number not defined in UGHeader makes the reader throw instead of storing an unknown
          // enum value.
          if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp)) {
            obj0 = (global::com.tortemex.game.protocol.game.UGHeader) tmp;
          } else {
            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp);
          }
          __value.header = obj0;
          continue;
        }
        case 2: {
          if(value == null) {
            var newValue = new global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          var __value = value;
          var __key = value.card;
          // StartSubItem and EndSubItem limit the nested read to this field's bytes, and the
          // current card is handed to it as the starting object.
          var tmp_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var __item = global::GameSerializer.Read(__key, source);
          global::ProtoBuf.ProtoReader.EndSubItem(tmp_token, source);
          // A null result leaves any existing card unchanged.
          if (__item != null)
          {
            __value.card = __item;
          }
          continue;
        }
        case 3: {
          if(value == null) {
            var newValue = new global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          var __value = value;
          // With the SignedVariant hint, ReadInt64 decodes zigzag encoding, so a wire value of 3
          // becomes -2.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          __value.last_dai_free = source.ReadInt64();
          continue;
        }
        default: {
          if(value == null) {
            var newValue = new global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          global::ProtoBuf.IExtensible __pbn__extensible = value;
          // Unknown fields are stored on the message through IExtensible rather than discarded.
          source.AppendExtensionData(__pbn__extensible);
          continue;
        }
      }
    }
    // Even an empty message returns a new non-null instance.
    if(value == null) {
      var newValue = new global::com.tortemex.game.protocol.game.DiaFreeLotteryResponse();
      global::ProtoBuf.ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
}
#endregion
#endregion Designer generated code
