/*
 * Serializes a UnionSetNoticeRequest onto a protobuf writer. The header goes out as field 1, a
 * varint, only when it lies in one of the listed ranges. The notice goes out as field 2 when it is
 * non-empty, and any extension data held by the object is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021
using pb = global::ProtoBuf;
using System;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  private static void Write(com.tortemex.game.protocol.game.UnionSetNoticeRequest obj, global::ProtoBuf.ProtoWriter dest)
  {
    // The type is compared exactly, so a derived instance throws instead of being written with
    // this layout.
    if((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.UnionSetNoticeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionSetNoticeRequest), obj.GetType());


      // header (1) [System.Int32]
      int header = (int)obj.header;
      // A header of 2509 writes nothing, so readers see field 1 as absent.
      if(header != 2509)
      {
        // The tag is written before the range check, so a rejected value throws after the tag is
        // already on dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // pairs of first and last known header values
        int[] knownHeaderRanges = {
          101, 111, 201, 202, 301, 303,
          1001, 1005, 1101, 1105, 1201, 1204, 1206, 1212,
          1301, 1303, 1401, 1403, 1501, 1507, 1601, 1614,
          1701, 1705, 1801, 1802, 1901, 1901, 1951, 1956,
          2001, 2010, 2051, 2052, 2061, 2063, 2101, 2102,
          2151, 2152, 2154, 2155, 2201, 2206, 2301, 2308,
          2351, 2351, 2401, 2407, 2501, 2528, 2701, 2703,
          2751, 2755, 2801, 2809, 2851, 2855, 2951, 2953,
          3001, 3007, 3301, 3305, 3351, 3357,
          5001, 5022, 5024, 5060, 5100, 5109,
          7001, 7003, 9001, 9001
        };
        bool known = false;
        // Steps through inclusive first/last pairs; for example, 1210 matches 1206..1212, while
        // 1205 matches no pair and throws.
        for(int i = 0; i < knownHeaderRanges.Length; i += 2)
        {
          if(header >= knownHeaderRanges[i] && header <= knownHeaderRanges[i + 1])
          {
            known = true;
            break;
          }
        }
        if(known)
        {
          global::ProtoBuf.ProtoWriter.WriteInt32(header, dest);
        }
        else
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header);
        }
      }

      // notice (2) [System.String]
      if(!string.IsNullOrEmpty(obj.notice))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.notice, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
