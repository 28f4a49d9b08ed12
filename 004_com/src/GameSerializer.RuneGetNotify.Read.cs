/*
 * Deserializes a RuneGetNotify message from a protobuf-net ProtoReader, looping over field headers
 * until ReadFieldHeader returns zero or less. Field 1 is an Int32 accepted as the header only when
 * it is a defined UGHeader value; field 2 is a repeated Rune sub-message, each read by the Rune
 * overload of Read; any other field goes to extension data. The instance is created lazily, so
 * even an empty message yields a non-null result.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  private static global::com.tortemex.game.protocol.game.RuneGetNotify Read(global::com.tortemex.game.protocol.game.RuneGetNotify instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
      case 1:
        if((object)instance == null) {
          instance = new global::com.tortemex.game.protocol.game.RuneGetNotify();
          // NoteObject registers the new instance with the reader as soon as it exists.
          global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        int headerValue = source.ReadInt32();
        // An undefined value, such as one outside UGHeader's members, throws instead of being
        // stored as an unnamed enum value.
        if(Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue)) {
          instance.header = (global::com.tortemex.game.protocol.game.UGHeader)headerValue;
        } else {
          source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
        }
        break;
      case 2:
        if((object)instance == null) {
          instance = new global::com.tortemex.game.protocol.game.RuneGetNotify();
          global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Rune> list = instance.rune;
        if(list == null) list = new System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Rune>();
        // Keeps the current field number so the loop reads consecutive Rune entries only while the
        // next header is again field 2; three back-to-back entries are read in one pass.
        int subFieldNumber = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::com.tortemex.game.protocol.game.Rune rune = Read((global::com.tortemex.game.protocol.game.Rune)null, source);
          // EndSubItem must follow the nested Read so reading resumes at the outer message's
          // position.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          list.Add(rune);
        } while(source.TryReadFieldHeader(subFieldNumber));
        break;
      default:
        if((object)instance == null) {
          instance = new global::com.tortemex.game.protocol.game.RuneGetNotify();
          global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        // Unknown fields are kept on the instance rather than discarded.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        break;
      }
    }
    if((object)instance == null) {
      instance = new global::com.tortemex.game.protocol.game.RuneGetNotify();
      global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
    }
    return instance;
  }
}
