/*
 * Deserializes a PlayerFriendRuneBossHelpNotify message from a protobuf-net reader. Field 1 is
 * read as a checked UGHeader enum value, field 2 as a zigzag-encoded rid, and any other field is
 * kept as extension data. A passed-in instance is filled in place; otherwise one is created on
 * first use, so the caller always gets a non-null object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    // Deserialization method for com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify
    private static com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify Read(com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creation waits until a field arrives, and NoteObject registers the new
                        // object with the reader before it is filled.
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify();
                            ProtoReader.NoteObject(instance, source);
                        }
                        com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify helpNotify = instance;
                        int headerValue = source.ReadInt32();
                        // Undefined numbers are rejected rather than cast, so header only ever
                        // holds a declared UGHeader value.
                        if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue))
                        {
                            helpNotify.header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                        }
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify();
                            ProtoReader.NoteObject(instance, source);
                        }
                        com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify helpNotify2 = instance;
                        // The hint makes ReadInt32 decode zigzag, so wire value 3 yields -2.
                        source.Hint(WireType.SignedVariant);
                        helpNotify2.rid = source.ReadInt32();
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are stored on the instance rather than discarded.
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        // An empty message reaches here with no instance, so an empty object is still returned.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}
