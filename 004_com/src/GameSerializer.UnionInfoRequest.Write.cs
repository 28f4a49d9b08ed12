/*
 * Serializes a UnionInfoRequest into protobuf wire format through a protobuf-net ProtoWriter, as
 * one part of the GameSerializer type model. The header enum goes out as field 1 and the uid as
 * field 2, in that order. Each field is left out when it holds its default value, so a request
 * that keeps UNION_INFO and a uid of 0 writes no known fields at all. After the known fields, any
 * extension data the object carries is appended. The writer is passed in by the caller and is
 * shared across the whole message, so this method only appends to it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into writer. Nothing is returned, and errors surface as
    /// exceptions thrown from the type check or the enum switch. obj is dereferenced without a null
    /// check, so callers must pass a non-null instance.
    /// </summary>
    private static void Write(UnionInfoRequest obj, ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a subclass throws here.
        // Writing it as the base type would silently drop whatever the subclass adds.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionInfoRequest), obj.GetType());
        // The value is copied into a local so the default check, the switch and the write all see
        // the same value.
        com.tortemex.game.protocol.game.UGHeader header = obj.header;
        // UNION_INFO is treated as the default and is not written. A reader that finds no field 1
        // must assume UNION_INFO, or the value would not survive a round trip.
        if (header != UGHeader.UNION_INFO)
        {
            // Field 1 with wire type Variant produces the tag byte (1 << 3) | 0 = 0x08. That tag
            // is written before the value is validated, so the default branch below throws after
            // the tag is already in the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only named enum members pass through to the write. The list of cases is the set of
            // values this serializer accepts; a header added to the enum but not listed here would
            // take the default branch and throw.
            switch (header)
            {
                case UGHeader.LOGINOUT_LOGIN: case UGHeader.LOGINOUT_LOGOUT: case UGHeader.LOGINOUT_CREATE_ROLE: case UGHeader.LOGINOUT_ENTER_GAME:
                case UGHeader.LOGINOUT_ACTIVE_SIGN: case UGHeader.LOGINOUT_CON_ACTIVE_SIGN: case UGHeader.LOGINOUT_GET_SERVERTIME: case UGHeader.LOGINOUT_LOGIN_REWARD:
                case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: case UGHeader.LOGINOUT_LOGIN_REWARD_TEST: case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                case UGHeader.BATTLE_END: case UGHeader.BATTLE_BEGIN:
                case UGHeader.CLIENT_ERROR_INFO: case UGHeader.CLIENT_FPS: case UGHeader.CLIENT_LOADING:
                case UGHeader.DUNGEON_BATTLESTART: case UGHeader.DUNGEON_BATTLEFINISH: case UGHeader.DUNGEON_MOBUP: case UGHeader.DUNGEON_RESET:
                case UGHeader.DUNGEON_REWARD:
                case UGHeader.ITEM_COMPOUND: case UGHeader.ITEM_SELL: case UGHeader.ITEM_USE: case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                case UGHeader.ITEM_EXCHANGE_INFO:
                case UGHeader.HERO_SET_EQUIP: case UGHeader.HERO_UPGRADE_SKILL: case UGHeader.HERO_UPGRADE_QUA: case UGHeader.HERO_UPGRADE_STAR:
                case UGHeader.HERO_UPGRADE_LEVEL: case UGHeader.HERO_CREATE: case UGHeader.HERO_SET_RUNE: case UGHeader.HERO_OFF_RUNE:
                case UGHeader.HERO_UPGRADE_RUNE: case UGHeader.HERO_UPGRADE_TALENT: case UGHeader.HERO_CHANGE_SHOW:
                case UGHeader.SHOP_DETAIL: case UGHeader.SHOP_BUY: case UGHeader.SHOP_REFRESH:
                case UGHeader.LETT_QUERY_LIST: case UGHeader.LETT_READ: case UGHeader.LETT_ATTACHED:
                case UGHeader.JJC_OPEN: case UGHeader.JJC_REFRESH: case UGHeader.JJC_BATTLE: case UGHeader.JJC_BUY_COUNT:
                case UGHeader.JJC_CLEAR_CD: case UGHeader.JJC_SET_DEFEND: case UGHeader.JJC_LOG_LIST:
                case UGHeader.TASK_ACCEPT: case UGHeader.TASK_GIVE_UP: case UGHeader.TASK_FINISH: case UGHeader.TASK_DAILY_OPEN:
                case UGHeader.TASK_DAILY_REWARD: case UGHeader.TASK_DAILY_SCORE: case UGHeader.TASK_LIMIT_INFO: case UGHeader.TASK_LIMIT_REWARD:
                case UGHeader.TASK_LIMIT_CHECK: case UGHeader.TASK_HERO_ACCEPT: case UGHeader.TASK_HERO_GIVE_UP: case UGHeader.TASK_HERO_FINISH:
                case UGHeader.TASK_DRAW_DAY7: case UGHeader.ACHIEVE_FINISH:
                case UGHeader.YUANZHENG_OPEN: case UGHeader.YUANZHENG_RESET: case UGHeader.YUANZHENG_REWARD: case UGHeader.YUANZHENG_BATTLESTART:
                case UGHeader.YUANZHENG_BATTLEFINISH:
                case UGHeader.DRAW_BASE: case UGHeader.DRAW_BUY:
                case UGHeader.RES_BUY:
                case UGHeader.TOP_JJC_REAL: case UGHeader.TOP_JJC_DELAY: case UGHeader.TOP_COMBAT: case UGHeader.TOP_PVP:
                case UGHeader.TOP_UP_RANK_INFO: case UGHeader.UNION_COMBAT_RANK_INFO:
                case UGHeader.LOTTERY_INFO: case UGHeader.LOTTERY_GOLD_FREE: case UGHeader.LOTTERY_GOLD: case UGHeader.LOTTERY_GOLD10:
                case UGHeader.LOTTERY_DIAMOND_FREE: case UGHeader.LOTTERY_DIAMOND: case UGHeader.LOTTERY_DIAMOND10: case UGHeader.LOTTERY_TREASURE_CHEST:
                case UGHeader.LOTTERY_TREASURE_RUNE: case UGHeader.LOTTERY_SUM_TREASURE:
                case UGHeader.GUIDE_FINISH: case UGHeader.SCENARIO_FINISH:
                case UGHeader.VIP_GET_GIFT: case UGHeader.VIP_GET_FIRST: case UGHeader.GET_IMPREST_NO:
                case UGHeader.SALARY_INFO: case UGHeader.SALARY_OBTAIN:
                case UGHeader.POWER_ADD: case UGHeader.AC_LEVEL: case UGHeader.INACT_GROWTH_FUND_GAIN: case UGHeader.INACT_GROWTH_FUND_BUY:
                case UGHeader.CHAT_OPEN: case UGHeader.CHAT_CLOSE: case UGHeader.CHAT_PUBLIC: case UGHeader.CHAT_PRIVATE:
                case UGHeader.CHAT_OTHER_INFO: case UGHeader.CHAT_UNION:
                case UGHeader.FRIEND_LIST_INFO: case UGHeader.FRIEND_OPERATION: case UGHeader.FRIEND_SEARCH: case UGHeader.FRIEND_RECOMMEND:
                case UGHeader.FRIEND_MANA_SEND: case UGHeader.FRIEND_MANA_DRAW: case UGHeader.FRIEND_JJC_INFO: case UGHeader.FRIEND_BATTLE:
                case UGHeader.REDEEM_CODE_USE:
                case UGHeader.RUNE_BOSS_OPEN: case UGHeader.RUNE_BOSS_INFO: case UGHeader.RUNE_BOSS_BATTLE: case UGHeader.RUNE_BOSS_REFRESH:
                case UGHeader.RUNE_BOSS_GET_REWARD: case UGHeader.RUNE_BOSS_CLEAR_CD: case UGHeader.RUNE_BOSS_BUY_TOKEN:
                case UGHeader.UNION_CREATE: case UGHeader.UNION_APPLY: case UGHeader.UNION_APPLY_LIST: case UGHeader.UNION_APPLY_HANDLE:
                case UGHeader.UNION_QUIT: case UGHeader.UNION_APPLY_CANCEL: case UGHeader.UNION_KICK: case UGHeader.UNION_APPOINT:
                case UGHeader.UNION_SET_NOTICE: case UGHeader.UNION_SET_SUMMARY: case UGHeader.UNION_SET_APPLY_LIMIT: case UGHeader.UNION_DONATE:
                case UGHeader.UNION_DUNGEON_INFO: case UGHeader.UNION_DUNGEON_BATTLE_START: case UGHeader.UNION_DUNGEON_BATTLE_FINISH: case UGHeader.UNION_LIST:
                case UGHeader.UNION_SEARCH: case UGHeader.UNION_LOG: case UGHeader.UNION_INFO: case UGHeader.UNION_MEMBER_LIST:
                case UGHeader.UNION_RESET: case UGHeader.UNION_SHOP_UP: case UGHeader.UNION_DUNGEON_BATTLE_TICK: case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                case UGHeader.UNION_DRAW: case UGHeader.UNION_DAMAGE: case UGHeader.UNION_READY: case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                case UGHeader.CITY_RDM_ONLINE_PLAYER: case UGHeader.CITY_CHANGE: case UGHeader.CITY_PLAYER_DETAIL:
                case UGHeader.SUMMON_ENHANCE: case UGHeader.SUMMON_IMPROVE: case UGHeader.SUMMON_UPGRADE_STAR: case UGHeader.SUMMON_CONVET_SOUL_STONE:
                case UGHeader.SUMMON_UPGRADE_SKILL:
                case UGHeader.PVP_MATCH: case UGHeader.PVP_REMOVE_HERO: case UGHeader.PVP_SET_TEAM: case UGHeader.PVP_INFO:
                case UGHeader.PVP_CANCEL: case UGHeader.PVP_QUIT: case UGHeader.PVP_REWARD: case UGHeader.PVP_SET_SUMMON:
                case UGHeader.PVP_LOG_LIST:
                case UGHeader.BATTLE_CASE_SKILL: case UGHeader.BATTLE_CLIENT_PLAY_FINISH: case UGHeader.BATTLE_EXIT: case UGHeader.BATTLE_START_TEST:
                case UGHeader.BATTLE_SUMMON_CALL:
                case UGHeader.PLAYER_WORD_SET: case UGHeader.PLAYER_INFO: case UGHeader.PLAYER_CHANGE_NAME:
                case UGHeader.OPACT_CUMULATIVE_TOP_UP: case UGHeader.OPACT_CUMULATIVE_COMSUME: case UGHeader.OPACT_CONTINUE_TOP_UP: case UGHeader.OPACT_SLOT_MACHINE:
                case UGHeader.OPACT_DRAW_TOP_UP_RANK: case UGHeader.OPACT_DRAW_REWARD: case UGHeader.OPACT_OPEN:
                case UGHeader.CASUAL_CIRCLE_START: case UGHeader.CASUAL_CIRCLE_FINISH: case UGHeader.CASUAL_INFO: case UGHeader.CASUAL_JUMP_START:
                case UGHeader.CASUAL_JUMP_FINISH:
                case UGHeader.PLAYER_MINE_INFO: case UGHeader.MINE_INFO: case UGHeader.MINE_DETAIL_INFO: case UGHeader.MINE_BATTLE:
                case UGHeader.MINE_SET_DEFEND: case UGHeader.MINE_GIVE_UP: case UGHeader.PLAYER_MINE_LOG:
                case UGHeader.STC_REPEAT_LOGIN: case UGHeader.STC_PLAYER_RESOURCE: case UGHeader.STC_PLAYER_PROPERTY: case UGHeader.STC_PLAYER_TARGET:
                case UGHeader.STC_PLAYER_ITEM: case UGHeader.STC_PLAYER_DEBRIS: case UGHeader.STC_PLAYER_HERO: case UGHeader.STC_PLAYER_DUNGEON:
                case UGHeader.STC_PLAYER_SIGN: case UGHeader.STC_PLAYER_TASK_LIST: case UGHeader.STC_PLAYER_TASK_ACCEPT: case UGHeader.STC_PLAYER_TASK_FINISH:
                case UGHeader.STC_PLAYER_TASK_PROC: case UGHeader.STC_PLAYER_HERO_GET: case UGHeader.STC_PLAYER_ITEM_GET: case UGHeader.STC_PLAYER_HERO_EXP:
                case UGHeader.STC_PLAYER_ACTION: case UGHeader.STC_PLAYER_NEW_LETT: case UGHeader.STC_PLAYER_JJC_DEFEND: case UGHeader.STC_PLAYER_GUIDE_FINISH:
                case UGHeader.STC_PLAYER_SHOP_CONFIG: case UGHeader.STC_PLAYER_SHOP_SHOWING: case UGHeader.STC_PLAYER_IMPREST: case UGHeader.STC_PLAYER_LOGINVO:
                case UGHeader.STC_PLAYER_SCENARIOVO: case UGHeader.STC_PLAYER_TASK_DAILY_PROC: case UGHeader.STC_PLAYER_SALARY: case UGHeader.STC_PLAYER_CHAT:
                case UGHeader.STC_PLAYER_FRIEND_REMOVE: case UGHeader.STC_PLAYER_RUNE_GET: case UGHeader.STC_PLAYER_RUNE_EXP: case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                case UGHeader.STC_PLAYER_RUNE: case UGHeader.STC_PLAYER_FRIEND_MANA_SEND: case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                case UGHeader.STC_PLAYER_DUNGEON_REWARD: case UGHeader.STC_PLAYER_TASK_LIMITED: case UGHeader.STC_PLAYER_ENTER_UNION: case UGHeader.STC_PLAYER_GET_SUMMON:
                case UGHeader.STC_PLAYER_GET_HERO: case UGHeader.STC_PLAYER_TASK_HERO: case UGHeader.STC_PLAYER_TASK_HERO_FINISH: case UGHeader.STC_PLAYER_SUMMON_LIST:
                case UGHeader.STC_PLAYER_ACTIVITY: case UGHeader.STC_UNION_NEW_LOG: case UGHeader.STC_PVP_MATCH: case UGHeader.STC_PVP_REMOVE:
                case UGHeader.STC_PVP_SETTEAM: case UGHeader.STC_PVP_SET_START: case UGHeader.STC_PVP_OVER: case UGHeader.STC_PVP_TIMEOUT:
                case UGHeader.STC_PLAYER_HONOR: case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: case UGHeader.STC_GAME_OPACT_INFO: case UGHeader.STC_PLAYER_KICK_UNION:
                case UGHeader.STC_PLAYER_TASK_DAY7: case UGHeader.STC_PLAYER_MINE_MISS: case UGHeader.STC_PLAYER_ACHIEVE:
                case UGHeader.STC_BATTLE_ACTION: case UGHeader.STC_BATTLE_START: case UGHeader.STC_BATTLE_END: case UGHeader.STC_JJC_BATTLE_RESULT:
                case UGHeader.STC_GAME_BROADCAST: case UGHeader.STC_SYSTEM_BROADCAST: case UGHeader.STC_PLAYER_IMPREST_NO: case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: case UGHeader.STC_OPACT_INFO:
                case UGHeader.GM_TASK_ACCEPT: case UGHeader.GM_TASK_FINISH: case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                case UGHeader.STC_SERVER_STOP:
                    // The enum goes out as a plain 32-bit varint of its underlying integer. A
                    // small non-negative value takes one or two bytes, while a negative value
                    // would be sign-extended to ten bytes under standard protobuf varint rules.
                    ProtoWriter.WriteInt32((int)header, writer);
                    break;
                default:
                    // Any header that is not one of the listed members, for example an arbitrary
                    // integer cast to UGHeader, raises an enum exception through the writer and
                    // ends the write of this message.
                    ProtoWriter.ThrowEnumException(writer, header);
                    break;
            }
        }
        // The uid is read once into a local, so the zero check and the value written are the same.
        long uid = obj.uid;
        // A uid of 0 is the protobuf default and is omitted, so the receiver must read a missing
        // field 2 as 0. Negative and positive uids are both written.
        if (uid != 0L)
        {
            // SignedVariant still uses varint wire type 0, so the tag is (2 << 3) | 0 = 0x10, but
            // the value is zigzag-encoded. For example, -1 becomes 1 and 1 becomes 2, so small
            // negative uids stay short instead of taking ten bytes. A reader must decode this
            // field as sint64 (zigzag) rather than int64, or it will get the wrong number.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            // With the SignedVariant header just written, WriteInt64 applies the zigzag mapping.
            // For example, uid 300 becomes 600 and is written as the two varint bytes 0xD8 0x04.
            ProtoWriter.WriteInt64(uid, writer);
        }
        // Extension data held by obj, such as fields kept from an earlier read that this model
        // does not name, is appended after fields 1 and 2. Protobuf readers accept fields in any
        // order, so placing them last does not change how the known fields decode.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
