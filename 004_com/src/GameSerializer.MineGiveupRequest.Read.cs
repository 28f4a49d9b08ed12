/*
 * Deserializes a MineGiveupRequest from a protobuf-net ProtoReader. It creates the object lazily,
 * fills header from field 1 and mid from field 2, and keeps any other fields as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    static com.tortemex.game.protocol.game.MineGiveupRequest Read(com.tortemex.game.protocol.game.MineGiveupRequest obj, ProtoReader source)
    {
        com.tortemex.game.protocol.game.UGHeader __header=default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader yields the next field number, and 0 at the end of the message, which
        // ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (obj==null) ProtoReader.NoteObject(obj=new com.tortemex.game.protocol.game.MineGiveupRequest(), source); com.tortemex.game.protocol.game.MineGiveupRequest target = obj;
                    // The raw int is checked against UGHeader before the cast, so a value the enum
                    // does not define throws instead of being stored.
                    int tmp = source.ReadInt32(); if(!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), tmp)) {source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp);
                    }
                    __header = (com.tortemex.game.protocol.game.UGHeader)tmp;
                    target.header = __header;
                    break;
                }
                case 2:
                {
                    if (obj==null) ProtoReader.NoteObject(obj=new com.tortemex.game.protocol.game.MineGiveupRequest(), source); com.tortemex.game.protocol.game.MineGiveupRequest target = obj;
                    // The hint makes a plain varint be read as zigzag-encoded, so wire value 3
                    // becomes -2.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    target.mid = source.ReadInt32();
                    break;
                }
                default:
                {
                    // Unrecognised field numbers are copied into the object's extension data
                    // rather than dropped.
                    if (obj==null) ProtoReader.NoteObject(obj=new com.tortemex.game.protocol.game.MineGiveupRequest(), source); com.tortemex.game.protocol.game.MineGiveupRequest target = obj; source.AppendExtensionData(target);
                    break;
                }
            }
        }
        // A message with no fields still returns a fresh instance rather than null when no object
        // was passed in.
        if (obj==null) ProtoReader.NoteObject(obj=new com.tortemex.game.protocol.game.MineGiveupRequest(), source);
        return obj;
    }
}
