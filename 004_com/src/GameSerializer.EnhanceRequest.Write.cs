/*
 * Serializes an EnhanceRequest to protobuf: header goes out as field 1 unless it is
 * SUMMON_ENHANCE, summon_id as zigzag field 2 unless zero, then any extension data.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  private static void Write(global::com.tortemex.game.protocol.game.EnhanceRequest instance, ProtoWriter dest)
  {
    // Subtypes are rejected, so fields of a derived type are never silently dropped.
    if ((object) instance.GetType() != (object) typeof (global::com.tortemex.game.protocol.game.EnhanceRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.EnhanceRequest), instance.GetType());
    global::com.tortemex.game.protocol.game.UGHeader enumVal = instance.header;
    // SUMMON_ENHANCE counts as the default and is omitted, so readers must assume it when field 1
    // is absent.
    if (enumVal != global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      if (global::System.Enum.IsDefined(typeof (global::com.tortemex.game.protocol.game.UGHeader), enumVal))
        ProtoWriter.WriteInt32((int) enumVal, dest);
      else
        ProtoWriter.ThrowEnumException(dest, (object) enumVal);
    }
    int num = instance.summon_id;
    if (num != 0)
    {
      // Zigzag encoding writes -1 as 1 and 1 as 2, keeping negative ids short.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    // Extension data held by the instance is appended after the known fields.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
