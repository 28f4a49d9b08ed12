/*
 * Writes a PVPCancelResponse as protobuf: field 1 carries the header as a varint unless it equals
 * PVP_CANCEL, then extension data is appended.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    private static void Write(com.tortemex.game.protocol.game.PVPCancelResponse instance,
        ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.PVPCancelResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPCancelResponse), instance.GetType());

        com.tortemex.game.protocol.game.UGHeader header = instance.header;
        // PVP_CANCEL is treated as the default and omitted.
        if (header != com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Undefined enum values throw rather than being written as raw integers.
            if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), header))
            {
                ProtoWriter.WriteInt32((int)header, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, header);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
