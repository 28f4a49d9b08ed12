/*
 * Converts a PlayerGetSummonNotify to protobuf wire format. Write rejects subclasses, writes the
 * header as field 1 unless it is 5041, writes summon_id as field 2 unless it is zero, and then
 * appends the instance's extension data.
 */
using System;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
private static void Write(com.tortemex.game.protocol.game.PlayerGetSummonNotify instance, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted, and any derived instance throws.
    if ((object)instance.GetType() != (object)typeof(com.tortemex.game.protocol.game.PlayerGetSummonNotify))
    {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerGetSummonNotify), instance.GetType());
    }
    com.tortemex.game.protocol.game.UGHeader __pbn__header = instance.header;
    if ((int)__pbn__header != 5041)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // An enum value outside UGHeader's defined members throws instead of being written as a
        // raw integer.
        if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), __pbn__header))
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)__pbn__header, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pbn__header);
        }
    }
    int __pbn__summon_id = instance.summon_id;
    if (__pbn__summon_id != default(int))
    {
        // SignedVariant uses zigzag encoding, so -1 is written as 1 and fits in one byte instead
        // of ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__summon_id, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
}
}
