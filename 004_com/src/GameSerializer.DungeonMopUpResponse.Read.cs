/*
 * Reads a DungeonMopUpResponse from a protobuf stream, one field at a time, by field number. Field
 * 1 is a zigzag-encoded experience count, field 2 is a repeated run of Reward sub-messages, field
 * 3 is a single Reward merged into any existing one, and field 4 is a UGHeader enum value; any
 * other field is kept as extension data. The response is created on the first field, or after the
 * loop if the stream held none, so a null caller argument still yields an object. Nested Rewards
 * go through the Reward overload of Read, bracketed by StartSubItem and EndSubItem so the reader
 * stays within each sub-message's bounds.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The instance may be null or an existing object to merge into; scalar fields found in the
    /// stream overwrite its current values.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DungeonMopUpResponse Read(global::com.tortemex.game.protocol.game.DungeonMopUpResponse instance, global::ProtoBuf.ProtoReader source) {
        global::com.tortemex.game.protocol.game.UGHeader tmpheader = default;
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current
        // message, which ends the loop.
        while((num = source.ReadFieldHeader()) > 0) {
            bool isGotExpField = num == 1;
            if(isGotExpField) {
                // A missing instance is created and registered with the reader through NoteObject
                // before any of its fields are filled.
                if(instance == null) {
                    global::com.tortemex.game.protocol.game.DungeonMopUpResponse created = new global::com.tortemex.game.protocol.game.DungeonMopUpResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                global::com.tortemex.game.protocol.game.DungeonMopUpResponse response = instance;
                // The SignedVariant hint makes ReadInt32 decode zigzag, so a raw varint of 3
                // becomes -2 and 4 becomes 2.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                int got_exp = source.ReadInt32();
                response.got_exp = got_exp;
            } else {
                bool isRewardField = num == 2;
                if(isRewardField) {
                    if(instance == null) {
                        global::com.tortemex.game.protocol.game.DungeonMopUpResponse created = new global::com.tortemex.game.protocol.game.DungeonMopUpResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<global::com.tortemex.game.protocol.game.Reward> list = instance.reward;
                    if(list == null) {
                        list = new List<global::com.tortemex.game.protocol.game.Reward>();
                    }
                    // The loop keeps this field number so it consumes consecutive field-2 entries
                    // in one pass; TryReadFieldHeader advances only when the next header matches,
                    // leaving other fields to the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry starts from default, so every list item is a freshly built
                        // Reward.
                        global::com.tortemex.game.protocol.game.Reward item = global::GameSerializer.Read(default(global::com.tortemex.game.protocol.game.Reward), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while(source.TryReadFieldHeader(fieldNumber));
                } else {
                    bool isExtraField = num == 3;
                    if(isExtraField) {
                        if(instance == null) {
                            global::com.tortemex.game.protocol.game.DungeonMopUpResponse created = new global::com.tortemex.game.protocol.game.DungeonMopUpResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::com.tortemex.game.protocol.game.DungeonMopUpResponse dungeonMopUpResponse = instance;
                        // Passing the current extra lets a repeated field 3 merge into the same
                        // Reward rather than start a new one.
                        global::com.tortemex.game.protocol.game.Reward value = instance.extra;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.tortemex.game.protocol.game.Reward reward = global::GameSerializer.Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if(reward != null) {
                            dungeonMopUpResponse.extra = reward;
                        }
                    } else {
                        bool isHeaderField = num == 4;
                        if(isHeaderField) {
                            if(instance == null) {
                                global::com.tortemex.game.protocol.game.DungeonMopUpResponse created = new global::com.tortemex.game.protocol.game.DungeonMopUpResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            global::com.tortemex.game.protocol.game.DungeonMopUpResponse dungeonMopUpResponse2 = instance;
                            // The header is read as a plain varint, with no hint.
                            int headerValue = source.ReadInt32();
                            // Undefined UGHeader values go to ThrowEnumException instead of being
                            // stored, so tmpheader is assigned only for defined values.
                            if(global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue)) {
                                tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)headerValue;
                            } else {
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                            }
                            dungeonMopUpResponse2.header = tmpheader;
                        } else {
                            if(instance == null) {
                                global::com.tortemex.game.protocol.game.DungeonMopUpResponse created = new global::com.tortemex.game.protocol.game.DungeonMopUpResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Unrecognised field numbers are handed to AppendExtensionData with
                            // the instance rather than skipped.
                            source.AppendExtensionData(instance);
                        }
                    }
                }
            }
        }
        // An empty message leaves instance null after the loop, so one is created here before
        // returning.
        if(instance == null) {
            global::com.tortemex.game.protocol.game.DungeonMopUpResponse created = new global::com.tortemex.game.protocol.game.DungeonMopUpResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
