/*
 * Deserializes a TaskAcceptRequest from a protobuf-net reader by looping over field headers until
 * the reader reports no more. Field 1 is checked against the UGHeader enum and field 2 is read as
 * a zigzag varint. Any other field is kept as extension data. The instance is created lazily and
 * registered with NoteObject, so an empty message still returns a new object.
 */
using System;
using global::System.IO;
using global::ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    private static com.tortemex.game.protocol.game.TaskAcceptRequest Read(com.tortemex.game.protocol.game.TaskAcceptRequest instance, global::ProtoBuf.ProtoReader source)
    {
        com.tortemex.game.protocol.game.UGHeader token = default(com.tortemex.game.protocol.game.UGHeader);
        int tag;
        // ReadFieldHeader yields 0 at the end of the message or group, which ends the loop.
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    if(instance == null) { instance = new com.tortemex.game.protocol.game.TaskAcceptRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        var value = source.ReadInt32();
                        // An undefined number goes to ThrowEnumException instead of being cast
                        // into token.
                        if(!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), value))
                        {
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                        }
                        else
                        {
                            token = (com.tortemex.game.protocol.game.UGHeader)value;
                        }
                        
                        instance.header = token;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new com.tortemex.game.protocol.game.TaskAcceptRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Zigzag decoding is needed here, e.g. a wire varint of 3 becomes -2 and 4
                    // becomes 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.tid = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { instance = new com.tortemex.game.protocol.game.TaskAcceptRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown tags are stored on the instance rather than skipped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) { instance = new com.tortemex.game.protocol.game.TaskAcceptRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
