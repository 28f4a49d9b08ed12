/*
 * Writes a RuneBossRefreshRequest as protobuf: the header enum as field 1 unless it is 2404, each
 * rid entry as field 2, then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    private static void Write(RuneBossRefreshRequest obj, ProtoWriter writer)
{
var val = obj;
// Only the exact type is accepted; a subclass instance throws instead of being written as the base
// type.
if(val.GetType() != typeof(RuneBossRefreshRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RuneBossRefreshRequest), val.GetType());
    var tmp = val.header;
    if((int)tmp != 2404) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// A header value not defined in UGHeader throws rather than being written.
if (Enum.IsDefined(typeof(UGHeader), tmp)) ProtoWriter.WriteInt32((int)tmp, writer);
else ProtoWriter.ThrowEnumException(writer, tmp);
 }
    if(val.rid != null)
{
    var list = val.rid;

    foreach(var tmp1 in list)
    {
        // SignedVariant zigzag-encodes each value, so -1 is written as 1, and a null list writes
        // nothing.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(tmp1, writer);
    }
}
        ProtoWriter.AppendExtensionData(val, writer);
}
}
