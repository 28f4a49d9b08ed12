/*
 * Converts PlayerInfo messages to and from the protobuf wire format with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as one part of the GameSerializer type model. Write emits the
 * nested PlayerDetail as field 1 and five numeric fields as fields 2 to 6, then appends any
 * retained unknown fields. Read walks field headers until the message ends, creating the target
 * object only when it first needs one, and stores fields it does not recognise so a later Write
 * can send them back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fields that hold their default (null or zero) are left out entirely, so a reader sees them
    /// as absent rather than as explicit zeros.
    /// </summary>
    private static void Write(PlayerInfo obj, ProtoWriter writer)
    {
        // Only the exact PlayerInfo type is accepted; a derived type would have members this
        // writer cannot encode.
        if (obj.GetType() != typeof (PlayerInfo))
            GameSerializer.ThrowUnexpectedSubtype(typeof (PlayerInfo), obj.GetType());
        PlayerDetail playerDetail = obj.playerDetail;
        if (playerDetail != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested PlayerDetail is written as a length-delimited sub-message, and the
            // StartSubItem token must be closed with EndSubItem so its length can be recorded.
            SubItemToken token = ProtoWriter.StartSubItem((object) playerDetail, writer);
            GameSerializer.Write(playerDetail, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int vip_lv = obj.vip_lv;
        // A value of 0 is skipped, so on read the field keeps whatever the object already held.
        if (vip_lv != 0)
        {
            // SignedVariant uses zigzag encoding, which keeps small negative numbers short:
            // relation -1 becomes 1 and fits in one byte.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(vip_lv, writer);
        }
        int relation = obj.relation;
        if (relation != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(relation, writer);
        }
        long last_send = obj.last_send;
        if (last_send != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(last_send, writer);
        }
        long last_receive = obj.last_receive;
        if (last_receive != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(last_receive, writer);
        }
        long last_draw = obj.last_draw;
        if (last_draw != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(last_draw, writer);
        }
        // Unknown fields captured by Read's default branch are written back here, so data from a
        // newer schema survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// When obj is non-null, incoming fields are merged into it; a null obj is only replaced by a
    /// new instance once a value needs to go somewhere, or at the end.
    /// </summary>
    private static PlayerInfo Read(PlayerInfo obj, ProtoReader reader)
    {
        int num1;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    // NoteObject registers the new instance with the reader; the same lazy
                    // creation repeats in every branch.
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    PlayerInfo playerInfo1 = obj;
                    PlayerDetail playerDetail1 = obj.playerDetail;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    // The existing playerDetail is passed in, so repeated field-1 entries merge
                    // into one object instead of replacing it.
                    PlayerDetail playerDetail2 = GameSerializer.Read(playerDetail1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    if (playerDetail2 != null)
                    {
                        playerInfo1.playerDetail = playerDetail2;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    PlayerInfo playerInfo2 = obj;
                    // The hint must match the zigzag encoding used by Write, or negative values
                    // would decode wrongly.
                    reader.Hint(WireType.SignedVariant);
                    int num2 = reader.ReadInt32();
                    playerInfo2.vip_lv = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    PlayerInfo playerInfo3 = obj;
                    reader.Hint(WireType.SignedVariant);
                    int num3 = reader.ReadInt32();
                    playerInfo3.relation = num3;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    PlayerInfo playerInfo4 = obj;
                    reader.Hint(WireType.SignedVariant);
                    long num4 = reader.ReadInt64();
                    playerInfo4.last_send = num4;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    PlayerInfo playerInfo5 = obj;
                    reader.Hint(WireType.SignedVariant);
                    long num5 = reader.ReadInt64();
                    playerInfo5.last_receive = num5;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    PlayerInfo playerInfo6 = obj;
                    reader.Hint(WireType.SignedVariant);
                    long num6 = reader.ReadInt64();
                    playerInfo6.last_draw = num6;
                    continue;
                default:
                    if (obj == null)
                    {
                        PlayerInfo playerInfo = new PlayerInfo();
                        ProtoReader.NoteObject(playerInfo, reader);
                        obj = playerInfo;
                    }
                    // Any field number other than 1 to 6 is kept as extension data and not
                    // discarded.
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // An empty message still yields a fresh PlayerInfo, so a successful read never returns
        // null.
        if (obj == null)
        {
            PlayerInfo playerInfo = new PlayerInfo();
            ProtoReader.NoteObject(playerInfo, reader);
            obj = playerInfo;
        }
        return obj;
    }
}
