/*
 * Serializes a UnionDungeonDetailResponse in protobuf wire format: rejects subclasses, writes the
 * header enum as field 1 unless it equals the default, writes each dungeon as a nested message in
 * field 2 through the UnionDungeonInfo overload, then appends any extension data.
 */
using global::System;
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A header equal to this value is left out of the output.
    /// </summary>
    private const int UnionDungeonDetailHeaderDefault = 2528;

    private static void Write(global::com.tortemex.game.protocol.game.UnionDungeonDetailResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact type match only, so a derived type is never written with this layout.
        if (message.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionDungeonDetailResponse))
        {
            ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionDungeonDetailResponse), message.GetType());
        }

        global::com.tortemex.game.protocol.game.UGHeader header = message.header;
        if ((int)header != UnionDungeonDetailHeaderDefault)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Undefined enum values throw rather than emitting an arbitrary integer.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), header))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)header, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
            }
        }

        global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.UnionDungeonInfo> dungeons = message.dungeon;
        // Null and empty lists both write nothing; otherwise each element gets its own field 2
        // header.
        if (dungeons != null)
        {
            foreach (global::com.tortemex.game.protocol.game.UnionDungeonInfo dungeon in dungeons)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The token must be passed to EndSubItem after the nested write so the length
                // prefix is closed.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dungeon, writer);
                Write(dungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
