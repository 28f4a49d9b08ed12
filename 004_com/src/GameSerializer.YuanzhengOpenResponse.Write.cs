/*
 * Serializes a YuanzhengOpenResponse to protobuf through a ProtoWriter, in tag order 1 to 10. Most
 * scalar and enum fields are skipped at their default value. Nested messages are written as
 * length-delimited sub-items by sibling Write overloads, and string lists as one tagged entry per
 * element. Extension data goes last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel {
  private static void Write(com.tortemex.game.protocol.game.YuanzhengOpenResponse obj, ProtoWriter writer){
    // Only the exact type is accepted; a subclass may carry fields this method never writes, so it
    // throws instead.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.YuanzhengOpenResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.YuanzhengOpenResponse), obj.GetType());
    com.tortemex.game.protocol.game.UGHeader tmp1 = obj.header;
    // YUANZHENG_OPEN counts as the default and is not written; any other value outside the enum's
    // defined members throws.
    if(tmp1 != com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), tmp1)) {
        ProtoWriter.WriteInt32((int)tmp1, writer);
      } else {
        ProtoWriter.ThrowEnumException(writer, tmp1);
      }
    }
    int tmp2 = obj.step;
    // Unlike count and sum_mp, step is written even when zero. SignedVariant zigzag-encodes it, so
    // -1 takes one byte rather than ten.
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(tmp2, writer);
    int tmp3 = obj.count;
    if(tmp3 != default(int)) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp3, writer);
    }
    com.tortemex.game.protocol.game.YZUnit15 tmp4 = obj.unit15;
    if (tmp4 != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      // StartSubItem and EndSubItem must pair around the nested Write so the sub-item's length
      // prefix can be filled in.
      SubItemToken token = ProtoWriter.StartSubItem(tmp4, writer);
      Write(tmp4, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    com.tortemex.game.protocol.game.YZSelfTeam tmp5 = obj.self_team;
    if (tmp5 != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(tmp5, writer);
      Write(tmp5, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    com.tortemex.game.protocol.game.BattleTeam tmp6 = obj.attack;
    if (tmp6 != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(tmp6, writer);
      Write(tmp6, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int tmp7 = obj.sum_mp;
    if(tmp7 != default(int)) {
      ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp7, writer);
    }
    List<string> tmp8 = obj.startWord;
    if (tmp8 != null) {
      // Elements are not packed, and a null or empty list writes nothing.
      foreach (string tmp in tmp8) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    List<string> tmp9 = obj.winWord;
    if (tmp9 != null) {
      foreach (string tmp in tmp9) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    List<string> tmp10 = obj.lostWord;
    if (tmp10 != null) {
      foreach (string tmp in tmp10) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
