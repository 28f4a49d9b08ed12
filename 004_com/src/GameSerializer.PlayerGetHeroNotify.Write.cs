/*
 * Serializes a PlayerGetHeroNotify as protobuf, writing each field only when it differs from its
 * declared default and then appending any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

    private static void Write(global::com.tortemex.game.protocol.game.PlayerGetHeroNotify obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only this class's two fields.
        if(obj.GetType()!=typeof(global::com.tortemex.game.protocol.game.PlayerGetHeroNotify)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PlayerGetHeroNotify), obj.GetType());
        var __key = obj.header;
        // STC_PLAYER_GET_HERO is left off the wire; a reader restores it from the field's default.
        if(__key!=global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // An enum value with no named member throws instead of being written as a raw integer.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), __key))
            {
                ProtoWriter.WriteInt32((int)__key, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)__key);
            }
        }
        else{}
        var __val = obj.hero_id;
        if(__val!= default(int))
        {
            // SignedVariant is zigzag encoding: -1 becomes 1 and 1 becomes 2, so small negative
            // ids stay one byte.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(__val, writer);
        }
        else{}
        // Unknown fields kept from an earlier read go out after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
