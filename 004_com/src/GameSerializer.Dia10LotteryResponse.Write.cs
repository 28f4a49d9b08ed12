/*
 * Writes a Dia10LotteryResponse as protobuf: the header enum as field 1, then each Card as a
 * length-prefixed field 2 entry using the Card overload of Write, then any extension data.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(Dia10LotteryResponse instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, so a derived instance throws.
        if(instance.GetType() != typeof(Dia10LotteryResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Dia10LotteryResponse), instance.GetType());
        UGHeader tmp1 = instance.header;
        // A header equal to LOTTERY_DIAMOND10 writes no bytes at all.
        if((int)tmp1 != (int)UGHeader.LOTTERY_DIAMOND10) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            UGHeader tmp3 = tmp1;
            // An undefined enum value throws after the field header has already been written.
            if(System.Enum.IsDefined(typeof(UGHeader), tmp3)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)tmp3, dest);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3);
            }
        }
        System.Collections.Generic.List<Card> tmp8 = instance.card;
        // A null list writes nothing, just like an empty one.
        if(tmp8 != null) {
            System.Collections.Generic.List<Card> tmp9 = tmp8;
            using(System.Collections.Generic.List<Card>.Enumerator enumerator12 = tmp9.GetEnumerator()) {
                while(enumerator12.MoveNext()) {
                    Card item11 = enumerator12.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // The sub-item token brackets the nested write so its length prefix can be
                    // completed.
                    ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(item11, dest);
                    Write(item11, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
