using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes a PlayerActivityNotify as field 1 (header) followed by repeated field 2 (act).
    /// Fields go out in ascending field-number order, and any retained extension data is appended
    /// last.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.PlayerActivityNotify obj, global::ProtoBuf.ProtoWriter writer) {
        global::com.tortemex.game.protocol.game.PlayerActivityNotify writeObj = (global::com.tortemex.game.protocol.game.PlayerActivityNotify) obj;
        // Only the exact PlayerActivityNotify type is accepted. A subclass instance throws here,
        // because this writer only knows this type's fields and would silently drop anything a
        // subtype adds.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.PlayerActivityNotify)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PlayerActivityNotify), obj.GetType());
        }
        global::com.tortemex.game.protocol.game.UGHeader val__header = writeObj.header;
        // Field 1 is written only when the header differs from
        // CBT_ROGUELIKE_BET_BATTLE_EVENT_HEADER. For that one member nothing goes on the wire, so
        // a reader sees field 1 as absent and falls back to its own default. Changing this
        // comparison changes which header value travels implicitly, and both sides must agree on
        // it.
        if (val__header != global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_BET_BATTLE_EVENT_HEADER) {
            // The field header is written before the switch picks the value. If the switch then
            // throws for an unknown member, the writer is left holding a tag with no value, so the
            // output must be discarded.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
            // Each member is mapped to an explicit wire number rather than cast from the C# enum,
            // so the wire format stays the same if the enum's declaration order or underlying
            // values change. Every new UGHeader member needs a case here, or it falls through to
            // the exception below. The numbers are grouped in blocks (for example 101–111,
            // 1201–1212, 5001–5109) and are not contiguous: 1205, 2153 and 5023 do not appear.
            // Reusing a number for a different member would make peers decode it as the wrong
            // header.
            switch (val__header) {
                case global::com.tortemex.game.protocol.game.UGHeader.META_HEADER: {
                    // The value is written as a varint, so 101 takes one byte on the wire and a
                    // value such as 1101 takes two.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROLE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.BASE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MISS_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 107, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 108, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 109, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CURRENCY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 110, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 111, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_HEADER: {
                    // ROGUELIKE_HEADER starts the 2xx block, and the 1xx block ends at 111. Number
                    // ranges, not just names, group related headers.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DIAMONDBOX_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CARD_POOL_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 301, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.FIRST_CHARGE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 302, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 303, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_HEADER: {
                    // Values from here on exceed 127, so each of them encodes as a two-byte
                    // varint.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RANK_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.QUIZ_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.TALENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.BIOGRAPHY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ERROR_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.PING_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1103, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RELOAD_GAMEDATA_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1104, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1105, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CURRENCY_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1201, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CURRENCY_ADD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1202, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CURRENCY_EXCHANGE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1203, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CURRENCY_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1204, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_COMMON_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1206, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_RECEIVE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1207, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1208, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1209, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_LEVELUP_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1210, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_AWAKEN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1211, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIM_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1212, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.TEAM_LIST_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1301, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.TEAM_SET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1302, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_ADVANCE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1303, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1401, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_RANK_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1402, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1403, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1501, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1502, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SUBMIT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1503, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1504, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BARGAIN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1505, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1506, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_PAY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1507, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1601, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_TASK_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1602, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1603, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_TIMER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1604, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_GROUP_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1605, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_ROGUELIKE_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1606, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_ARENA_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1607, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_ACTIVITY_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1608, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_GVG_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1609, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_DIAMONDBOX_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1610, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_MAIL_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1611, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_TASK_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1612, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_QUESTION_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1613, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.RED_SIGN_BIOGRAPHY_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1614, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.TICK_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1701, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.TICK_ADVANCE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1702, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.TICK_RESET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1703, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.FUNCTION_OPEN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1704, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1705, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_ROLL_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1801, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_ROLL_REPLACE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1802, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CARD_POOL_DRAW_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1901, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_TERMS_POOL_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1951, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_TERMS_SAVE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1952, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_TERMS_INFO_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1953, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_REFRESH_PLAYER_DATA_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1954, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_REFRESH_RANK_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1955, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_TERMS_VERIFT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1956, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REFRESH_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLE_START_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLE_END_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_POINT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_UPGRADE_DEV_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_UPGRADE_EVENT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_VOTE_EVENT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ILLUSION_START_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ILLUSION_END_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_SELECT_CARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_COMPOSE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2061, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_DROP_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2062, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BREAK_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2063, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2101, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BUILD_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2102, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_MATCH_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2151, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_RECORD_RESULT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2152, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_UPLOAD_HERO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2154, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_CHOOSE_HERO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2155, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_EXPLORE_START_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2201, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_EXPLORE_CONTINUE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2202, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_SELECT_HERO_TALENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2203, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_RESET_TALENT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2204, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_UPDATE_HERO_TALENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2205, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BUY_EQUIPMENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2206, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_POINT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2301, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_CHOOSE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2302, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_TAKE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2303, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_UPGRADE_EVENT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2304, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_VOTE_EVENT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2305, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_COMPOSE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2306, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BREAK_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2307, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_DROP_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2308, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_SELL_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2351, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_RANDOM_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2401, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_GROW_UNIT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2402, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_COIN_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2403, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_JURY_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2404, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BET_ENTER_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2405, writer);
                    break;
                }
                // This is ROGUELIKE_BET_BATTLE_EVENT_HEADER, which is distinct from the CBT_
                // variant skipped above. It is always written explicitly.
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BET_BATTLE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2406, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_REPLACE_HERO_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2407, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_HOSPITAL_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2501, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_SELL_UNIT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2502, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_DEVELOP_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2503, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_RESET_COST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2504, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_REPLACE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2505, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_SECRECT_BOX_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2506, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_VACATION_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2507, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_HIDE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2508, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_TALENT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2509, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_TALENT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2510, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_EVOLVE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2511, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_COST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2512, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BOSS_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2513, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_FINAL_CHALLENGE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2514, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_ENTER_FINAL_CHALLENGE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2515, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_OUT_FINAL_CHALLENGE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2516, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_CHOOSE_FINAL_CHALLENGE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2517, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_INJURY_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2518, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_BUFF_COST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2519, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_ADD_COST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2520, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_CIRCLET_KNIGHT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2521, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_FAIRY_BOWL_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2522, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_DEATH_MAGE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2523, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_STATUE_KNIGHT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2524, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_WILL_BALL_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2525, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_CHEST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2526, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_KING_SHIP_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2527, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROGUELIKE_START_DUEL_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2528, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2701, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_BUILD_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2702, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_MATCH_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2703, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_RECORD_RESULT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2751, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_UPLOAD_HERO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2752, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_CHOOSE_HERO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2753, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_SET_BUILD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2754, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVG_SELECT_BUILD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2755, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2801, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_RECRUIT_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2802, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_RECRUIT_UNIT_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2803, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_CHESSBOARD_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2804, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2805, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_SELL_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2806, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_EQUIMENT_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2807, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_CHESS_RESET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2808, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_REPLACE_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2809, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_BATTLE_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2851, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_BATTLE_SELECT_END_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2852, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_KILL_BOT_SELECT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2853, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_SWITCH_CHESS_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2854, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GVGLIKE_RANK_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2855, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2951, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_JOIN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2952, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BATTLE_SKILL_UPGRADE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2953, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MONTH_CARD_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MONTH_CARD_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MONTH_CARD_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MEMBER_CARD_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MEMBER_CARD_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MEMBER_CARD_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.MEMBER_BUY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_BINDING_PLAYER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3301, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_GET_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3302, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_SIGN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3303, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_RESIGN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3304, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_PLAYER_REPORT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3305, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_ORDER_INCREMENT_ENTER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3351, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_ORDER_INCREMENT_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3352, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_SIGN_COUNT_ENTER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3353, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_SIGN_COUNT_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3354, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_SIGN_COUNT_REPAIR_ENTER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3355, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_SIGN_COUNT_REPAIR_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3356, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ADV_SIGN_COUNT_AUTO_REPAIR_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3357, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ALTER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_DUNGEON_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_DUNGEON_BATTLE_START_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5004, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_DUNGEON_BATTLE_END_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5005, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_DUNGEON_MOP_UP_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5006, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5007, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_SELECTED_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5008, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_BATTLE_START_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5009, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_BATTLE_END_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5010, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_CHARGE_LEVEL_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5011, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_CHARGE_LEVEL_PURCHASE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5012, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_CHARGE_LEVEL_GET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5013, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_CBT_CHARGE_TIMER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5014, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_LUNAR_NY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5015, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_ARENA_ABLE_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5016, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_EVERY_DAY_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5017, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_EVERY_DAY_GET_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5018, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_WORLD_COURIER_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5019, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ACTIVITY_WORLD_COURIER_GET_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5020, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_GUILD_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5021, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_GUILD_JOIN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5022, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_GUILD_BATTLE_SKILL_UPGRADE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5024, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ADV_BINDING_PLAYER_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5025, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ADV_GET_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5026, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ADV_SIGN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5027, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ADV_RESIGN_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5028, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ADV_PLAYER_REPORT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5029, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5030, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_POINT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5031, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_CHOOSE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5032, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_TAKE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5033, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_GET_NODE_WAY_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5034, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_DEV_UPGRADE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5035, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_UPGRADE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5036, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_VOTE_UPGRADE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5037, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_COMPOSE_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5038, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_BREAK_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5039, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_DROP_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5040, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_RANDOM_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5041, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_GROW_UNIT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5042, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_COIN_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5043, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_JURY_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5044, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_BET_ENTER_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5045, writer);
                    break;
                }
                // CBT_ROGUELIKE_BET_BATTLE_EVENT_HEADER can never reach this case, because the
                // check before the switch already skips field 1 for it.
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_BET_BATTLE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5046, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_REPLACE_HERO_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5047, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_HOSPITAL_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5048, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_SELL_UNIT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5049, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_DEVELOP_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5050, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_RESET_COST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5051, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_REPLACE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5052, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_SECRECT_BOX_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5053, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_VACATION_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5054, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_HIDE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5055, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_TALENT_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5056, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_TALENT_CIRCLET_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5057, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_EVOLVE_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5058, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_COST_EVENT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5059, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_ROGUELIKE_BATTLE_TYPE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5060, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_INFO_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5100, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_BATTLE_RECORD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5101, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_GVG_NOTIFY_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5102, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_BATTLE_START_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5103, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_BATTLE_END_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5104, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_SWEEP_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5105, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_SWEEP_ROLLING_REWARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5106, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_BUY_TIMES_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5107, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_DAMAGE_BOARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5108, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CBT_PVE_BOSS_SPECIAL_DAMANGE_BOARD_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 5109, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CHECK_UPDATE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.CDN_INIT_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.LUA_UPDATE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer);
                    break;
                }
                case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CLOSE_HEADER: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer);
                    break;
                }
                // Any value not listed, such as an integer cast into UGHeader that names no
                // member, throws instead of writing a number the peer could not map back.
                default: {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val__header);
                    break;
                }
            }
        }
        else {
        }
        global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerActivity> val__act = writeObj.act;
        // A null list writes nothing for field 2. An empty list also writes nothing, so a reader
        // cannot tell the two apart.
        if (val__act != null) {
            global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerActivity> @__act = val__act;
            // Each entry becomes its own occurrence of field 2. List order is kept on the wire,
            // and duplicates are written as many times as they appear.
            foreach (global::com.tortemex.game.protocol.game.PlayerActivity alias__act in @__act) {
                // WireType.String marks a length-prefixed payload. The nested message's length is
                // settled by the StartSubItem/EndSubItem pair below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The token returned here must be passed to EndSubItem for the same entry. Without
                // that matching call, the length prefix and the nesting would be left unbalanced
                // for every field that follows.
                global::ProtoBuf.SubItemToken task = global::ProtoBuf.ProtoWriter.StartSubItem(alias__act, writer);
                // This is the overload for PlayerActivity, which writes the entry's own fields
                // inside the sub-item.
                Write(alias__act, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(task, writer);
            }
        }
        else {
        }
        // Fields read earlier that this type does not declare are written back after the known
        // fields, so a round trip keeps data from a newer schema.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(writeObj, writer);
    }
}
