/*
 * Reads a PVPCancelResponse from a protobuf stream by looping over field headers until none
 * remain. Field 1 holds the header, stored only if its int32 value is a defined UGHeader member.
 * Any other field number is kept on the instance as extension data. A non-null instance passed in
 * is filled in place; otherwise one is created on first need and registered with the reader
 * through NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
    private static com.tortemex.game.protocol.game.PVPCancelResponse Read(com.tortemex.game.protocol.game.PVPCancelResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.PVPCancelResponse __newInstance = new com.tortemex.game.protocol.game.PVPCancelResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    int headerValue = source.ReadInt32();
                    // An undefined number throws here rather than being cast into an unnamed enum
                    // value.
                    if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue)) {
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                    instance.header = (com.tortemex.game.protocol.game.UGHeader) headerValue;
                    break;
                }
                default: {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.PVPCancelResponse __newInstance = new com.tortemex.game.protocol.game.PVPCancelResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // The unrecognised field is stored on the instance instead of being dropped.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty message with a null instance still yields a new default object, so the result
        // is never null.
        if (instance == null) {
            com.tortemex.game.protocol.game.PVPCancelResponse __newInstance = new com.tortemex.game.protocol.game.PVPCancelResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }
}
