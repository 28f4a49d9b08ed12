/*
 * Deserializes a PlayerKickUnionNotify message from a protobuf stream by reading field headers
 * until none remain. Field 1 is decoded by ReadHeader as a UGHeader enum value, and every other
 * field is kept as extension data. The target object is created lazily and registered with the
 * reader, and a passed-in instance is filled in place.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    private static com.tortemex.game.protocol.game.UGHeader ReadHeader(ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        // Any integer that is not a declared UGHeader member is rejected rather than cast.
        if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), raw))
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), raw);
        return (com.tortemex.game.protocol.game.UGHeader)raw;
    }
    private static com.tortemex.game.protocol.game.PlayerKickUnionNotify Read(com.tortemex.game.protocol.game.PlayerKickUnionNotify value, ProtoReader reader)
    {
        com.tortemex.game.protocol.game.PlayerKickUnionNotify obj = value;
        int num;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch ((num))
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new com.tortemex.game.protocol.game.PlayerKickUnionNotify();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        com.tortemex.game.protocol.game.PlayerKickUnionNotify PlayerKickUnionNotify = obj;
                        PlayerKickUnionNotify.header = ReadHeader(reader);
                    }
                    break;
                default:
                    {
                        // Unknown fields are preserved on the object, so they must have an
                        // instance to attach to.
                        if (obj == null)
                        {
                            obj = new com.tortemex.game.protocol.game.PlayerKickUnionNotify();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // With empty input and a null value, an empty message is still returned.
        if (obj == null)
        {
            obj = new com.tortemex.game.protocol.game.PlayerKickUnionNotify();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
