/*
 * Serializes a GetPlayerDetailResponse into a protobuf-net ProtoWriter as part of the partial
 * GameSerializer type model. Write first rejects any runtime subtype. It then emits field 1, the
 * header enum, as a varint, unless the header equals CITY_PLAYER_DETAIL, which is left out of the
 * stream. Field 2, the nested PlayerDetail, is written as a length-delimited sub-message between a
 * StartSubItem/EndSubItem pair, with the PlayerDetail overload of Write producing its body.
 * Extension data held by the object is appended last, so fields go out in ascending number order
 * on the one dest writer, each step continuing where the previous one stopped.
 */
using System;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one message body to dest, without a tag or length prefix of its own, so a caller
    /// nesting this message must wrap the call in StartSubItem/EndSubItem the way field 2 is
    /// handled below. obj must not be null: obj.GetType() is the first thing called and would throw
    /// NullReferenceException before anything reaches dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetPlayerDetailResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact rather than an is-check, so an instance of a class derived from
        // GetPlayerDetailResponse is refused with an exception instead of being written as its
        // base and losing its extra members. Nothing has been written to dest when this throws, so
        // the writer is still consistent.
        if (obj.GetType() != typeof (com.tortemex.game.protocol.game.GetPlayerDetailResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.GetPlayerDetailResponse), obj.GetType());
        // Read once into a local so the default check, the switch and the written number all see
        // the same header value.
        com.tortemex.game.protocol.game.UGHeader header = obj.header;
        // A header equal to CITY_PLAYER_DETAIL produces no field 1 bytes at all, so a reader must
        // treat a missing field 1 as CITY_PLAYER_DETAIL for the value to survive a round trip.
        // Every other value is written, including the enum's zero value if that member differs
        // from CITY_PLAYER_DETAIL.
        if (header != com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL)
        {
            // The tag goes out before the value is checked. If the switch falls to its default
            // branch, the tag for field 1 is already in dest with no value after it, so the
            // writer's output should be discarded once that exception is raised. With field number
            // 1 and wire type Variant (0), the tag is the single byte (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Every listed UGHeader member shares one branch. The switch only decides whether the
            // number is a declared member; it does not change how the number is encoded.
            switch (header)
            {
                // The labels act as an allow-list. An integer cast to UGHeader that matches none
                // of them falls to default and throws instead of being sent. A member added to
                // UGHeader without a matching label here makes every response carrying that header
                // fail to serialize.
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                // The STC_ and GM_ members that follow take the same branch as the entries above.
                // Nothing in this method treats a header differently because of its prefix.
                case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                    // The enum is written as its underlying number in base-128 varint form. A
                    // value of 5 becomes the byte 0x05. A value of 300 becomes 0xAC 0x02: the low
                    // seven bits 0101100 with the continuation bit set, then the remaining bits
                    // 0000010. Because this is WriteInt32, a negative value would be sign-extended
                    // and take ten bytes.
                    ProtoBuf.ProtoWriter.WriteInt32((int) header, dest);
                    break;
                default:
                    // ThrowEnumException raises an exception reporting the unexpected value, so
                    // the break after it is not reached. Field 2 and the extension data are then
                    // never written for this message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) header);
                    break;
            }
        }
        // Also read once into a local, so the same reference is handed to StartSubItem and to the
        // nested Write.
        com.tortemex.game.protocol.game.PlayerDetail playerDetail = obj.playerDetail;
        // A null playerDetail writes nothing, not even an empty sub-message. A reader therefore
        // sees field 2 as absent rather than as present with length zero.
        if (playerDetail != null)
        {
            // Wire type String is protobuf's length-delimited type, used for nested messages as
            // well as text. For field 2 the tag byte is (2 << 3) | 2 = 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem marks where the nested body begins so that its byte length can be
            // written as a prefix once it is known. The returned token must be given to the
            // matching EndSubItem on the same writer, and such pairs must nest like brackets. The
            // object is passed in so protobuf-net can track nesting and notice an object that
            // contains itself.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) playerDetail, dest);
            // Overload resolution on the static type PlayerDetail selects the PlayerDetail
            // overload of Write in this class. The nested fields it produces land between the two
            // bracketing calls, which supply the tag and the length.
            GameSerializer.Write(playerDetail, dest);
            // EndSubItem closes the region opened with this token and settles its length prefix.
            // If the nested body is 20 bytes long, field 2 appears as 0x12 0x14 followed by those
            // 20 bytes. Leaving this call out would break the framing of everything written after
            // it.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Any fields kept in the object's extension storage are copied out after the known fields,
        // for example numbers this model does not declare that were stored during an earlier read.
        // This lets a received message be written back without losing them. The explicit cast
        // throws InvalidCastException at runtime if the object does not implement
        // ProtoBuf.IExtensible, and by then fields 1 and 2 are already in dest.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }
}
