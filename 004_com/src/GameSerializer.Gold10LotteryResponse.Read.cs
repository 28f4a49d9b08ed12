/*
 * Reads a Gold10LotteryResponse from a protobuf stream, field by field, until the message ends.
 * Field 1 holds a UGHeader enum value that is checked before it is stored, and field 2 holds
 * repeated Card sub-messages that are parsed by the Card overload of Read. Any other field is kept
 * as extension data. An instance passed in is filled in place; otherwise one is created the first
 * time it is needed and registered with the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel{
    private static com.tortemex.game.protocol.game.Gold10LotteryResponse Read(com.tortemex.game.protocol.game.Gold10LotteryResponse instance, ProtoBuf.ProtoReader source){
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
        // loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // NoteObject registers the new object with the reader before any of its fields are
                // read.
                if (instance == null) {
                    com.tortemex.game.protocol.game.Gold10LotteryResponse created = new com.tortemex.game.protocol.game.Gold10LotteryResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int headerValue = source.ReadInt32();
                // A number that matches no UGHeader member raises an exception instead of being
                // cast and stored.
                if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue)) {
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                }
                instance.header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                continue;
            }
            if (field == 2) {
                if (instance == null) {
                    com.tortemex.game.protocol.game.Gold10LotteryResponse created = new com.tortemex.game.protocol.game.Gold10LotteryResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                List<com.tortemex.game.protocol.game.Card> cards = instance.card;
                if (cards == null) {
                    cards = new List<com.tortemex.game.protocol.game.Card>();
                }
                // TryReadFieldHeader consumes the next header only if it repeats this field
                // number, so consecutive cards are read in one pass and any other field goes back
                // to the outer loop.
                int cardField = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the Card overload create a fresh Card for each entry.
                    com.tortemex.game.protocol.game.Card card = Read((com.tortemex.game.protocol.game.Card)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    cards.Add(card);
                } while (source.TryReadFieldHeader(cardField));
                continue;
            }
            if (instance == null) {
                com.tortemex.game.protocol.game.Gold10LotteryResponse created = new com.tortemex.game.protocol.game.Gold10LotteryResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Unrecognised field numbers are kept as extension data rather than dropped.
            source.AppendExtensionData(instance);
        }
        // An empty message with no instance passed in still returns a new, registered object, not
        // null.
        if (instance == null) {
            com.tortemex.game.protocol.game.Gold10LotteryResponse created = new com.tortemex.game.protocol.game.Gold10LotteryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
