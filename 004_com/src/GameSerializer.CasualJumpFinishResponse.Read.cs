/*
 * Decodes a CasualJumpFinishResponse from a protobuf stream, one field at a time, until the reader
 * reports no more field headers. Field 1 is an enum header that is checked against the UGHeader
 * values, field 2 is a run of Reward sub-messages, and field 3 is a zigzag-encoded integer. Any
 * other field number is kept as extension data. The target instance is created the first time
 * something needs it, so an input with no fields still yields a fresh object.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : TypeModel
    {
#pragma warning disable 1591, 0612, 3021
        private static global::com.tortemex.game.protocol.game.CasualJumpFinishResponse Read(global::com.tortemex.game.protocol.game.CasualJumpFinishResponse instance, global::ProtoBuf.ProtoReader source)
        {
            global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which
            // ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                {
                    // Each case creates the instance on demand, so a caller-supplied instance is
                    // filled in place.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.CasualJumpFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::com.tortemex.game.protocol.game.CasualJumpFinishResponse obj = instance;
                    {
                        int value = source.ReadInt32();
                        // An undefined number, such as 99 when the enum has no member 99, reaches
                        // ThrowEnumException instead of being stored.
                        if (Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), value))
                        {
                            header = (global::com.tortemex.game.protocol.game.UGHeader)value;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        }
                        obj.header = header;
                    }
                    continue;
                }
                    case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.CasualJumpFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // An existing reward list is reused, so repeated field-2 blocks add to it.
                        var list = instance.reward ?? new List<global::com.tortemex.game.protocol.game.Reward>();
                        int num;
                        num = source.FieldNumber;
                        // The first header is already consumed. TryReadFieldHeader reads the next
                        // header only if it is also field 2, so fields 2,2,3 give two Rewards
                        // here, and field 3 is left for the outer loop.
                        do
                        {
                            // StartSubItem limits reading to this Reward's length-delimited bytes,
                            // so the nested Read stops at its end.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::com.tortemex.game.protocol.game.Reward newlyParsedItem = GameSerializer.Read((global::com.tortemex.game.protocol.game.Reward)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(newlyParsedItem);
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                    continue;
                }
                    case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.CasualJumpFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::com.tortemex.game.protocol.game.CasualJumpFinishResponse obj = instance;
                    // SignedVariant selects zigzag decoding, where wire value 1 becomes -1 and 2
                    // becomes 1.
                    source.Hint(WireType.SignedVariant);
                    obj.param = source.ReadInt32();
                    continue;
                }
                    default:

                {
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.CasualJumpFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised fields are stored on the instance instead of being dropped.
                    source.AppendExtensionData(instance);
                    continue;
                }
                }
            }
            if (instance == null)
            {
                instance = new global::com.tortemex.game.protocol.game.CasualJumpFinishResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
#pragma warning restore 1591, 0612, 3021
    }
