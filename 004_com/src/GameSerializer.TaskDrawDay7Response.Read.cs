/*
 * Deserializes a TaskDrawDay7Response from a protobuf reader by looping over field headers until
 * none remain. The instance is created on the first field or at the end if none was given, and is
 * registered with the reader through NoteObject. Field 1 becomes header, field 3 becomes tid, and
 * any other field number is stored as extension data on the instance.
 */
using System;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static TaskDrawDay7Response Read(TaskDrawDay7Response instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new TaskDrawDay7Response();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int value = reader.ReadInt32();
                    // A value that UGHeader does not define makes the reader throw, so an unknown
                    // header is never stored.
                    if (!Enum.IsDefined(typeof(UGHeader), value))
                    {
                        reader.ThrowEnumException(typeof(UGHeader), value);
                    }
                    instance.header = (UGHeader)value;
                    break;
                }
                case 3:
                    if (instance == null)
                    {
                        instance = new TaskDrawDay7Response();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The SignedVariant hint makes ReadInt32 decode zigzag, so a wire value of 1
                    // yields tid -1.
                    reader.Hint(WireType.SignedVariant);
                    instance.tid = reader.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new TaskDrawDay7Response();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // An empty message still returns a new instance with default fields, never null.
        if (instance == null)
        {
            instance = new TaskDrawDay7Response();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
