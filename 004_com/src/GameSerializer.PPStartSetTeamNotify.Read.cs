/*
 * Deserializes a PPStartSetTeamNotify message from a protobuf-net ProtoReader by hand, reading
 * field headers in a loop and dispatching on each field number. Field 1 is a plain varint checked
 * against the UGHeader members, field 2 is a repeated nested PPHero message decoded through the
 * PPHero overload of Read, and field 3 is a zigzag-encoded int stored in index. Any other field is
 * handed to the reader as extension data. The target object is created lazily when the first field
 * arrives, or after the loop if the stream held none, and each time it is registered with
 * NoteObject right after construction. Fields may arrive in any order, and a scalar field that
 * appears more than once is read again, so its last value wins.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// __instance may be null or an existing object. When it is non-null, incoming fields are
    /// written onto that object rather than a fresh one, so a second message can be merged into one
    /// already read. The return value is the object that received the fields, which is a newly
    /// built one when null was passed.
    /// </summary>
    static PPStartSetTeamNotify Read(PPStartSetTeamNotify __instance, ProtoBuf.ProtoReader source) {
        // Holds the decoded enum value for field 1. It is declared outside the loop, and every
        // accepted tag overwrites it before it is stored on the instance, so its default value is
        // never assigned by itself.
        UGHeader header = default(UGHeader);
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // ends, so the loop stops exactly at the message boundary. Each case must consume its
        // field's whole payload, otherwise the next header read would start in the middle of data.
        while (source.ReadFieldHeader() > 0) {
            // tag is reused: in case 1 it holds the raw enum integer, and in case 2 it holds the
            // field number that is being repeated.
            int tag;
            // Dispatch uses the field number from the header just read. The wire type is not
            // checked here; it governs how the reads inside each case decode the payload.
            switch (source.FieldNumber)
            {
                // Field 1 carries the header enum. No Hint precedes the read, unlike field 3, so
                // the integer is taken as a plain varint and not zigzag-decoded.
                case 1:
                    // The same lazy creation appears in every case, so whichever field comes first
                    // builds the object. NoteObject registers it with the reader immediately after
                    // construction, before any of its contents are read.
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // ReadInt32 consumes the varint payload whatever its value. Validation happens
                    // afterwards in the switch, so an invalid value has already been consumed when
                    // the exception is raised.
                    tag = source.ReadInt32();
                    // Each case compares the raw integer with a member cast to int and assigns
                    // that same member, so an accepted value maps to itself; the switch only
                    // rejects integers that are not UGHeader members. For example, a tag equal to
                    // (int)UGHeader.PVP_SET_TEAM sets header to PVP_SET_TEAM, while an integer
                    // matching no case falls to the default branch. A member added to UGHeader
                    // without a matching case here would also be rejected.
                    switch (tag)
                    {
                        case (int) UGHeader.LOGINOUT_LOGIN: header = UGHeader.LOGINOUT_LOGIN; break;
                        case (int) UGHeader.LOGINOUT_LOGOUT: header = UGHeader.LOGINOUT_LOGOUT; break;
                        case (int) UGHeader.LOGINOUT_CREATE_ROLE: header = UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case (int) UGHeader.LOGINOUT_ENTER_GAME: header = UGHeader.LOGINOUT_ENTER_GAME; break;
                        case (int) UGHeader.LOGINOUT_ACTIVE_SIGN: header = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case (int) UGHeader.LOGINOUT_CON_ACTIVE_SIGN: header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case (int) UGHeader.LOGINOUT_GET_SERVERTIME: header = UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case (int) UGHeader.LOGINOUT_LOGIN_REWARD: header = UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case (int) UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case (int) UGHeader.LOGINOUT_LOGIN_REWARD_TEST: header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case (int) UGHeader.LOGINOUT_LOGIN_INFO_TEST: header = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        case (int) UGHeader.BATTLE_END: header = UGHeader.BATTLE_END; break;
                        case (int) UGHeader.BATTLE_BEGIN: header = UGHeader.BATTLE_BEGIN; break;
                        case (int) UGHeader.CLIENT_ERROR_INFO: header = UGHeader.CLIENT_ERROR_INFO; break;
                        case (int) UGHeader.CLIENT_FPS: header = UGHeader.CLIENT_FPS; break;
                        case (int) UGHeader.CLIENT_LOADING: header = UGHeader.CLIENT_LOADING; break;
                        case (int) UGHeader.DUNGEON_BATTLESTART: header = UGHeader.DUNGEON_BATTLESTART; break;
                        case (int) UGHeader.DUNGEON_BATTLEFINISH: header = UGHeader.DUNGEON_BATTLEFINISH; break;
                        case (int) UGHeader.DUNGEON_MOBUP: header = UGHeader.DUNGEON_MOBUP; break;
                        case (int) UGHeader.DUNGEON_RESET: header = UGHeader.DUNGEON_RESET; break;
                        case (int) UGHeader.DUNGEON_REWARD: header = UGHeader.DUNGEON_REWARD; break;
                        case (int) UGHeader.ITEM_COMPOUND: header = UGHeader.ITEM_COMPOUND; break;
                        case (int) UGHeader.ITEM_SELL: header = UGHeader.ITEM_SELL; break;
                        case (int) UGHeader.ITEM_USE: header = UGHeader.ITEM_USE; break;
                        case (int) UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case (int) UGHeader.ITEM_EXCHANGE_INFO: header = UGHeader.ITEM_EXCHANGE_INFO; break;
                        case (int) UGHeader.HERO_SET_EQUIP: header = UGHeader.HERO_SET_EQUIP; break;
                        case (int) UGHeader.HERO_UPGRADE_SKILL: header = UGHeader.HERO_UPGRADE_SKILL; break;
                        case (int) UGHeader.HERO_UPGRADE_QUA: header = UGHeader.HERO_UPGRADE_QUA; break;
                        case (int) UGHeader.HERO_UPGRADE_STAR: header = UGHeader.HERO_UPGRADE_STAR; break;
                        case (int) UGHeader.HERO_UPGRADE_LEVEL: header = UGHeader.HERO_UPGRADE_LEVEL; break;
                        case (int) UGHeader.HERO_CREATE: header = UGHeader.HERO_CREATE; break;
                        case (int) UGHeader.HERO_SET_RUNE: header = UGHeader.HERO_SET_RUNE; break;
                        case (int) UGHeader.HERO_OFF_RUNE: header = UGHeader.HERO_OFF_RUNE; break;
                        case (int) UGHeader.HERO_UPGRADE_RUNE: header = UGHeader.HERO_UPGRADE_RUNE; break;
                        case (int) UGHeader.HERO_UPGRADE_TALENT: header = UGHeader.HERO_UPGRADE_TALENT; break;
                        case (int) UGHeader.HERO_CHANGE_SHOW: header = UGHeader.HERO_CHANGE_SHOW; break;
                        case (int) UGHeader.SHOP_DETAIL: header = UGHeader.SHOP_DETAIL; break;
                        case (int) UGHeader.SHOP_BUY: header = UGHeader.SHOP_BUY; break;
                        case (int) UGHeader.SHOP_REFRESH: header = UGHeader.SHOP_REFRESH; break;
                        case (int) UGHeader.LETT_QUERY_LIST: header = UGHeader.LETT_QUERY_LIST; break;
                        case (int) UGHeader.LETT_READ: header = UGHeader.LETT_READ; break;
                        case (int) UGHeader.LETT_ATTACHED: header = UGHeader.LETT_ATTACHED; break;
                        case (int) UGHeader.JJC_OPEN: header = UGHeader.JJC_OPEN; break;
                        case (int) UGHeader.JJC_REFRESH: header = UGHeader.JJC_REFRESH; break;
                        case (int) UGHeader.JJC_BATTLE: header = UGHeader.JJC_BATTLE; break;
                        case (int) UGHeader.JJC_BUY_COUNT: header = UGHeader.JJC_BUY_COUNT; break;
                        case (int) UGHeader.JJC_CLEAR_CD: header = UGHeader.JJC_CLEAR_CD; break;
                        case (int) UGHeader.JJC_SET_DEFEND: header = UGHeader.JJC_SET_DEFEND; break;
                        case (int) UGHeader.JJC_LOG_LIST: header = UGHeader.JJC_LOG_LIST; break;
                        case (int) UGHeader.TASK_ACCEPT: header = UGHeader.TASK_ACCEPT; break;
                        case (int) UGHeader.TASK_GIVE_UP: header = UGHeader.TASK_GIVE_UP; break;
                        case (int) UGHeader.TASK_FINISH: header = UGHeader.TASK_FINISH; break;
                        case (int) UGHeader.TASK_DAILY_OPEN: header = UGHeader.TASK_DAILY_OPEN; break;
                        case (int) UGHeader.TASK_DAILY_REWARD: header = UGHeader.TASK_DAILY_REWARD; break;
                        case (int) UGHeader.TASK_DAILY_SCORE: header = UGHeader.TASK_DAILY_SCORE; break;
                        case (int) UGHeader.TASK_LIMIT_INFO: header = UGHeader.TASK_LIMIT_INFO; break;
                        case (int) UGHeader.TASK_LIMIT_REWARD: header = UGHeader.TASK_LIMIT_REWARD; break;
                        case (int) UGHeader.TASK_LIMIT_CHECK: header = UGHeader.TASK_LIMIT_CHECK; break;
                        case (int) UGHeader.TASK_HERO_ACCEPT: header = UGHeader.TASK_HERO_ACCEPT; break;
                        case (int) UGHeader.TASK_HERO_GIVE_UP: header = UGHeader.TASK_HERO_GIVE_UP; break;
                        case (int) UGHeader.TASK_HERO_FINISH: header = UGHeader.TASK_HERO_FINISH; break;
                        case (int) UGHeader.TASK_DRAW_DAY7: header = UGHeader.TASK_DRAW_DAY7; break;
                        case (int) UGHeader.ACHIEVE_FINISH: header = UGHeader.ACHIEVE_FINISH; break;
                        case (int) UGHeader.YUANZHENG_OPEN: header = UGHeader.YUANZHENG_OPEN; break;
                        case (int) UGHeader.YUANZHENG_RESET: header = UGHeader.YUANZHENG_RESET; break;
                        case (int) UGHeader.YUANZHENG_REWARD: header = UGHeader.YUANZHENG_REWARD; break;
                        case (int) UGHeader.YUANZHENG_BATTLESTART: header = UGHeader.YUANZHENG_BATTLESTART; break;
                        case (int) UGHeader.YUANZHENG_BATTLEFINISH: header = UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case (int) UGHeader.DRAW_BASE: header = UGHeader.DRAW_BASE; break;
                        case (int) UGHeader.DRAW_BUY: header = UGHeader.DRAW_BUY; break;
                        case (int) UGHeader.RES_BUY: header = UGHeader.RES_BUY; break;
                        case (int) UGHeader.TOP_JJC_REAL: header = UGHeader.TOP_JJC_REAL; break;
                        case (int) UGHeader.TOP_JJC_DELAY: header = UGHeader.TOP_JJC_DELAY; break;
                        case (int) UGHeader.TOP_COMBAT: header = UGHeader.TOP_COMBAT; break;
                        case (int) UGHeader.TOP_PVP: header = UGHeader.TOP_PVP; break;
                        case (int) UGHeader.TOP_UP_RANK_INFO: header = UGHeader.TOP_UP_RANK_INFO; break;
                        case (int) UGHeader.UNION_COMBAT_RANK_INFO: header = UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case (int) UGHeader.LOTTERY_INFO: header = UGHeader.LOTTERY_INFO; break;
                        case (int) UGHeader.LOTTERY_GOLD_FREE: header = UGHeader.LOTTERY_GOLD_FREE; break;
                        case (int) UGHeader.LOTTERY_GOLD: header = UGHeader.LOTTERY_GOLD; break;
                        case (int) UGHeader.LOTTERY_GOLD10: header = UGHeader.LOTTERY_GOLD10; break;
                        case (int) UGHeader.LOTTERY_DIAMOND_FREE: header = UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case (int) UGHeader.LOTTERY_DIAMOND: header = UGHeader.LOTTERY_DIAMOND; break;
                        case (int) UGHeader.LOTTERY_DIAMOND10: header = UGHeader.LOTTERY_DIAMOND10; break;
                        case (int) UGHeader.LOTTERY_TREASURE_CHEST: header = UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case (int) UGHeader.LOTTERY_TREASURE_RUNE: header = UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case (int) UGHeader.LOTTERY_SUM_TREASURE: header = UGHeader.LOTTERY_SUM_TREASURE; break;
                        case (int) UGHeader.GUIDE_FINISH: header = UGHeader.GUIDE_FINISH; break;
                        case (int) UGHeader.SCENARIO_FINISH: header = UGHeader.SCENARIO_FINISH; break;
                        case (int) UGHeader.VIP_GET_GIFT: header = UGHeader.VIP_GET_GIFT; break;
                        case (int) UGHeader.VIP_GET_FIRST: header = UGHeader.VIP_GET_FIRST; break;
                        case (int) UGHeader.GET_IMPREST_NO: header = UGHeader.GET_IMPREST_NO; break;
                        case (int) UGHeader.SALARY_INFO: header = UGHeader.SALARY_INFO; break;
                        case (int) UGHeader.SALARY_OBTAIN: header = UGHeader.SALARY_OBTAIN; break;
                        case (int) UGHeader.POWER_ADD: header = UGHeader.POWER_ADD; break;
                        case (int) UGHeader.AC_LEVEL: header = UGHeader.AC_LEVEL; break;
                        case (int) UGHeader.INACT_GROWTH_FUND_GAIN: header = UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case (int) UGHeader.INACT_GROWTH_FUND_BUY: header = UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case (int) UGHeader.CHAT_OPEN: header = UGHeader.CHAT_OPEN; break;
                        case (int) UGHeader.CHAT_CLOSE: header = UGHeader.CHAT_CLOSE; break;
                        case (int) UGHeader.CHAT_PUBLIC: header = UGHeader.CHAT_PUBLIC; break;
                        case (int) UGHeader.CHAT_PRIVATE: header = UGHeader.CHAT_PRIVATE; break;
                        case (int) UGHeader.CHAT_OTHER_INFO: header = UGHeader.CHAT_OTHER_INFO; break;
                        case (int) UGHeader.CHAT_UNION: header = UGHeader.CHAT_UNION; break;
                        case (int) UGHeader.FRIEND_LIST_INFO: header = UGHeader.FRIEND_LIST_INFO; break;
                        case (int) UGHeader.FRIEND_OPERATION: header = UGHeader.FRIEND_OPERATION; break;
                        case (int) UGHeader.FRIEND_SEARCH: header = UGHeader.FRIEND_SEARCH; break;
                        case (int) UGHeader.FRIEND_RECOMMEND: header = UGHeader.FRIEND_RECOMMEND; break;
                        case (int) UGHeader.FRIEND_MANA_SEND: header = UGHeader.FRIEND_MANA_SEND; break;
                        case (int) UGHeader.FRIEND_MANA_DRAW: header = UGHeader.FRIEND_MANA_DRAW; break;
                        case (int) UGHeader.FRIEND_JJC_INFO: header = UGHeader.FRIEND_JJC_INFO; break;
                        case (int) UGHeader.FRIEND_BATTLE: header = UGHeader.FRIEND_BATTLE; break;
                        case (int) UGHeader.REDEEM_CODE_USE: header = UGHeader.REDEEM_CODE_USE; break;
                        case (int) UGHeader.RUNE_BOSS_OPEN: header = UGHeader.RUNE_BOSS_OPEN; break;
                        case (int) UGHeader.RUNE_BOSS_INFO: header = UGHeader.RUNE_BOSS_INFO; break;
                        case (int) UGHeader.RUNE_BOSS_BATTLE: header = UGHeader.RUNE_BOSS_BATTLE; break;
                        case (int) UGHeader.RUNE_BOSS_REFRESH: header = UGHeader.RUNE_BOSS_REFRESH; break;
                        case (int) UGHeader.RUNE_BOSS_GET_REWARD: header = UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case (int) UGHeader.RUNE_BOSS_CLEAR_CD: header = UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case (int) UGHeader.RUNE_BOSS_BUY_TOKEN: header = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        case (int) UGHeader.UNION_CREATE: header = UGHeader.UNION_CREATE; break;
                        case (int) UGHeader.UNION_APPLY: header = UGHeader.UNION_APPLY; break;
                        case (int) UGHeader.UNION_APPLY_LIST: header = UGHeader.UNION_APPLY_LIST; break;
                        case (int) UGHeader.UNION_APPLY_HANDLE: header = UGHeader.UNION_APPLY_HANDLE; break;
                        case (int) UGHeader.UNION_QUIT: header = UGHeader.UNION_QUIT; break;
                        case (int) UGHeader.UNION_APPLY_CANCEL: header = UGHeader.UNION_APPLY_CANCEL; break;
                        case (int) UGHeader.UNION_KICK: header = UGHeader.UNION_KICK; break;
                        case (int) UGHeader.UNION_APPOINT: header = UGHeader.UNION_APPOINT; break;
                        case (int) UGHeader.UNION_SET_NOTICE: header = UGHeader.UNION_SET_NOTICE; break;
                        case (int) UGHeader.UNION_SET_SUMMARY: header = UGHeader.UNION_SET_SUMMARY; break;
                        case (int) UGHeader.UNION_SET_APPLY_LIMIT: header = UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case (int) UGHeader.UNION_DONATE: header = UGHeader.UNION_DONATE; break;
                        case (int) UGHeader.UNION_DUNGEON_INFO: header = UGHeader.UNION_DUNGEON_INFO; break;
                        case (int) UGHeader.UNION_DUNGEON_BATTLE_START: header = UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case (int) UGHeader.UNION_DUNGEON_BATTLE_FINISH: header = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case (int) UGHeader.UNION_LIST: header = UGHeader.UNION_LIST; break;
                        case (int) UGHeader.UNION_SEARCH: header = UGHeader.UNION_SEARCH; break;
                        case (int) UGHeader.UNION_LOG: header = UGHeader.UNION_LOG; break;
                        case (int) UGHeader.UNION_INFO: header = UGHeader.UNION_INFO; break;
                        case (int) UGHeader.UNION_MEMBER_LIST: header = UGHeader.UNION_MEMBER_LIST; break;
                        case (int) UGHeader.UNION_RESET: header = UGHeader.UNION_RESET; break;
                        case (int) UGHeader.UNION_SHOP_UP: header = UGHeader.UNION_SHOP_UP; break;
                        case (int) UGHeader.UNION_DUNGEON_BATTLE_TICK: header = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case (int) UGHeader.UNION_DUNGEON_CHAPTER_INFO: header = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case (int) UGHeader.UNION_DRAW: header = UGHeader.UNION_DRAW; break;
                        case (int) UGHeader.UNION_DAMAGE: header = UGHeader.UNION_DAMAGE; break;
                        case (int) UGHeader.UNION_READY: header = UGHeader.UNION_READY; break;
                        case (int) UGHeader.UNION_DUNGEON_DETAIL_INFO: header = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        case (int) UGHeader.CITY_RDM_ONLINE_PLAYER: header = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case (int) UGHeader.CITY_CHANGE: header = UGHeader.CITY_CHANGE; break;
                        case (int) UGHeader.CITY_PLAYER_DETAIL: header = UGHeader.CITY_PLAYER_DETAIL; break;
                        case (int) UGHeader.SUMMON_ENHANCE: header = UGHeader.SUMMON_ENHANCE; break;
                        case (int) UGHeader.SUMMON_IMPROVE: header = UGHeader.SUMMON_IMPROVE; break;
                        case (int) UGHeader.SUMMON_UPGRADE_STAR: header = UGHeader.SUMMON_UPGRADE_STAR; break;
                        case (int) UGHeader.SUMMON_CONVET_SOUL_STONE: header = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case (int) UGHeader.SUMMON_UPGRADE_SKILL: header = UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case (int) UGHeader.PVP_MATCH: header = UGHeader.PVP_MATCH; break;
                        case (int) UGHeader.PVP_REMOVE_HERO: header = UGHeader.PVP_REMOVE_HERO; break;
                        case (int) UGHeader.PVP_SET_TEAM: header = UGHeader.PVP_SET_TEAM; break;
                        case (int) UGHeader.PVP_INFO: header = UGHeader.PVP_INFO; break;
                        case (int) UGHeader.PVP_CANCEL: header = UGHeader.PVP_CANCEL; break;
                        case (int) UGHeader.PVP_QUIT: header = UGHeader.PVP_QUIT; break;
                        case (int) UGHeader.PVP_REWARD: header = UGHeader.PVP_REWARD; break;
                        case (int) UGHeader.PVP_SET_SUMMON: header = UGHeader.PVP_SET_SUMMON; break;
                        case (int) UGHeader.PVP_LOG_LIST: header = UGHeader.PVP_LOG_LIST; break;
                        case (int) UGHeader.BATTLE_CASE_SKILL: header = UGHeader.BATTLE_CASE_SKILL; break;
                        case (int) UGHeader.BATTLE_CLIENT_PLAY_FINISH: header = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case (int) UGHeader.BATTLE_EXIT: header = UGHeader.BATTLE_EXIT; break;
                        case (int) UGHeader.BATTLE_START_TEST: header = UGHeader.BATTLE_START_TEST; break;
                        case (int) UGHeader.BATTLE_SUMMON_CALL: header = UGHeader.BATTLE_SUMMON_CALL; break;
                        case (int) UGHeader.PLAYER_WORD_SET: header = UGHeader.PLAYER_WORD_SET; break;
                        case (int) UGHeader.PLAYER_INFO: header = UGHeader.PLAYER_INFO; break;
                        case (int) UGHeader.PLAYER_CHANGE_NAME: header = UGHeader.PLAYER_CHANGE_NAME; break;
                        case (int) UGHeader.OPACT_CUMULATIVE_TOP_UP: header = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case (int) UGHeader.OPACT_CUMULATIVE_COMSUME: header = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case (int) UGHeader.OPACT_CONTINUE_TOP_UP: header = UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case (int) UGHeader.OPACT_SLOT_MACHINE: header = UGHeader.OPACT_SLOT_MACHINE; break;
                        case (int) UGHeader.OPACT_DRAW_TOP_UP_RANK: header = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case (int) UGHeader.OPACT_DRAW_REWARD: header = UGHeader.OPACT_DRAW_REWARD; break;
                        case (int) UGHeader.OPACT_OPEN: header = UGHeader.OPACT_OPEN; break;
                        case (int) UGHeader.CASUAL_CIRCLE_START: header = UGHeader.CASUAL_CIRCLE_START; break;
                        case (int) UGHeader.CASUAL_CIRCLE_FINISH: header = UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case (int) UGHeader.CASUAL_INFO: header = UGHeader.CASUAL_INFO; break;
                        case (int) UGHeader.CASUAL_JUMP_START: header = UGHeader.CASUAL_JUMP_START; break;
                        case (int) UGHeader.CASUAL_JUMP_FINISH: header = UGHeader.CASUAL_JUMP_FINISH; break;
                        case (int) UGHeader.PLAYER_MINE_INFO: header = UGHeader.PLAYER_MINE_INFO; break;
                        case (int) UGHeader.MINE_INFO: header = UGHeader.MINE_INFO; break;
                        case (int) UGHeader.MINE_DETAIL_INFO: header = UGHeader.MINE_DETAIL_INFO; break;
                        case (int) UGHeader.MINE_BATTLE: header = UGHeader.MINE_BATTLE; break;
                        case (int) UGHeader.MINE_SET_DEFEND: header = UGHeader.MINE_SET_DEFEND; break;
                        case (int) UGHeader.MINE_GIVE_UP: header = UGHeader.MINE_GIVE_UP; break;
                        case (int) UGHeader.PLAYER_MINE_LOG: header = UGHeader.PLAYER_MINE_LOG; break;
                        case (int) UGHeader.STC_REPEAT_LOGIN: header = UGHeader.STC_REPEAT_LOGIN; break;
                        case (int) UGHeader.STC_PLAYER_RESOURCE: header = UGHeader.STC_PLAYER_RESOURCE; break;
                        case (int) UGHeader.STC_PLAYER_PROPERTY: header = UGHeader.STC_PLAYER_PROPERTY; break;
                        case (int) UGHeader.STC_PLAYER_TARGET: header = UGHeader.STC_PLAYER_TARGET; break;
                        case (int) UGHeader.STC_PLAYER_ITEM: header = UGHeader.STC_PLAYER_ITEM; break;
                        case (int) UGHeader.STC_PLAYER_DEBRIS: header = UGHeader.STC_PLAYER_DEBRIS; break;
                        case (int) UGHeader.STC_PLAYER_HERO: header = UGHeader.STC_PLAYER_HERO; break;
                        case (int) UGHeader.STC_PLAYER_DUNGEON: header = UGHeader.STC_PLAYER_DUNGEON; break;
                        case (int) UGHeader.STC_PLAYER_SIGN: header = UGHeader.STC_PLAYER_SIGN; break;
                        case (int) UGHeader.STC_PLAYER_TASK_LIST: header = UGHeader.STC_PLAYER_TASK_LIST; break;
                        case (int) UGHeader.STC_PLAYER_TASK_ACCEPT: header = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case (int) UGHeader.STC_PLAYER_TASK_FINISH: header = UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case (int) UGHeader.STC_PLAYER_TASK_PROC: header = UGHeader.STC_PLAYER_TASK_PROC; break;
                        case (int) UGHeader.STC_PLAYER_HERO_GET: header = UGHeader.STC_PLAYER_HERO_GET; break;
                        case (int) UGHeader.STC_PLAYER_ITEM_GET: header = UGHeader.STC_PLAYER_ITEM_GET; break;
                        case (int) UGHeader.STC_PLAYER_HERO_EXP: header = UGHeader.STC_PLAYER_HERO_EXP; break;
                        case (int) UGHeader.STC_PLAYER_ACTION: header = UGHeader.STC_PLAYER_ACTION; break;
                        case (int) UGHeader.STC_PLAYER_NEW_LETT: header = UGHeader.STC_PLAYER_NEW_LETT; break;
                        case (int) UGHeader.STC_PLAYER_JJC_DEFEND: header = UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case (int) UGHeader.STC_PLAYER_GUIDE_FINISH: header = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case (int) UGHeader.STC_PLAYER_SHOP_CONFIG: header = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case (int) UGHeader.STC_PLAYER_SHOP_SHOWING: header = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        case (int) UGHeader.STC_PLAYER_IMPREST: header = UGHeader.STC_PLAYER_IMPREST; break;
                        case (int) UGHeader.STC_PLAYER_LOGINVO: header = UGHeader.STC_PLAYER_LOGINVO; break;
                        case (int) UGHeader.STC_PLAYER_SCENARIOVO: header = UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case (int) UGHeader.STC_PLAYER_TASK_DAILY_PROC: header = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case (int) UGHeader.STC_PLAYER_SALARY: header = UGHeader.STC_PLAYER_SALARY; break;
                        case (int) UGHeader.STC_PLAYER_CHAT: header = UGHeader.STC_PLAYER_CHAT; break;
                        case (int) UGHeader.STC_PLAYER_FRIEND_REMOVE: header = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case (int) UGHeader.STC_PLAYER_RUNE_GET: header = UGHeader.STC_PLAYER_RUNE_GET; break;
                        case (int) UGHeader.STC_PLAYER_RUNE_EXP: header = UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case (int) UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case (int) UGHeader.STC_PLAYER_RUNE: header = UGHeader.STC_PLAYER_RUNE; break;
                        case (int) UGHeader.STC_PLAYER_FRIEND_MANA_SEND: header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case (int) UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case (int) UGHeader.STC_PLAYER_RUNE_BOSS_HELP: header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case (int) UGHeader.STC_PLAYER_DUNGEON_REWARD: header = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case (int) UGHeader.STC_PLAYER_TASK_LIMITED: header = UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case (int) UGHeader.STC_PLAYER_ENTER_UNION: header = UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case (int) UGHeader.STC_PLAYER_GET_SUMMON: header = UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case (int) UGHeader.STC_PLAYER_GET_HERO: header = UGHeader.STC_PLAYER_GET_HERO; break;
                        case (int) UGHeader.STC_PLAYER_TASK_HERO: header = UGHeader.STC_PLAYER_TASK_HERO; break;
                        case (int) UGHeader.STC_PLAYER_TASK_HERO_FINISH: header = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case (int) UGHeader.STC_PLAYER_SUMMON_LIST: header = UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case (int) UGHeader.STC_PLAYER_ACTIVITY: header = UGHeader.STC_PLAYER_ACTIVITY; break;
                        case (int) UGHeader.STC_UNION_NEW_LOG: header = UGHeader.STC_UNION_NEW_LOG; break;
                        case (int) UGHeader.STC_PVP_MATCH: header = UGHeader.STC_PVP_MATCH; break;
                        case (int) UGHeader.STC_PVP_REMOVE: header = UGHeader.STC_PVP_REMOVE; break;
                        case (int) UGHeader.STC_PVP_SETTEAM: header = UGHeader.STC_PVP_SETTEAM; break;
                        case (int) UGHeader.STC_PVP_SET_START: header = UGHeader.STC_PVP_SET_START; break;
                        case (int) UGHeader.STC_PVP_OVER: header = UGHeader.STC_PVP_OVER; break;
                        case (int) UGHeader.STC_PVP_TIMEOUT: header = UGHeader.STC_PVP_TIMEOUT; break;
                        case (int) UGHeader.STC_PLAYER_HONOR: header = UGHeader.STC_PLAYER_HONOR; break;
                        case (int) UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case (int) UGHeader.STC_GAME_OPACT_INFO: header = UGHeader.STC_GAME_OPACT_INFO; break;
                        case (int) UGHeader.STC_PLAYER_KICK_UNION: header = UGHeader.STC_PLAYER_KICK_UNION; break;
                        case (int) UGHeader.STC_PLAYER_TASK_DAY7: header = UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case (int) UGHeader.STC_PLAYER_MINE_MISS: header = UGHeader.STC_PLAYER_MINE_MISS; break;
                        case (int) UGHeader.STC_PLAYER_ACHIEVE: header = UGHeader.STC_PLAYER_ACHIEVE; break;
                        case (int) UGHeader.STC_BATTLE_ACTION: header = UGHeader.STC_BATTLE_ACTION; break;
                        case (int) UGHeader.STC_BATTLE_START: header = UGHeader.STC_BATTLE_START; break;
                        case (int) UGHeader.STC_BATTLE_END: header = UGHeader.STC_BATTLE_END; break;
                        case (int) UGHeader.STC_JJC_BATTLE_RESULT: header = UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case (int) UGHeader.STC_GAME_BROADCAST: header = UGHeader.STC_GAME_BROADCAST; break;
                        case (int) UGHeader.STC_SYSTEM_BROADCAST: header = UGHeader.STC_SYSTEM_BROADCAST; break;
                        case (int) UGHeader.STC_PLAYER_IMPREST_NO: header = UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case (int) UGHeader.STC_PLAYER_OPACT_FUNC_PROC: header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case (int) UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case (int) UGHeader.STC_OPACT_INFO: header = UGHeader.STC_OPACT_INFO; break;
                        case (int) UGHeader.GM_TASK_ACCEPT: header = UGHeader.GM_TASK_ACCEPT; break;
                        case (int) UGHeader.GM_TASK_FINISH: header = UGHeader.GM_TASK_FINISH; break;
                        case (int) UGHeader.GM_TASK_FINISH_ALL_SYSTEM: header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        case (int) UGHeader.STC_SERVER_STOP: header = UGHeader.STC_SERVER_STOP; break;
                        // ThrowEnumException throws for an unrecognised value, so the whole
                        // message fails to deserialize rather than carrying an unknown header. The
                        // break after it is not reached in that case.
                        default: source.ThrowEnumException(typeof (UGHeader), tag); break;
                    }
                    // Assigned only after validation. If field 1 is repeated, each occurrence
                    // overwrites the earlier value, so the last one in the stream wins.
                    __instance.header = header;
                    // continue goes back to the while loop to read the next field header; no case
                    // in the outer switch ends with break.
                    continue;
                // Field 2 is a repeated, length-delimited PPHero sub-message. ReadFieldHeader has
                // already consumed the first entry's header when this case starts.
                case 2:
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // The list starts from any heroes already on the instance, so a merge appends
                    // to the existing entries instead of replacing them. When the instance has
                    // none, a new empty list is used.
                    var list = __instance.hero ?? new System.Collections.Generic.List<PPStartSetTeamNotify.PPHero>();
                    // Records the current field number so the loop below can keep consuming
                    // consecutive entries that carry this same number.
                    tag = source.FieldNumber;
                    // A do-while is used because the first entry's header is already consumed, so
                    // at least one entry is always read when this case is entered.
                    do {
                        var __tmp = list;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, returning a token that EndSubItem needs. The nested Read
                        // therefore sees the end of the sub-message as the end of its own field
                        // loop.
                        var token__ = ProtoBuf.ProtoReader.StartSubItem(source);
                        // default(PPHero) passes no existing object, so the PPHero overload of
                        // Read decides what to return for each entry.
                        var x__ = Read(default(PPStartSetTeamNotify.PPHero), source);
                        // EndSubItem must be called with the matching token before the next header
                        // is read, so the outer reader resumes right after this entry.
                        ProtoBuf.ProtoReader.EndSubItem(token__, source);
                        // Each decoded entry is appended in stream order, so three consecutive
                        // field 2 entries add three items in that same order.
                        __tmp.Add(x__);
                    } while (source.TryReadFieldHeader(tag));
                    // TryReadFieldHeader consumes the next header only when it has the same
                    // number. When it differs, the header is left unread for the while loop, which
                    // picks it up after this continue. If field 2 entries are separated by other
                    // fields, this case is entered again for each later run.
                    continue;
                // Field 3 carries index, encoded as a zigzag signed varint.
                case 3:
                    // Creates the object when index is the first field in the stream, for the same
                    // reason as in the other cases.
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // The hint makes the following ReadInt32 zigzag-decode the varint: an encoded
                    // 3 becomes -2 and an encoded 4 becomes 2. Without it, an encoded 4 would be
                    // read as 4 instead of 2, so the hint must stay before the read.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // A repeated field 3 overwrites index each time, so the last value in the
                    // stream is kept.
                    __instance.index = source.ReadInt32();
                    continue;
                // Any other field number, such as 4, is not rejected. It is passed to
                // AppendExtensionData, which reads past its payload and keeps it with the instance
                // as extension data.
                default:
                    // The instance has to exist before AppendExtensionData runs, because the
                    // unread field is stored against it.
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // Reading past the payload here is what keeps the while loop aligned on the
                    // next field header after a field this method does not know.
                    source.AppendExtensionData(__instance);
                    continue;
            }
        }
        // Reached when the loop ends. If the message was empty (zero bytes, no fields), no case
        // ran, so the object is created and registered here and the caller never gets null back.
        if (__instance == null) {
            __instance = new PPStartSetTeamNotify();
            ProtoBuf.ProtoReader.NoteObject(__instance, source);
        }
        // Returns either the caller's object with the fields applied, or the one created during
        // reading or just above.
        return __instance;
    }
}
