/*
 * Writes a PlayerActionNotify to protobuf wire format through a ProtoWriter. The header enum goes
 * out as a varint in field 1, then each PlayerAction in the action list becomes a length-delimited
 * sub-message in field 2. Any extension data held on the instance is appended last. Enum values
 * outside the accepted set raise an exception instead of being written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


public sealed partial class GameSerializer : TypeModel
{
    private static void Write(PlayerActionNotify instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass is rejected because this writer emits only
        // PlayerActionNotify's own fields.
        if (instance.GetType() != typeof(PlayerActionNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerActionNotify), instance.GetType());
        }
        {
            UGHeader value = instance.header;
            // When the header equals 5017, field 1 is left out of the output entirely.
            if ((int)value != 5017)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                int number = (int)value;
                // The set of enum numbers allowed on the wire, listed as ranges with single gaps.
                // For example, 1204 passes the 1201–1212 range, but 1205 is excluded and so is
                // treated as unknown.
                bool known =
                    (number >= 101 && number <= 111)
                    || number == 201 || number == 202
                    || (number >= 301 && number <= 303)
                    || (number >= 1001 && number <= 1005)
                    || (number >= 1101 && number <= 1105)
                    || (number >= 1201 && number <= 1212 && number != 1205)
                    || (number >= 1301 && number <= 1303)
                    || (number >= 1401 && number <= 1403)
                    || (number >= 1501 && number <= 1507)
                    || (number >= 1601 && number <= 1614)
                    || (number >= 1701 && number <= 1705)
                    || number == 1801 || number == 1802
                    || number == 1901
                    || (number >= 1951 && number <= 1956)
                    || (number >= 2001 && number <= 2010)
                    || number == 2051 || number == 2052
                    || (number >= 2061 && number <= 2063)
                    || number == 2101 || number == 2102
                    || (number >= 2151 && number <= 2155 && number != 2153)
                    || (number >= 2201 && number <= 2206)
                    || (number >= 2301 && number <= 2308)
                    || number == 2351
                    || (number >= 2401 && number <= 2407)
                    || (number >= 2501 && number <= 2528)
                    || (number >= 2701 && number <= 2703)
                    || (number >= 2751 && number <= 2755)
                    || (number >= 2801 && number <= 2809)
                    || (number >= 2851 && number <= 2855)
                    || (number >= 2951 && number <= 2953)
                    || (number >= 3001 && number <= 3007)
                    || (number >= 3301 && number <= 3305)
                    || (number >= 3351 && number <= 3357)
                    || (number >= 5001 && number <= 5060 && number != 5023)
                    || (number >= 5100 && number <= 5109)
                    || (number >= 7001 && number <= 7003)
                    || number == 9001;
                if (known)
                {
                    ProtoWriter.WriteInt32(number, dest);
                }
                else
                {
                    // The field-1 header has already been written at this point, so the
                    // destination holds a header with no value when this throws.
                    ProtoWriter.ThrowEnumException(dest, value);
                }
            }
        }
        // A null list and an empty list both produce no field-2 output.
        if (instance.action != null)
        {
            List<PlayerAction> action = instance.action;
            using (List<PlayerAction>.Enumerator enumerator = action.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PlayerAction element = enumerator.Current;
                    // Every element gets its own field-2 header, so the list goes out as repeated
                    // entries rather than packed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // The token pairs this call with EndSubItem, which finishes the
                    // length-delimited framing around the PlayerAction overload's output.
                    SubItemToken token2 = ProtoWriter.StartSubItem(element, dest);
                    Write(element, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        // Appended after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
