/*
 * Deserializes a FriendManaDrawResponse from protobuf input, storing field 1 as a validated
 * UGHeader, keeping other fields as extension data, and creating the instance lazily when the
 * caller passes null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    private static FriendManaDrawResponse Read(FriendManaDrawResponse instance, ProtoReader source)
    {
        UGHeader key;
        int fieldNumber;
        // A field number of zero marks the end of the message and ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new FriendManaDrawResponse(), source);
                    int enumValue = source.ReadInt32();
                    // Wire values not declared in UGHeader throw instead of being stored.
                    if (!Enum.IsDefined(typeof(UGHeader), enumValue))
                        source.ThrowEnumException(typeof(UGHeader), enumValue);
                    key = (UGHeader)enumValue;
                    instance.header = key;
                    break;
                default:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new FriendManaDrawResponse(), source);
                    // Unrecognised field numbers are appended to the instance rather than skipped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a new instance, never null.
        if (instance == null)
            ProtoReader.NoteObject(instance = new FriendManaDrawResponse(), source);
        return instance;
    }
}
