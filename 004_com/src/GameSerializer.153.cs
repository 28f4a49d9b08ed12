public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one OpenOpactRequest as protobuf fields in a fixed order: field 1 (header) as a plain
    /// varint, then field 2 (version) as a zigzag varint, then any extension data kept on the
    /// instance. A field holding its default value is left out entirely, so a request with the
    /// default header, version 0 and no extension data produces zero bytes. Whoever decodes the
    /// message must supply those same defaults when a field is missing.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.OpenOpactRequest instance, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. This method writes just the two fields it knows about,
        // so a derived instance would lose its extra members without any sign, and the exact-type
        // check turns that into an exception. The instance must not be null, because calling
        // GetType on a null reference throws NullReferenceException before any bytes are written.
        if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.OpenOpactRequest))
        {
            // ThrowUnexpectedSubtype throws, so execution never continues past this call with a
            // derived type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.OpenOpactRequest), instance.GetType());
        }

        // _QUICK_START_UI is treated as the header's default value and is never put on the wire. A
        // reader that finds no field 1 must come back with this same member, or an omitted header
        // would be read back as a different command. If the default member changes here, every
        // reader has to change with it.
        if (instance.header != global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_UI)
        {
            // The field header goes out before the switch has checked the value, because protobuf
            // requires the tag to come right before its payload. Field 1 with wire type Variant
            // makes the tag byte (1 << 3) | 0 = 0x08. For example, a member whose underlying value
            // were 5 would encode as 0x08 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Every case writes the int value of the member it matched, so the bytes on the wire
            // are simply the enum's underlying integer. A value with no matching case falls
            // through to the default branch and throws. When a member is added to UGHeader it
            // needs its own case here, or serializing it will fail at run time.
            switch (instance.header)
            {
                // Each case has the same shape: match one named member, cast that member to int,
                // write it as a varint. The cast uses the enum's declared numbering, so
                // renumbering a member changes what goes on the wire and breaks peers that still
                // use the old numbers.
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_SIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_SIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_STANDUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_STANDUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_SITDOWN_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_SITDOWN_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_QUICK_SIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_QUICK_SIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_INVITE_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_INVITE_FRIEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_CREATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_CREATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_JOIN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_LEAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_LEAVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_TRANSFER_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_TRANSFER_CARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_INCH_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_INCH_ADD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_INCH_SUB:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_INCH_SUB, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_CREATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_CREATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_CLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_CLOSE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GAME_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GAME_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GAME_PAUSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GAME_PAUSE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GAME_RESUME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GAME_RESUME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._BET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._FOLLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._FOLLOW, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._RAISE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._RAISE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHECK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ALLIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ALLIN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROUND_CREATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROUND_CREATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROUND_PREFLOPROUND_FLOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROUND_PREFLOPROUND_FLOP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROUND_FOUR_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROUND_FOUR_CARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROUND_RETRO_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROUND_RETRO_CARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROUND_TERMINATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROUND_TERMINATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_SAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_SAVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_EQUIP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_BUY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_GIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_GIVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_REFRESH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_REFRESH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_UPGRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_UPGRADE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_COMPOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_COMPOSE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_UNLOAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_UNLOAD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_ASORBENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_ASORBENT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOP_BUY_ROSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOP_BUY_ROSE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MALL_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MALL_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MALL_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MALL_BUY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MALL_PAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MALL_PAY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SIG_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SIG_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SIG_SAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SIG_SAVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SIG_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SIG_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_MONEY_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_MONEY_LOG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_PETITION_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_PETITION_LOG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_PENDING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_MARK_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_MARK_PENDING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_BOARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_BOARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_SEND_ANNOUNCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_SEND_ANNOUNCE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_ANNOUNCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MASTER_QUERY_ANNOUNCE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_REG_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_REG_ROOM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_MOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_MOVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_BOARD_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_BOARD_OP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_SELECT_SIDE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_SELECT_SIDE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_REMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_REMATCH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_COMMITMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_COMMITMOVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_UNDO_MOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_UNDO_MOVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_RECORD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_CONTINUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_CONTINUE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_CONTINUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_CONTINUE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_WHITE_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_WHITE_BOX, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_OPEN_WHITE_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_OPEN_WHITE_BOX, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_JUDGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_QUERY_JUDGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SHOGI_APPROVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SHOGI_APPROVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_DISCARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_DISCARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_PONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_PONG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_KONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_KONG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_HU:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAHJONG_HU, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SPADES_DOUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SPADES_DOUBLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._SPADES_BID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._SPADES_BID, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_ROB:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_ROB, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_ADD_DOUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_ADD_DOUBLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_SPRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_SPRING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_NOBODY_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_NOBODY_OUT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_DOUBLE_SPRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_DOUBLE_SPRING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_BOMB:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_BOMB, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._DDZ_ROCKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._DDZ_ROCKET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_ADD_ROBOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_ADD_ROBOT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_KICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_EXIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_EXIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_CHANGE_SEAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_CHANGE_SEAT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_QUERY_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_QUERY_PLAYING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_ADD_RETRO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_ADD_RETRO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_SEND_QUICK_CHAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_SEND_QUICK_CHAT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_LEAVE_UI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_LEAVE_UI, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_SET_ZHUANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_SET_ZHUANG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_QUERY_CHALLENGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_QUERY_CHALLENGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_RECHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_RECHARGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_BUY_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_BUY_IN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_LEAVE_ONE_ROUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_LEAVE_ONE_ROUND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_START_NEW_ROUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_START_NEW_ROUND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._TABLE_FORCE_LEAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._TABLE_FORCE_LEAVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._PERSON_ACT_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._PERSON_ACT_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._PERSON_GET_ACT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._PERSON_GET_ACT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._FRIEND_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._FRIEND_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._FRIEND_ADD_APPROVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._FRIEND_ADD_APPROVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._FRIEND_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._FRIEND_REMOVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._FRIEND_INVITE_HIS_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._FRIEND_INVITE_HIS_TABLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAIL_SAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAIL_SAVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAIL_QUERY_SUMMARY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAIL_QUERY_SUMMARY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAIL_QUERY_CONTENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAIL_QUERY_CONTENT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAIL_DEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAIL_DEL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAIL_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAIL_OPEN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MAIL_PICK_ATTACHMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MAIL_PICK_ATTACHMENT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ROOM_CARD_BANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ROOM_CARD_BANK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GET_NICK_FROM_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GET_NICK_FROM_ID, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CUSTOM_BET_SWITCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CUSTOM_BET_SWITCH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_INTERACT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_INTERACT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_SET_FREE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_SET_FREE_LIMIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_REDUCE_FREE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ONLINE_REWARD_REDUCE_FREE_LIMIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._MONEY_REGAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._MONEY_REGAME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_MAIN_UI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_MAIN_UI, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SELECT_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SELECT_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_TABLE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_TABLE_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_ENROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_ENROLL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_UNROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_UNROLL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_FORCE_STOP_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_FORCE_STOP_TABLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_TABLE_MANAGER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_TABLE_MANAGER_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_STATISTICS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_STATISTICS, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_ROOM_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_ROOM_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_MANAGER_ICON_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_MANAGER_ICON_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CHECK_ADD_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CHECK_ADD_ROOM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_ADD_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_ADD_ROOM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_NAME_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_NAME_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_NAME_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_NAME_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_BAGNIO_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_BAGNIO_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_ADD_USER_B_TO_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_ADD_USER_B_TO_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_MODIFY_USER_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_MODIFY_USER_NICKNAME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_MODIFY_USER_ICON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_MODIFY_USER_ICON, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OUT_COMPETITION_ONCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OUT_COMPETITION_ONCE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_HAND_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_HAND_CARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_DISTRIBUTE_CHIPS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_DISTRIBUTE_CHIPS, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CANCEL_ADD_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CANCEL_ADD_ROOM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CLEAR_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CLEAR_TABLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SELECT_SCHEMA_ID_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SELECT_SCHEMA_ID_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_SCHGEMA_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_SCHGEMA_CONFIG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_SCHEMA_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_SCHEMA_CONFIG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_QUERY_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_QUERY_RESULT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_ADD_USER_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_OPT_ADD_USER_RESULT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_STOP_TABLE_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_STOP_TABLE_PLAY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_COPY_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_COPY_RESULT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_MANAGER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_SHOW_MANAGER_ID, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CHECK_MANAGER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CHECK_MANAGER_ID, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_REFRESH_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_REFRESH_RESULT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CHANGE_GROUP_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._COMPETITION_CHANGE_GROUP_NAME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHARGE_CREATE_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHARGE_CREATE_ORDER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHARGE_QUERY_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHARGE_QUERY_ORDER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHARGE_VERIFY_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHARGE_VERIFY_ORDER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_QUERY_LIVING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_QUERY_LIVING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_EVENT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_REMOVE_GANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_REMOVE_GANG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_FORM_GANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_FORM_GANG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_CALL_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_ROOM_CALL_CARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_QUERY_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_QUERY_MEMBER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_QUERY_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_QUERY_ROOM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_DESTROY_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_DESTROY_ROOM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_INVITE_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_INVITE_MEMBER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_KICK_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_KICK_MEMBER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_VICE_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_VICE_HOST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_FREE_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_FREE_MEMBER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_CHECK_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_CHECK_STATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LIVE_FETCH_GIFT_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LIVE_FETCH_GIFT_ORDER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._WX_USERSTATE_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._WX_USERSTATE_SELECT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._WX_USERSTATE_INSERT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._WX_USERSTATE_INSERT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._WX_USERSTATE_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._WX_USERSTATE_UPDATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._WX_PRESENTFLOWER_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._WX_PRESENTFLOWER_SELECT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._WX_PRESENTFLOWER_INSERT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._WX_PRESENTFLOWER_INSERT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LUCKY_WHEEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LUCKY_WHEEL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LUCKY_WHEEL_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LUCKY_WHEEL_RESULT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._LUCKY_WHEEL_AREAS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._LUCKY_WHEEL_AREAS, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_MAIN_UI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_MAIN_UI, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_SELECT_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_SELECT_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_TABLE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_TABLE_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_ROOMLIST_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_ROOMLIST_LOGIN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_ENROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_ENROLL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_UNROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_UNROLL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_UI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._QUICK_START_UI, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_TABLE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_TABLE_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_TABLE_FUND_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_TABLE_FUND_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_ENROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_ENROLL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_UNROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_UNROLL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_MATCH_ADD_ONE_AI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_MATCH_ADD_ONE_AI, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_UPDATE_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_UPDATE_SPEED, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_SELECT_R:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_SELECT_R, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_BID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_BID, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_HIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_HIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CA_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CA_ANSWER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LOAD_SCHEDULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LOAD_SCHEDULE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_DRAW_SCHEDULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_DRAW_SCHEDULE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BUY_ROSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BUY_ROSE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BUY_BADGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BUY_BADGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHANGE_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHANGE_NAME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADD_ATTENTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADD_ATTENTION, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SHARE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SHARE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SIGN_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SIGN_IN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_EXCHANGE_CHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_EXCHANGE_CHIP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_EXCHANGE_CHIP_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_EXCHANGE_CHIP_LOG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_VIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_VIP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_VIP_BAG_LEFT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_VIP_BAG_LEFT_TIME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_MARK_VIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_MARK_VIP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK_VIP_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK_VIP_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_BIND_PHONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_QUERY_BIND_PHONE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BIND_PHONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BIND_PHONE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK_BIND_PHONE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK_BIND_PHONE_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BANKRUPTCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BANKRUPTCY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BANKRUPTCY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_BANKRUPTCY_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LUCK_NEW_PLAYER_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LUCK_NEW_PLAYER_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LUCK_NEW_PLAYER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LUCK_NEW_PLAYER_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LUCK_NEW_PLAYER_STANDUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_LUCK_NEW_PLAYER_STANDUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_MARK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_MARK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK1, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK2, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK3, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_PICK4, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON1, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON2, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON3, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON4, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK1, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK2, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK3, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK4, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_ADDON_PICK_ALL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_MARK1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_MARK1, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK1, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_MARK2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_MARK2, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK2, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_MARK3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_MARK3, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_VIP_PICK3, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FEEDBACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FEEDBACK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FEEDBACK_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FEEDBACK_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_WEIXIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_WEIXIN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_WEIXIN_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_WEIXIN_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE_OPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE_OPER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE_OPER_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_CHARGE_OPER_PICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SHARE_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SHARE_QUERY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SHARE_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_SHARE_RECEIVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FORMULA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FORMULA, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FORMULA_SHARE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._ACTIVITY_FORMULA_SHARE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_CHANNEL_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_CHANNEL_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_TABLE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_TABLE_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_FAST_ENTERTABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_FAST_ENTERTABLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_ADD_RECENT_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_ADD_RECENT_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_NEAR_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_NEAR_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_FIND_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_FIND_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_SHOP_MALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_SHOP_MALL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_SEND_GROUP_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_SEND_GROUP_MAIL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_EXCUTE_COMMAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_EXCUTE_COMMAND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._GROUP_FAST_CHAT_ENTER_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._GROUP_FAST_CHAT_ENTER_GROUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHAT_PEER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHAT_PEER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHAT_TABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHAT_TABLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._CHAT_LIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._CHAT_LIVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader._HEARTBEAT_PING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader._HEARTBEAT_PING, writer);
                    break;
                default:
                    // Reached for any header value that is not one of the listed members, such as
                    // an integer cast to UGHeader that matches no member. ThrowEnumException stops
                    // serialization by throwing instead of writing an unlisted number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.header);
                    break;
            }
        }

        // The version is read once into a local so that the zero check and the write both use the
        // same value.
        int num = instance.version;
        // A version of 0 is left off the wire, like the default header. A reader that finds no
        // field 2 must treat it as 0, so 0 and "not set" cannot be told apart once the message is
        // encoded.
        if (num != 0)
        {
            // Field 2 uses SignedVariant, which is protobuf zigzag encoding. Zigzag maps 0, -1, 1,
            // -2, 2 to 0, 1, 2, 3, 4, so small negative versions stay short. The tag byte is (2 <<
            // 3) | 0 = 0x10. Version 1 becomes zigzag 2 and encodes as 0x10 0x02. Version -1
            // becomes zigzag 1 and encodes as 0x10 0x01. Version 64 becomes zigzag 128, which
            // needs two payload bytes: 0x10 0x80 0x01. The reader must decode this field as zigzag
            // (sint32). A reader expecting a plain int32 would see double the value for positive
            // versions, for example 2 instead of 1. Switching this field to plain Variant would
            // break compatibility with existing peers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            // WriteInt32 applies the wire type given in the header just written, so this call
            // writes zigzag, not plain, varint bytes. The header and the value have to stay
            // together as a pair.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Any fields from earlier deserialization that this type does not recognise are written
        // back after the known fields. This keeps such data intact through a read-then-write round
        // trip. Protobuf readers accept fields in any order, so placing them last does not change
        // how the known fields are decoded. If the instance holds no extension data, nothing more
        // is written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

}
