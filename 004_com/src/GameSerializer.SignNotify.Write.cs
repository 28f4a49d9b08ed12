/*
 * Serializes a SignNotify message into protobuf wire format through the ProtoWriter passed in.
 * Fields go out in ascending field-number order, and each is skipped when it holds its default
 * (5009 for the header, zero for the rest). Extension data kept on the object is appended last.
 */
using System;
using com.tortemex.game.protocol;

public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel
{
    private static void Write(global::com.tortemex.game.protocol.game.SignNotify obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        // An exact type match is required, so a subclass instance throws rather than being written
        // as its base type.
        if (type != typeof(global::com.tortemex.game.protocol.game.SignNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.SignNotify), type);
        }
        const int defaultHeader = 5009;
        global::com.tortemex.game.protocol.game.UGHeader local = obj.header;
        // A reader must assume 5009 when field 1 is absent.
        if ((int)local != defaultHeader)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // An undefined enum value throws here, after the field header has already been written
            // to dest.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), local))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)local, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((object)local));
            }
        }
        
        int num = obj.sign_count;
        if (num != 0)
        {
            // SignedVariant zigzag-encodes the value, so -1 is stored as 1 and fits in one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        long num2 = obj.last_sign;
        if (num2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        int num3 = obj.flag;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        long num4 = obj.online_time;
        if (num4 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
        }
        int num5 = obj.online_rid;
        if (num5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        // Unknown fields captured on read are re-emitted after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
