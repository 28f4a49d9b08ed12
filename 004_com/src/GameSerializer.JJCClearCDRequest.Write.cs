/*
 * Serializes a JJCClearCDRequest as protobuf, rejecting subclasses, writing the header as field 1
 * unless it equals JJC_CLEAR_CD, then appending stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer: TypeModel
{
    private static void Write(JJCClearCDRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(JJCClearCDRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JJCClearCDRequest), obj.GetType());
        }
        UGHeader hdr1 = obj.header;
        // A header equal to JJC_CLEAR_CD is left out of the output entirely.
        if(hdr1 != UGHeader.JJC_CLEAR_CD)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Values outside the enum throw rather than being written as raw integers.
            if(Enum.IsDefined(typeof(UGHeader), hdr1))
            {
                ProtoWriter.WriteInt32((int)hdr1, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, hdr1);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
