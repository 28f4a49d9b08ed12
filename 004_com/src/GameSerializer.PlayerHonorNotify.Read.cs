/*
 * Deserializes a PlayerHonorNotify message from a protobuf-net ProtoReader by looping over field
 * headers until the reader reports none left. Field 1 is read as an int and checked against the
 * UGHeader enum, fields 2 and 3 are zigzag-encoded integers, and any other field number is kept as
 * extension data. The instance is created on first need and registered with NoteObject, so an
 * instance passed in is filled in place.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the instance passed in, or a new one if it was null, so an empty message still
    /// yields an object with default field values.
    /// </summary>
    static com.tortemex.game.protocol.game.PlayerHonorNotify Read(com.tortemex.game.protocol.game.PlayerHonorNotify instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the last header value that passed the enum check, starting at the enum's default.
        com.tortemex.game.protocol.game.UGHeader __pbn__header = default(com.tortemex.game.protocol.game.UGHeader);

        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.PlayerHonorNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    com.tortemex.game.protocol.game.PlayerHonorNotify __pb__PlayerHonorNotify = instance;
                    int __get_value = source.ReadInt32();
                    // A value that is not a defined UGHeader member goes to ThrowEnumException
                    // instead of being stored.
                    if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), __get_value))
                    {
                        __pbn__header = (com.tortemex.game.protocol.game.UGHeader)__get_value;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), __get_value);
                    }

                    __pb__PlayerHonorNotify.header = __pbn__header;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.PlayerHonorNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    com.tortemex.game.protocol.game.PlayerHonorNotify __pb__PlayerHonorNotify1 = instance;
                    // The hint makes the reader zigzag-decode, so a wire value of 3 reads back as
                    // -2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    __pb__PlayerHonorNotify1.honor_id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.PlayerHonorNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    com.tortemex.game.protocol.game.PlayerHonorNotify __pb__PlayerHonorNotify2 = instance;
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    __pb__PlayerHonorNotify2.honor_time = source.ReadInt64();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.PlayerHonorNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field numbers this switch does not know are appended to the instance's
                    // extension data rather than discarded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when no field was read at all.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.PlayerHonorNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
