/*
 * Serializes a ClientLoadingRequest into protobuf fields 1 to 3, omitting each field whose value
 * equals its default, then appends any unknown extension data held on the object.
 */
using System;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
    private static void Write(ClientLoadingRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected because only this exact type's fields are written.
        if ((((object)obj).GetType() != typeof(ClientLoadingRequest)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLoadingRequest), ((object)obj).GetType());
        }

        // A header of 303 is never written; any other value must be a defined UGHeader member or
        // writing throws.
        if (((int)obj.header != 303))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            if (Enum.IsDefined(typeof(UGHeader), obj.header))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)obj.header, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header);
            }

        }
        if ((obj.ui != 0))
        {
            // SignedVariant uses zigzag encoding, so small negative values stay short.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.ui, dest);
        }
        if ((obj.cost != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.cost, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
