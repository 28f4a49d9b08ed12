/*
 * Encodes a FriendBattleRequest into a protobuf stream through the ProtoWriter passed in. Up to
 * three fields are written in ascending field order: header as field 1, roleid as field 2 and team
 * as the nested message field 3. Any extension data kept on the object follows them. A field is
 * left out entirely when it holds its skipped value: a header whose number is 2308, a roleid of
 * zero, or a null team. The header is checked against a fixed set of accepted numbers, and
 * anything else raises through ThrowEnumException. The team is encoded by the BattleTeam overload
 * of Write inside a sub-item bracket, so the output also depends on that overload leaving the
 * writer balanced.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// The value must not be null, because the first statement calls GetType on it, which throws
    /// NullReferenceException before anything reaches the writer. The method returns nothing and
    /// keeps no state of its own. Its only effect is what it pushes into the writer, so a caller
    /// that reuses one writer for several messages gets their bytes back to back in call order. An
    /// exception partway through leaves whatever was already written inside the writer.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.FriendBattleRequest value, ProtoBuf.ProtoWriter writer) {
        // The comparison is on exact runtime types, not on assignability. An instance of a class
        // derived from FriendBattleRequest fails here even though the parameter accepts it. It
        // goes to ThrowUnexpectedSubtype with both the expected and the actual type. The trailing
        // remark marks that call as one that does not return, so everything after this check runs
        // only for an object whose type is exactly FriendBattleRequest.
        if (value.GetType() != typeof(com.tortemex.game.protocol.game.FriendBattleRequest))
            ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.FriendBattleRequest), value.GetType()); // exits
        // The enum field is read once into a local, so the skip check, the validation switch and
        // the written number all see the same value. This holds even if the object is changed
        // while it is being written. The local is used unchanged for every later step of field 1.
        com.tortemex.game.protocol.game.UGHeader tmp = value.header;
        // The check uses the enum's underlying int rather than a named member, so it catches 2308
        // whatever label that number carries. When the header equals 2308, nothing at all is
        // written for field 1, not even its field header. A reader of the resulting bytes sees no
        // field 1 and is left with whatever its own message type starts with. Every other number
        // goes on to be validated and written.
        if ((int)tmp != 2308) {
            // The field header goes out before the value is validated. Field 1 with the Variant
            // wire type encodes as the single tag byte (1 << 3) | 0 = 0x08. Because of this order,
            // a header that later fails validation at the inner default case has already left this
            // tag byte in the writer when ThrowEnumException is raised. The value written after
            // the tag is a plain varint of the enum's int.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // This switch validates the value but does not translate it. Every accepting branch,
            // named or numeric, passes the same number on to WriteInt32 that (int)tmp already
            // holds. For example, a header of UGHeader.LOGINOUT_LOGIN writes exactly
            // (int)UGHeader.LOGINOUT_LOGIN. The split between named labels and the numeric list
            // only decides which values are accepted. A value matched by neither reaches
            // ThrowEnumException.
            switch(tmp) {
                // Each named case writes the numeric value of its own label, so it gives the same
                // bytes as writing (int)tmp directly. If a member is added to UGHeader but not
                // listed among these labels, it still falls through to the default branch. It is
                // then accepted only if its number is also present in the numeric list there;
                // otherwise writing fails.
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, writer); break;
                // This label is handled like every other named member. Its number is written as a
                // plain Int32 varint after the 0x08 tag, with no special handling because this
                // message's own name resembles it.
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET, writer); break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, writer); break;
                // Control arrives here for any header whose underlying int matches none of the
                // named labels above. C# lets any int be cast to an enum type, so tmp can hold
                // numbers that have no declared member. The inner switch decides whether such a
                // number is still accepted.
                default:
                    // The inner switch works on the raw int so it can list plain numbers. Because
                    // the outer switch has already claimed every value equal to a named label,
                    // these cases only see numbers that none of those labels match.
                    switch ((int)tmp) {
                        // The accepted numbers are grouped in runs, and anything between or
                        // outside the runs is rejected. For example, 1205 is missing between 1204
                        // and 1206, and 2153 is missing between 2152 and 2154. Zero, every
                        // negative number and values above 9001 also have no case, so each of them
                        // reaches ThrowEnumException.
                        case 101: case 102: case 103: case 104: case 105: case 106: case 107: case 108: case 109: case 110: case 111:
                        case 201: case 202: case 301: case 302: case 303:
                        case 1001: case 1002: case 1003: case 1004: case 1005:
                        case 1101: case 1102: case 1103: case 1104: case 1105:
                        case 1201: case 1202: case 1203: case 1204: case 1206: case 1207: case 1208: case 1209: case 1210: case 1211: case 1212:
                        case 1301: case 1302: case 1303: case 1401: case 1402: case 1403:
                        case 1501: case 1502: case 1503: case 1504: case 1505: case 1506: case 1507:
                        case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607: case 1608: case 1609: case 1610: case 1611: case 1612: case 1613: case 1614:
                        case 1701: case 1702: case 1703: case 1704: case 1705: case 1801: case 1802: case 1901:
                        case 1951: case 1952: case 1953: case 1954: case 1955: case 1956:
                        case 2001: case 2002: case 2003: case 2004: case 2005: case 2006: case 2007: case 2008: case 2009: case 2010:
                        case 2051: case 2052: case 2061: case 2062: case 2063: case 2101: case 2102:
                        // This run skips 2153, so a header of 2153 is not accepted even though its
                        // neighbours 2152 and 2154 are.
                        case 2151: case 2152: case 2154: case 2155:
                        case 2201: case 2202: case 2203: case 2204: case 2205: case 2206:
                        case 2301: case 2302: case 2303: case 2304: case 2305: case 2306: case 2307: case 2308: case 2351:
                        case 2401: case 2402: case 2403: case 2404: case 2405: case 2406: case 2407:
                        case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507: case 2508: case 2509: case 2510: case 2511: case 2512: case 2513: case 2514:
                        case 2515: case 2516: case 2517: case 2518: case 2519: case 2520: case 2521: case 2522: case 2523: case 2524: case 2525: case 2526: case 2527: case 2528:
                        case 2701: case 2702: case 2703: case 2751: case 2752: case 2753: case 2754: case 2755:
                        case 2801: case 2802: case 2803: case 2804: case 2805: case 2806: case 2807: case 2808: case 2809:
                        case 2851: case 2852: case 2853: case 2854: case 2855: case 2951: case 2952: case 2953:
                        case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007:
                        case 3301: case 3302: case 3303: case 3304: case 3305: case 3351: case 3352: case 3353: case 3354: case 3355: case 3356: case 3357:
                        case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007: case 5008: case 5009: case 5010: case 5011:
                        case 5012: case 5013: case 5014: case 5015: case 5016: case 5017: case 5018: case 5019: case 5020: case 5021: case 5022:
                        // 5023 is absent between 5022 and 5024, so that single number throws while
                        // the rest of the 5001 to 5060 run is written. The run ends at 5060, and
                        // 5061 through 5099 are not listed either.
                        case 5024: case 5025: case 5026: case 5027: case 5028: case 5029: case 5030: case 5031: case 5032: case 5033: case 5034: case 5035: case 5036:
                        case 5037: case 5038: case 5039: case 5040: case 5041: case 5042: case 5043: case 5044: case 5045: case 5046: case 5047: case 5048:
                        case 5049: case 5050: case 5051: case 5052: case 5053: case 5054: case 5055: case 5056: case 5057: case 5058: case 5059: case 5060:
                        // This run covers 5100 through 5109. It is followed only by 7001, 7002,
                        // 7003 and 9001, so the numbers between 5109 and 7001 are all rejected.
                        case 5100: case 5101: case 5102: case 5103: case 5104: case 5105: case 5106: case 5107: case 5108: case 5109:
                        case 7001: case 7002: case 7003: case 9001:
                            // An accepted number is written as an unsigned-style Int32 varint,
                            // seven bits per byte with the high bit set on every byte except the
                            // last. Worked example: 5100 is 39 × 128 + 108, so it encodes as 0xEC
                            // (108 with the high bit set) followed by 0x27 (39). Numbers below 128
                            // take a single byte.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, writer); break;
                        // Any number not in the list, such as 0, -1, 1205 or 5023, goes to
                        // ThrowEnumException with the writer and the offending value. The field 1
                        // tag written earlier stays in the writer. The rest of the message,
                        // roleid, team and extension data, is not reached.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
                    }
                    // This break leaves the outer switch after the inner one has either written an
                    // accepted number or thrown. Without it the default section of the outer
                    // switch would not compile, since C# forbids falling through from one section
                    // to the next.
                    break;
            }
        }
        // The 64-bit role id is copied once and then both checked and written from the same local.
        long rv = value.roleid;
        // A roleid of exactly zero produces no bytes at all for field 2. A reader therefore cannot
        // tell an explicit zero apart from a message that never set the field. Any other value,
        // negative ones included, is written.
        if (rv != (long)0) {
            // Field 2 uses the SignedVariant wire type, which shares the varint tag type with
            // Variant. The tag byte is (2 << 3) | 0 = 0x10. Setting SignedVariant here is what
            // makes the following WriteInt64 apply zigzag encoding to the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            // With the SignedVariant header in force, the value is zigzag-mapped before varint
            // encoding: 1 becomes 2, -1 becomes 1, and -2 becomes 3. Small negative role ids
            // therefore stay as short as small positive ones, instead of growing to the ten bytes
            // a plain varint needs for any negative 64-bit number.
            global::ProtoBuf.ProtoWriter.WriteInt64((long)rv, writer);
        }
        // The nested team is read once into a local. The same reference is then used for the null
        // check, for opening the sub-item and for the recursive Write call.
        com.tortemex.game.protocol.game.BattleTeam team = value.team;
        // A null team writes nothing for field 3. A team that is present but has no set fields
        // still produces the tag and a zero-length body, because the bracket below is emitted
        // whatever the nested Write puts inside it.
        if (team != null) {
            // Field 3 uses the String wire type, which is protobuf's length-delimited form used
            // here for nested messages. Its tag byte is (3 << 3) | 2 = 0x1A. The body's length
            // must come before the body in the stream, which is why the sub-item bracket follows.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited region in the writer and returns a token that
            // identifies it. The token must be handed back to the EndSubItem call that matches it,
            // in nesting order. The length prefix for the team's bytes is settled only when that
            // region is closed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(team, writer);
            // This calls the overload of Write that takes a BattleTeam, which encodes the team's
            // own fields inside the open region. If that call throws, EndSubItem below never runs,
            // and the writer is left with this sub-item still open.
            Write(team, writer);
            // Closing the region with the same token fixes the length prefix of field 3 to the
            // number of bytes the nested Write produced. It also returns the writer to the outer
            // message, so that the extension data written next lands at the outer level rather
            // than inside the team.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // After the three known fields, any unknown or extension field data held on the object is
        // copied into the output. In the encoded message those bytes come after field 3. A message
        // that was read and then written again therefore keeps fields that this type does not
        // declare, placed at its end.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
