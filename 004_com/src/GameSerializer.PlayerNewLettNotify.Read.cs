/*
 * Deserializes a PlayerNewLettNotify from a protobuf reader, storing field 1 as a UGHeader header
 * and keeping every other field as extension data; the instance is created and registered with the
 * reader only when first needed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


public sealed partial class GameSerializer : TypeModel
{

    #region Read/Write methods
    private static com.tortemex.game.protocol.game.PlayerNewLettNotify Read(com.tortemex.game.protocol.game.PlayerNewLettNotify instance, ProtoReader source)
    {
        com.tortemex.game.protocol.game.UGHeader key = default(com.tortemex.game.protocol.game.UGHeader);
        int field;
        // The loop ends when ReadFieldHeader returns 0, at the end of the message.
        while((field = source.ReadFieldHeader())>0) if(field!=1) {
        if(instance==null) { instance = new com.tortemex.game.protocol.game.PlayerNewLettNotify(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        } else {
        if(instance==null) { instance = new com.tortemex.game.protocol.game.PlayerNewLettNotify(); ProtoReader.NoteObject(instance, source); }
        com.tortemex.game.protocol.game.PlayerNewLettNotify obj = instance;
        int value = source.ReadInt32();
        // An integer with no matching UGHeader member goes to ThrowEnumException instead of being
        // stored.
        if(Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), value)) key = (com.tortemex.game.protocol.game.UGHeader)value;
        else source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
        // If field 1 repeats, the last value wins.
        obj.header = key;
        }
        // An empty message still yields a new object rather than null.
        if(instance==null) { instance = new com.tortemex.game.protocol.game.PlayerNewLettNotify(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
}
