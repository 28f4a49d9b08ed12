/*
 * Decodes a protobuf-net stream into a PlayerShopConfigNotify, creating the message on the first
 * field if none was passed in. Field 1 is a repeated ShopConfig sub-message, field 2 is a UGHeader
 * enum, and any other field is kept as extension data.
 */
#pragma warning disable 1591, 0612, 3021
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using scg = global::System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static PlayerShopConfigNotify Read(PlayerShopConfigNotify message, ProtoReader reader) {
        UGHeader header = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 or less at the end of the current message, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new PlayerShopConfigNotify();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1: {
                    scg::List<ShopConfig> configs = message.sc;
                    if (configs == null) {
                        configs = new scg::List<ShopConfig>();
                    }
                    int listField = reader.FieldNumber;
                    // Consecutive entries share one field number, so one pass reads them all; each
                    // entry is bracketed by StartSubItem and EndSubItem and decoded by the
                    // ShopConfig overload.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShopConfig config = Read((ShopConfig)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        configs.Add(config);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                case 2: {
                    int value = reader.ReadInt32();
                    // A number that is not a defined UGHeader member makes ThrowEnumException
                    // throw rather than store it.
                    if (Enum.IsDefined(typeof(UGHeader), value)) {
                        header = (UGHeader)value;
                    } else {
                        reader.ThrowEnumException(typeof(UGHeader), value);
                    }
                    message.header = header;
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input still returns a new, registered message instead of null.
        if (message == null) {
            message = new PlayerShopConfigNotify();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
#pragma warning restore 1591, 0612, 3021
