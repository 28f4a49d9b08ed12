/*
 * Serializes a JJCOpenResponse to protobuf wire format through ProtoWriter, as part of the partial
 * GameSerializer type model. Write first rejects subtypes, then writes fields in ascending
 * field-number order. Scalar fields equal to their default are skipped, and each list element is
 * written as its own field occurrence. Nested JJCUnit elements are written as length-delimited
 * sub-items by another Write overload of this class, and any unknown fields kept on the object are
 * appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
using Builder = ProtoBuf.Meta.RuntimeTypeModel;
public sealed partial class GameSerializer : TypeModel
{
  private static void Write(global::com.tortemex.game.protocol.game.JJCOpenResponse obj, ProtoWriter writer){
    // Only the exact type is accepted; a derived instance throws instead of being written without
    // its extra members.
    if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.JJCOpenResponse))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.JJCOpenResponse), obj.GetType());
    {
      global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
      // A header of 1501 counts as the default and is left out, so a reader gets 1501 back when
      // the field is absent.
      if((int)val != 1501) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // An integer cast to UGHeader that matches no declared member throws here, after the field
        // header has already gone to the writer.
        if(global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), val))
        {
          ProtoWriter.WriteInt32((int)val, writer);
        }
        else
        {
          ProtoWriter.ThrowEnumException(writer, val);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.JJCUnit> list = obj.unit;
      if(list != null)
      {
        using(global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.JJCUnit>.Enumerator en = list.GetEnumerator())
        {
          while(en.MoveNext()) {
            global::com.tortemex.game.protocol.game.JJCUnit elem = en.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested write so that the length prefix
            // for field 2 matches the bytes the element produces.
            SubItemToken st = ProtoWriter.StartSubItem(elem, writer);
            GameSerializer.Write(elem, writer);
            ProtoWriter.EndSubItem(st, writer);
          }
        }
      }
    }
    {
      int val = obj.rank;
      if(val != default(int))
      {
        // SignedVariant uses zigzag encoding, so -1 is written as 1 and takes one byte rather than
        // ten.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.best;
      if(val != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.combat;
      if(val != default(int))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.fight_count;
      if(val != default(int))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      long val = obj.last_fight_time;
      if(val != default(long))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
    }
    {
      long val = obj.battle_cd;
      if(val != default(long))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
    }
    {
      int val = obj.buy_count;
      if(val != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      long val = obj.last_buy_time;
      if(val != default(long))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
    }
    {
      global::System.Collections.Generic.List<int> list = obj.defend_team;
      if(list != null)
      {
        using(global::System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator())
        {
          while(en.MoveNext()) {
            int elem = en.Current;
            // Each element gets its own field-11 header and is not packed. Zero elements are still
            // written, unlike the scalar fields, and a null or empty list writes nothing.
            ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(elem, writer);
          }
        }
      }
    }
    {
      // No field numbered 12 is written; the numbers jump from 11 to 13.
      long val = obj.last_buy_cd;
      if(val != default(long))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
    }
    {
      int val = obj.buy_cd;
      if(val != default(int))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.sum_id;
      if(val != default(int))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    // This runs after every known field, so extension data always comes last in the output.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
