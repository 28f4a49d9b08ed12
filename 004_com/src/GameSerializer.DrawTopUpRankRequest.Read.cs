/*
 * Deserializes a DrawTopUpRankRequest from a protobuf reader, looping over field headers until
 * none remain, setting header from field 1 and pid from field 2, and keeping any other field as
 * extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Any caller-supplied instance is filled in place; otherwise one is created on the first
    /// field, or after the loop for an empty message, so a non-null object is always returned.
    /// </summary>
    private static DrawTopUpRankRequest Read(DrawTopUpRankRequest instance, ProtoReader source){int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1:
                    if(instance==null){instance=new com.tortemex.game.protocol.game.DrawTopUpRankRequest();ProtoReader.NoteObject(instance, source);}
                    int headerValue = source.ReadInt32();
                    // An integer with no matching UGHeader member is rejected through
                    // ThrowEnumException rather than stored.
                    if (Enum.IsDefined(typeof(UGHeader), headerValue))
                    {
                        instance.header = (UGHeader)headerValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(UGHeader), headerValue);
                    }

                    break;
                case 2:
                    if(instance==null){instance=new com.tortemex.game.protocol.game.DrawTopUpRankRequest();ProtoReader.NoteObject(instance, source);}
                    // The SignedVariant hint makes a varint field be zigzag-decoded as a signed
                    // 64-bit value.
                    source.Hint(WireType.SignedVariant);
                    instance.pid = source.ReadInt64();
                    break;
                default:
                    if(instance==null){instance=new com.tortemex.game.protocol.game.DrawTopUpRankRequest();ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                break;
                }
        }
        if(instance==null){instance=new com.tortemex.game.protocol.game.DrawTopUpRankRequest();ProtoReader.NoteObject(instance, source);}
        return instance;}
}
