using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes one LoginRewardRequest as protobuf fields: field 1 holds the claimed day and is
    /// always written; field 2 holds the header command code and is written only when it differs
    /// from MATCH_LIST_ROOM. Any extension data kept on the instance goes last. The output has no
    /// length prefix, so the caller is responsible for framing.
    /// </summary>
    private static void Write(LoginRewardRequest instance, ProtoWriter writer) {
        // The check is an exact type match, not "is" or assignability. A derived instance is
        // rejected instead of being serialized with only this type's fields, which would silently
        // drop whatever the subtype adds.
        if (instance.GetType() != typeof(LoginRewardRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardRequest), instance.GetType());
        }
        // The day is copied into a local before any bytes are written. The value encoded is
        // therefore the one read at this point, even if the field changes while the rest of the
        // message is being written.
        int val = instance.day;
        // The day has no default check, so field 1 is always present, even for 0. SignedVariant is
        // protobuf's zigzag encoding (sint32), so a reader must decode field 1 as a signed zigzag
        // varint, not as a plain int32. Example: day 3 becomes zigzag value 6, written as bytes 08
        // 06, where 08 is field 1 with wire type 0. A day of -1 becomes zigzag value 1, written as
        // 08 01, instead of the ten bytes a plain int32 would need.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        // WriteInt32 writes the zigzag form here because the field header just written was
        // SignedVariant. The wire type in the header decides the encoding, so the header and this
        // call have to stay paired.
        ProtoWriter.WriteInt32(val, writer);
        // The header is copied into a local so the default test and the switch below both see the
        // same value.
        global::com.tortemex.game.protocol.game.UGHeader val1 = instance.header;
        // MATCH_LIST_ROOM is treated as the field's default and produces no bytes for field 2 at
        // all. A reader that finds no field 2 must fall back to MATCH_LIST_ROOM for the two ends
        // to agree. If the default changes on either side, this comparison has to change with it,
        // or a message that omits field 2 will be read as a different command.
        if (val1 != global::com.tortemex.game.protocol.game.UGHeader.MATCH_LIST_ROOM) {
            // Field 2 uses plain Variant, not SignedVariant, so each code is written as an
            // ordinary varint of its numeric value. Every listed code is positive. The header is
            // written before the value is validated, so an unknown code throws after field 1 and
            // this header are already in the writer. The writer's output should be treated as
            // unusable after that exception.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number instead of being cast to int.
            // The numbers on the wire stay fixed by this table even if the enum's own numeric
            // values are reordered or renumbered. A new enum member must be added here with its
            // wire number, or serializing it will throw. The listed codes are not contiguous; for
            // example 1205, 2153 and 5023 have no entry, and a value cast to any of those throws
            // as well.
            switch (val1) {
                // Codes from 101 to 127 fit in one varint byte. PING becomes field 2 header 10
                // followed by byte 65.
                case global::com.tortemex.game.protocol.game.UGHeader.PING: // = 101
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_TOKEN: // = 102
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ACCOUNT: // = 103
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_CREATE_ROOM: // = 104
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_JOIN_ROOM: // = 105
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_DISJOIN_ROOM: // = 106
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_SITDOWN_ROOM: // = 107
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_LIST_ROOM: // = 108
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_TEST: // = 109
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_READY: // = 110
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATCH_READY_CANCEL: // = 111
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_LOGIN: // = 201
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_JOIN_ROOM: // = 202
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATISTICS_RECORD: // = 301
                    ProtoWriter.WriteInt32(301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATISTICS_RANK: // = 302
                    ProtoWriter.WriteInt32(302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATISTICS_FRIEND_RANK: // = 303
                    ProtoWriter.WriteInt32(303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_TOP_UPDATE: // = 1001
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_PASSWORD_UPDATE: // = 1002
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_INFO_UPDATE: // = 1003
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_CUSTOM_UPDATE: // = 1004
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_CUSTOM_EMOJI_UPDATE: // = 1005
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BAG_QUERY: // = 1101
                    ProtoWriter.WriteInt32(1101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BAG_QUERY_BY_PAGE: // = 1102
                    ProtoWriter.WriteInt32(1102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BAG_QUERY_BY_TYPE: // = 1103
                    ProtoWriter.WriteInt32(1103, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BAG_EQUIP: // = 1104
                    ProtoWriter.WriteInt32(1104, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BAG_USE: // = 1105
                    ProtoWriter.WriteInt32(1105, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SHOW: // = 1201
                    ProtoWriter.WriteInt32(1201, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_NEWS: // = 1202
                    ProtoWriter.WriteInt32(1202, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SERVER_CHAT: // = 1203
                    ProtoWriter.WriteInt32(1203, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_LUCKY_ROULETTE: // = 1204
                    ProtoWriter.WriteInt32(1204, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_MINESWEEP: // = 1206
                    ProtoWriter.WriteInt32(1206, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_CLIENT_MESSAGE: // = 1207
                    ProtoWriter.WriteInt32(1207, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_LUCKY_DRAW: // = 1208
                    ProtoWriter.WriteInt32(1208, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_ANIMAL_CARD: // = 1209
                    ProtoWriter.WriteInt32(1209, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_FRUIT: // = 1210
                    ProtoWriter.WriteInt32(1210, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_DONKEY_NPC: // = 1211
                    ProtoWriter.WriteInt32(1211, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ZHAN_GONG_LI: // = 1212
                    ProtoWriter.WriteInt32(1212, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_WORLD: // = 1301
                    ProtoWriter.WriteInt32(1301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: // = 1302
                    ProtoWriter.WriteInt32(1302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_HISTORY: // = 1303
                    ProtoWriter.WriteInt32(1303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_INTER_TRANSFER_TOP: // = 1401
                    ProtoWriter.WriteInt32(1401, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_INTER_WITHDRAW_TOP: // = 1402
                    ProtoWriter.WriteInt32(1402, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRANSFER_TIAN_MA_SITE_INIT: // = 1403
                    ProtoWriter.WriteInt32(1403, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_QUERY_BASE: // = 1501
                    ProtoWriter.WriteInt32(1501, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD: // = 1502
                    ProtoWriter.WriteInt32(1502, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_CONFIRM: // = 1503
                    ProtoWriter.WriteInt32(1503, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE: // = 1504
                    ProtoWriter.WriteInt32(1504, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_INVITE: // = 1505
                    ProtoWriter.WriteInt32(1505, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SHARE_APP: // = 1506
                    ProtoWriter.WriteInt32(1506, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DAILY_GIFT: // = 1507
                    ProtoWriter.WriteInt32(1507, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_QUERY: // = 1601
                    ProtoWriter.WriteInt32(1601, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE: // = 1602
                    ProtoWriter.WriteInt32(1602, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ: // = 1603
                    ProtoWriter.WriteInt32(1603, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_CLICK: // = 1604
                    ProtoWriter.WriteInt32(1604, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_REWARD: // = 1605
                    ProtoWriter.WriteInt32(1605, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK: // = 1606
                    ProtoWriter.WriteInt32(1606, writer);
                    break;
                // This is the code for this message's own command. 1607 is 0x647 and is written as
                // the two-byte varint C7 0C: 71 with the continuation bit set, then 12, since 12 ×
                // 128 + 71 = 1607. With the header, field 2 costs three bytes, 10 C7 0C. A day-3
                // claim carrying this code serializes as 08 06 10 C7 0C.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_REWARD: // = 1607
                    ProtoWriter.WriteInt32(1607, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WATERS_QUERY: // = 1608
                    ProtoWriter.WriteInt32(1608, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTEST_BASE: // = 1609
                    ProtoWriter.WriteInt32(1609, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.COLLECTION_DOWN: // = 1610
                    ProtoWriter.WriteInt32(1610, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FEEDBACK_ADD: // = 1611
                    ProtoWriter.WriteInt32(1611, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_ADD_ORDER: // = 1612
                    ProtoWriter.WriteInt32(1612, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_TASK: // = 1613
                    ProtoWriter.WriteInt32(1613, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_QUERY: // = 1614
                    ProtoWriter.WriteInt32(1614, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_CODE_ASK: // = 1701
                    ProtoWriter.WriteInt32(1701, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_CODE_SUBMIT: // = 1702
                    ProtoWriter.WriteInt32(1702, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_SMS_CODE_SEND: // = 1703
                    ProtoWriter.WriteInt32(1703, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_SMS_CODE_SUBMIT: // = 1704
                    ProtoWriter.WriteInt32(1704, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_SMS_CODE_CHECK: // = 1705
                    ProtoWriter.WriteInt32(1705, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEFU_CHAT: // = 1801
                    ProtoWriter.WriteInt32(1801, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEFU_HISTORY: // = 1802
                    ProtoWriter.WriteInt32(1802, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SIGN_QUERY: // = 1901
                    ProtoWriter.WriteInt32(1901, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_ACTIVITY_QUERY_SUM: // = 1951
                    ProtoWriter.WriteInt32(1951, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_ACTIVITY_QUERY_ROBOT: // = 1952
                    ProtoWriter.WriteInt32(1952, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_ACTIVITY_JOIN_ROBOT: // = 1953
                    ProtoWriter.WriteInt32(1953, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_ACTIVITY_QUERY_ENDTIME: // = 1954
                    ProtoWriter.WriteInt32(1954, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_ACTIVITY_USER_SUMBER: // = 1955
                    ProtoWriter.WriteInt32(1955, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ROBOT_ACTIVITY_TASK: // = 1956
                    ProtoWriter.WriteInt32(1956, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_ORIGINAL_BONUS: // = 2001
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_RANK_BANKER: // = 2002
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_CALL_BANKER: // = 2003
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_TOP_BET: // = 2004
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_STOP_BET: // = 2005
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_OPEN_DOWN: // = 2006
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_STRIKE_BANKER: // = 2007
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_CALL_DOWN: // = 2008
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_CALL_NEXT_BANKER: // = 2009
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.NIU_NIU_REBET_DOWN: // = 2010
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_JIN_HUA_ORIGINAL_BONUS: // = 2051
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_JIN_HUA_DESK_INTO: // = 2052
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BULL_BULL_ORIGINAL_BONUS: // = 2061
                    ProtoWriter.WriteInt32(2061, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BULL_BULL_RANK_BANKER: // = 2062
                    ProtoWriter.WriteInt32(2062, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BULL_BULL_BET: // = 2063
                    ProtoWriter.WriteInt32(2063, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD3_BAG_ORIGINAL_BONUS: // = 2101
                    ProtoWriter.WriteInt32(2101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD3_BAG_JU_HUA: // = 2102
                    ProtoWriter.WriteInt32(2102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MIAO_MIAO_HUAN_ORIGINAL_BONUS: // = 2151
                    ProtoWriter.WriteInt32(2151, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MIAO_MIAO_HUAN_JOIN: // = 2152
                    ProtoWriter.WriteInt32(2152, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MIAO_MIAO_HUAN_PING_MU: // = 2154
                    ProtoWriter.WriteInt32(2154, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MIAO_MIAO_HUAN_WARNING_XZ: // = 2155
                    ProtoWriter.WriteInt32(2155, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_HUA_CAI_ORIGINAL_BONUS: // = 2201
                    ProtoWriter.WriteInt32(2201, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_HUA_CAI_JOIN: // = 2202
                    ProtoWriter.WriteInt32(2202, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_HUA_CAI_FREE_GAME_QUERY: // = 2203
                    ProtoWriter.WriteInt32(2203, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_HUA_CAI_FREE_GAME_START: // = 2204
                    ProtoWriter.WriteInt32(2204, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_HUA_CAI_GPS: // = 2205
                    ProtoWriter.WriteInt32(2205, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_HUA_CAI_CHEAT_STOP: // = 2206
                    ProtoWriter.WriteInt32(2206, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_ORIGINAL_BONUS: // = 2301
                    ProtoWriter.WriteInt32(2301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_JOIN: // = 2302
                    ProtoWriter.WriteInt32(2302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_FREE_GAME_QUERY: // = 2303
                    ProtoWriter.WriteInt32(2303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_FREE_GAME_START: // = 2304
                    ProtoWriter.WriteInt32(2304, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_GPS: // = 2305
                    ProtoWriter.WriteInt32(2305, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_CHEAT_STOP: // = 2306
                    ProtoWriter.WriteInt32(2306, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_CHEAT_LEARN: // = 2307
                    ProtoWriter.WriteInt32(2307, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LI_DA_BAO_ZANG_FREE_GAME_STOP: // = 2308
                    ProtoWriter.WriteInt32(2308, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD5_BAG_ORIGINAL_BONUS: // = 2351
                    ProtoWriter.WriteInt32(2351, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_ORIGINAL_BONUS: // = 2401
                    ProtoWriter.WriteInt32(2401, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_JOIN: // = 2402
                    ProtoWriter.WriteInt32(2402, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_GIVE_UP: // = 2403
                    ProtoWriter.WriteInt32(2403, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_FOLLOW: // = 2404
                    ProtoWriter.WriteInt32(2404, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_ADD: // = 2405
                    ProtoWriter.WriteInt32(2405, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_ALL_IN: // = 2406
                    ProtoWriter.WriteInt32(2406, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_POKER_SIT_DOWN: // = 2407
                    ProtoWriter.WriteInt32(2407, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LHD_ORIGINAL_BONUS: // = 2501
                    ProtoWriter.WriteInt32(2501, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LHD_BET: // = 2502
                    ProtoWriter.WriteInt32(2502, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD10_BAG_ORIGINAL_BONUS: // = 2503
                    ProtoWriter.WriteInt32(2503, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.THIRTEEN_CARDS_ORIGINAL_BONUS: // = 2504
                    ProtoWriter.WriteInt32(2504, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.THIRTEEN_CARDS_JOIN: // = 2505
                    ProtoWriter.WriteInt32(2505, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ANIMAL_CHESS_ORIGINAL_BONUS: // = 2506
                    ProtoWriter.WriteInt32(2506, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ANIMAL_CHESS_BET: // = 2507
                    ProtoWriter.WriteInt32(2507, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_ORIGINAL_BONUS: // = 2508
                    ProtoWriter.WriteInt32(2508, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_FREE_GAME_QUERY: // = 2509
                    ProtoWriter.WriteInt32(2509, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_FREE_GAME_START: // = 2510
                    ProtoWriter.WriteInt32(2510, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_TOP_NEWS: // = 2511
                    ProtoWriter.WriteInt32(2511, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_JOIN: // = 2512
                    ProtoWriter.WriteInt32(2512, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_LEAVE: // = 2513
                    ProtoWriter.WriteInt32(2513, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_CHEAT_STOP: // = 2514
                    ProtoWriter.WriteInt32(2514, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_CHEAT_LEARN: // = 2515
                    ProtoWriter.WriteInt32(2515, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_FREE_GAME_STOP: // = 2516
                    ProtoWriter.WriteInt32(2516, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_WARNING_XZ: // = 2517
                    ProtoWriter.WriteInt32(2517, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TIGER_KING_SIMULATE_STOP: // = 2518
                    ProtoWriter.WriteInt32(2518, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD14_BAG_ORIGINAL_BONUS: // = 2519
                    ProtoWriter.WriteInt32(2519, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD15_BAG_ORIGINAL_BONUS: // = 2520
                    ProtoWriter.WriteInt32(2520, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ASEA_ORIGINAL_BONUS: // = 2521
                    ProtoWriter.WriteInt32(2521, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_ORIGINAL_BONUS: // = 2522
                    ProtoWriter.WriteInt32(2522, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_RANK_BANKER: // = 2523
                    ProtoWriter.WriteInt32(2523, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_CALL_BANKER: // = 2524
                    ProtoWriter.WriteInt32(2524, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_STRIKE_BANKER: // = 2525
                    ProtoWriter.WriteInt32(2525, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_STOP_BET: // = 2526
                    ProtoWriter.WriteInt32(2526, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_BET: // = 2527
                    ProtoWriter.WriteInt32(2527, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BA_QI_CALL_BET: // = 2528
                    ProtoWriter.WriteInt32(2528, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SAN_KOU_ORIGINAL_BONUS: // = 2701
                    ProtoWriter.WriteInt32(2701, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SAN_KOU_BET: // = 2702
                    ProtoWriter.WriteInt32(2702, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD18_BAG_ORIGINAL_BONUS: // = 2703
                    ProtoWriter.WriteInt32(2703, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_ORIGINAL_BONUS: // = 2751
                    ProtoWriter.WriteInt32(2751, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_CALL_LORD: // = 2752
                    ProtoWriter.WriteInt32(2752, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_DESK_INFO: // = 2753
                    ProtoWriter.WriteInt32(2753, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_JOIN: // = 2754
                    ProtoWriter.WriteInt32(2754, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_READY: // = 2755
                    ProtoWriter.WriteInt32(2755, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD19_BAG_ORIGINAL_BONUS: // = 2801
                    ProtoWriter.WriteInt32(2801, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD20_BAG_ORIGINAL_BONUS: // = 2802
                    ProtoWriter.WriteInt32(2802, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD21_BAG_ORIGINAL_BONUS: // = 2803
                    ProtoWriter.WriteInt32(2803, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD22_BAG_ORIGINAL_BONUS: // = 2804
                    ProtoWriter.WriteInt32(2804, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HM_ORIGINAL_BONUS: // = 2805
                    ProtoWriter.WriteInt32(2805, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HM_RANK_BANKER: // = 2806
                    ProtoWriter.WriteInt32(2806, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HM_CALL_BANKER: // = 2807
                    ProtoWriter.WriteInt32(2807, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HM_REFRESH_BET_AREA: // = 2808
                    ProtoWriter.WriteInt32(2808, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HM_TOP_BET: // = 2809
                    ProtoWriter.WriteInt32(2809, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_TAKE_MACHINE_ORIGINAL_BONUS: // = 2851
                    ProtoWriter.WriteInt32(2851, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_TAKE_MACHINE_JOIN: // = 2852
                    ProtoWriter.WriteInt32(2852, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_TAKE_MACHINE_FREE_GAME_QUERY: // = 2853
                    ProtoWriter.WriteInt32(2853, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_TAKE_MACHINE_FREE_GAME_START: // = 2854
                    ProtoWriter.WriteInt32(2854, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DZ_TAKE_MACHINE_FREE_GAME_STOP: // = 2855
                    ProtoWriter.WriteInt32(2855, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SAN_GONG_ORIGINAL_BONUS: // = 2951
                    ProtoWriter.WriteInt32(2951, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SAN_GONG_DESK_INFO: // = 2952
                    ProtoWriter.WriteInt32(2952, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SAN_GONG_FREE_WATERS: // = 2953
                    ProtoWriter.WriteInt32(2953, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_ORIGINAL_BONUS: // = 3001
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_DESK_INFO: // = 3002
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_JOIN: // = 3003
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_READY: // = 3004
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_FREE_WATERS: // = 3005
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_CALL_BANKER: // = 3006
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JD_COW_BET: // = 3007
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DH_POKER_ORIGINAL_BONUS: // = 3301
                    ProtoWriter.WriteInt32(3301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DH_POKER_FIND_IN_ORDER: // = 3302
                    ProtoWriter.WriteInt32(3302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DH_POKER_JOIN: // = 3303
                    ProtoWriter.WriteInt32(3303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DH_POKER_FREE_WATERS: // = 3304
                    ProtoWriter.WriteInt32(3304, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DH_POKER_DESK_INFO: // = 3305
                    ProtoWriter.WriteInt32(3305, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_ORIGINAL_BONUS: // = 3351
                    ProtoWriter.WriteInt32(3351, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_JOIN: // = 3352
                    ProtoWriter.WriteInt32(3352, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_BET: // = 3353
                    ProtoWriter.WriteInt32(3353, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_CLOSE_XIAO: // = 3354
                    ProtoWriter.WriteInt32(3354, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_CLOSE_DA: // = 3355
                    ProtoWriter.WriteInt32(3355, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_OPEN_DA: // = 3356
                    ProtoWriter.WriteInt32(3356, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DD_TABLE_WARNING_XZ: // = 3357
                    ProtoWriter.WriteInt32(3357, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_ID_QUERY: // = 5001
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_ID_QUERY: // = 5002
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_ICON_ASK: // = 5003
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_TRANSFER_ORDER_QUERY: // = 5004
                    ProtoWriter.WriteInt32(5004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_NEW_POINT_QUERY: // = 5005
                    ProtoWriter.WriteInt32(5005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_PKR_ORIGINAL_BONUS: // = 5006
                    ProtoWriter.WriteInt32(5006, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_HUIXIER_AUTH: // = 5007
                    ProtoWriter.WriteInt32(5007, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SMS_CODE_SENT: // = 5008
                    ProtoWriter.WriteInt32(5008, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SMS_CODE_CHECK: // = 5009
                    ProtoWriter.WriteInt32(5009, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SMS_CODE_BIND: // = 5010
                    ProtoWriter.WriteInt32(5010, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_CHANGE_PASSWORD_SENT_OLD: // = 5011
                    ProtoWriter.WriteInt32(5011, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_CHANGE_PASSWORD_CHECK_OLD: // = 5012
                    ProtoWriter.WriteInt32(5012, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_CHANGE_PASSWORD_SENT_NEW: // = 5013
                    ProtoWriter.WriteInt32(5013, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_PKR: // = 5014
                    ProtoWriter.WriteInt32(5014, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SMS_ALL_RELATED: // = 5015
                    ProtoWriter.WriteInt32(5015, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SMS_BIND_NEW_ACCOUNT: // = 5016
                    ProtoWriter.WriteInt32(5016, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_MISS_ORDER: // = 5017
                    ProtoWriter.WriteInt32(5017, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_BIND_THIRD_PARTY: // = 5018
                    ProtoWriter.WriteInt32(5018, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_LOGIN: // = 5019
                    ProtoWriter.WriteInt32(5019, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_IS_OPEN: // = 5020
                    ProtoWriter.WriteInt32(5020, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_JOIN_ROOM: // = 5021
                    ProtoWriter.WriteInt32(5021, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_TASK_CLICK: // = 5022
                    ProtoWriter.WriteInt32(5022, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_TASK_COMPLETED: // = 5024
                    ProtoWriter.WriteInt32(5024, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_REFLUSH_ROOM: // = 5025
                    ProtoWriter.WriteInt32(5025, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_REEXIT_ROOM: // = 5026
                    ProtoWriter.WriteInt32(5026, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_SHARE_COMPLETE: // = 5027
                    ProtoWriter.WriteInt32(5027, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_REWARD_COMPLETE: // = 5028
                    ProtoWriter.WriteInt32(5028, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HB_ACTIVITY_REGET_TASK: // = 5029
                    ProtoWriter.WriteInt32(5029, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FB_ACTIVITY_AVATAR_ALL: // = 5030
                    ProtoWriter.WriteInt32(5030, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FB_ACTIVITY_AVATAR_SAVE: // = 5031
                    ProtoWriter.WriteInt32(5031, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FB_ACTIVITY_AVATAR_UNLOCK: // = 5032
                    ProtoWriter.WriteInt32(5032, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FB_ACTIVITY_REWARD_CLAIM: // = 5033
                    ProtoWriter.WriteInt32(5033, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_GEM_MINER_ORIGINAL_BONUS: // = 5034
                    ProtoWriter.WriteInt32(5034, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_GEM_MINER_JOIN: // = 5035
                    ProtoWriter.WriteInt32(5035, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_GEM_MINER_FREE_GAME_QUERY: // = 5036
                    ProtoWriter.WriteInt32(5036, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_GEM_MINER_FREE_GAME_START: // = 5037
                    ProtoWriter.WriteInt32(5037, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_GEM_MINER_FREE_GAME_STOP: // = 5038
                    ProtoWriter.WriteInt32(5038, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD23_BAG_ORIGINAL_BONUS: // = 5039
                    ProtoWriter.WriteInt32(5039, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FB_ACTIVITY_AVATAR_SAVE_CARD: // = 5040
                    ProtoWriter.WriteInt32(5040, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FB_ACTIVITY_AVATAR_CARD_ALL: // = 5041
                    ProtoWriter.WriteInt32(5041, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_ORIGINAL_BONUS: // = 5042
                    ProtoWriter.WriteInt32(5042, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_JOIN: // = 5043
                    ProtoWriter.WriteInt32(5043, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_EXIT: // = 5044
                    ProtoWriter.WriteInt32(5044, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_CONTINUE: // = 5045
                    ProtoWriter.WriteInt32(5045, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_START_GAME: // = 5046
                    ProtoWriter.WriteInt32(5046, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_GET_MORE: // = 5047
                    ProtoWriter.WriteInt32(5047, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_STOP: // = 5048
                    ProtoWriter.WriteInt32(5048, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_DEALER_GET_MORE: // = 5049
                    ProtoWriter.WriteInt32(5049, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_DEALER_SHOW: // = 5050
                    ProtoWriter.WriteInt32(5050, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_DEALER_OPEN: // = 5051
                    ProtoWriter.WriteInt32(5051, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_SIGN_OUT: // = 5052
                    ProtoWriter.WriteInt32(5052, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_SIGN_IN: // = 5053
                    ProtoWriter.WriteInt32(5053, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_SIGNOUT_REQUEST: // = 5054
                    ProtoWriter.WriteInt32(5054, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_SEND_ONLINE_USER: // = 5055
                    ProtoWriter.WriteInt32(5055, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_BM_CLOSE_TABLE: // = 5056
                    ProtoWriter.WriteInt32(5056, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DOU_PIN_SI_CHENG_ORIGINAL_BONUS: // = 5057
                    ProtoWriter.WriteInt32(5057, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DOU_PIN_SI_CHENG_DESK_INO: // = 5058
                    ProtoWriter.WriteInt32(5058, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DOU_PIN_SI_CHENG_BET: // = 5059
                    ProtoWriter.WriteInt32(5059, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD29_BAG_ORIGINAL_BONUS: // = 5060
                    ProtoWriter.WriteInt32(5060, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_BY_PHONE: // = 5100
                    ProtoWriter.WriteInt32(5100, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SEND_PHONE_CODE: // = 5101
                    ProtoWriter.WriteInt32(5101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPEN_BIND_PHONE: // = 5102
                    ProtoWriter.WriteInt32(5102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POKER_YY_ORIGINAL_BONUS: // = 5103
                    ProtoWriter.WriteInt32(5103, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YY_JOIN: // = 5104
                    ProtoWriter.WriteInt32(5104, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YY_READY: // = 5105
                    ProtoWriter.WriteInt32(5105, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YY_BANKER_OPERATOR: // = 5106
                    ProtoWriter.WriteInt32(5106, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YY_EXIT_BANKER_OPERATOR: // = 5107
                    ProtoWriter.WriteInt32(5107, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YY_BET: // = 5108
                    ProtoWriter.WriteInt32(5108, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RESCUE_FUND: // = 5109
                    ProtoWriter.WriteInt32(5109, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_UPDATE_BING_WX: // = 7001
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_WX_AWARD: // = 7002
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_GET_WX_INFO: // = 7003
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SAMPLE: // = 9001
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                // Any header value without a case here, including undefined values produced by
                // casting an integer to UGHeader, ends serialization with an enum exception. It is
                // never written as a raw number.
                default:
                    // The exception is thrown while the message is partly written: field 1 and the
                    // field 2 header are already in the writer, and no value follows the header.
                    ProtoWriter.ThrowEnumException(writer, val1);
                    break;
            }
        }
        // Extension data is appended after the known fields, so unknown fields kept from an
        // earlier read are sent back unchanged. Protobuf readers accept fields in any order, so
        // putting them last does not affect decoding of fields 1 and 2. If the instance holds no
        // extension data, nothing is added.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

}
