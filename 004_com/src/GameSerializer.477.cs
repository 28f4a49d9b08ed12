/*
 * Serializes a CreateHeroResponse into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write method inside the GameSerializer type model. The method first
 * rejects any object whose runtime type is not exactly CreateHeroResponse. It then writes field 1,
 * the UGHeader header, as a plain varint, unless the header equals HERO_CREATE; the switch checks
 * the value against the known enum members and raises an error for anything else. Next it writes
 * field 2, hero_id, as a zigzag signed varint unless it is zero, and it ends by appending whatever
 * extension data the object carries. The method keeps no state of its own: everything goes into
 * the writer the caller passes in, and fields come out in the order 1, 2, then extensions.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes only the fields of obj, with no length prefix or message framing of its own, so the
    /// caller must already have positioned writer where the message body belongs and must handle
    /// any enclosing sub-item. The writer stays owned by the caller and is neither flushed nor
    /// closed here.
    /// </summary>
    private static void Write(CreateHeroResponse obj, ProtoBuf.ProtoWriter writer) {
        // The (object) casts compare the two Type references directly, so only the exact type
        // passes; a derived class is rejected even though it would be assignable, because this
        // method knows only the base fields and would silently drop anything a subtype adds. A
        // null obj fails on the GetType call with a NullReferenceException before any byte is
        // written.
        if ((object)obj.GetType() != (object)typeof(CreateHeroResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(CreateHeroResponse), obj.GetType());
        // The header is read into a local once, so the default check, the switch and the exception
        // report in the default branch all see the same value.
        UGHeader tmp = obj.header;
        // HERO_CREATE is treated as the default and written as zero bytes, with neither field
        // header nor value. The omission only round-trips if whatever decodes this message treats
        // an absent field 1 as HERO_CREATE. The check runs before the field header, so the skipped
        // case leaves the writer untouched.
        if (tmp != UGHeader.HERO_CREATE) {
            // Field number 1 with wire type Variant (0) gives the key (1 << 3) | 0 = 0x08. This
            // header sets the wire type that the following WriteInt32 uses, so it must stay
            // immediately before the switch, and exactly one value must be written or an exception
            // raised after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch serves both to encode and to check membership: a UGHeader produced by
            // casting an arbitrary int that matches no declared member reaches the default branch
            // instead of being written. Because C# rejects duplicate case label values, the fact
            // that this compiles means every listed member has a distinct numeric value.
            switch (tmp)
            {
                // Each case writes the int value of the constant named in its own label, so for
                // every listed member the output equals (int)tmp. A member added to UGHeader
                // without a matching case here falls through to the default branch and throws at
                // serialization time.
                case UGHeader.LOGINOUT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN, writer); break;
                case UGHeader.LOGINOUT_LOGOUT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGOUT, writer); break;
                case UGHeader.LOGINOUT_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CREATE_ROLE, writer); break;
                case UGHeader.LOGINOUT_ENTER_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ENTER_GAME, writer); break;
                case UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ACTIVE_SIGN, writer); break;
                case UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN, writer); break;
                case UGHeader.LOGINOUT_GET_SERVERTIME: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_GET_SERVERTIME, writer); break;
                case UGHeader.LOGINOUT_LOGIN_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD, writer); break;
                case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, writer); break;
                case UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST, writer); break;
                case UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOGINOUT_LOGIN_INFO_TEST, writer); break;
                // The order of the cases does not affect the output, since a switch matches by
                // value and not by position, so the cases can be grouped or reordered freely as
                // long as every member keeps exactly one case.
                case UGHeader.BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_END, writer); break;
                case UGHeader.BATTLE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_BEGIN, writer); break;
                case UGHeader.CLIENT_ERROR_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CLIENT_ERROR_INFO, writer); break;
                case UGHeader.CLIENT_FPS: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CLIENT_FPS, writer); break;
                case UGHeader.CLIENT_LOADING: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CLIENT_LOADING, writer); break;
                case UGHeader.DUNGEON_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLESTART, writer); break;
                case UGHeader.DUNGEON_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_BATTLEFINISH, writer); break;
                case UGHeader.DUNGEON_MOBUP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_MOBUP, writer); break;
                case UGHeader.DUNGEON_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_RESET, writer); break;
                case UGHeader.DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DUNGEON_REWARD, writer); break;
                case UGHeader.ITEM_COMPOUND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMPOUND, writer); break;
                case UGHeader.ITEM_SELL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_SELL, writer); break;
                case UGHeader.ITEM_USE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_USE, writer); break;
                case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, writer); break;
                case UGHeader.ITEM_EXCHANGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ITEM_EXCHANGE_INFO, writer); break;
                case UGHeader.HERO_SET_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_EQUIP, writer); break;
                case UGHeader.HERO_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_SKILL, writer); break;
                case UGHeader.HERO_UPGRADE_QUA: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_QUA, writer); break;
                case UGHeader.HERO_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_STAR, writer); break;
                case UGHeader.HERO_UPGRADE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_LEVEL, writer); break;
                case UGHeader.HERO_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_CREATE, writer); break;
                case UGHeader.HERO_SET_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_SET_RUNE, writer); break;
                case UGHeader.HERO_OFF_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_OFF_RUNE, writer); break;
                case UGHeader.HERO_UPGRADE_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_RUNE, writer); break;
                case UGHeader.HERO_UPGRADE_TALENT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_UPGRADE_TALENT, writer); break;
                case UGHeader.HERO_CHANGE_SHOW: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HERO_CHANGE_SHOW, writer); break;
                case UGHeader.SHOP_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SHOP_DETAIL, writer); break;
                case UGHeader.SHOP_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SHOP_BUY, writer); break;
                case UGHeader.SHOP_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SHOP_REFRESH, writer); break;
                case UGHeader.LETT_QUERY_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LETT_QUERY_LIST, writer); break;
                case UGHeader.LETT_READ: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LETT_READ, writer); break;
                case UGHeader.LETT_ATTACHED: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LETT_ATTACHED, writer); break;
                case UGHeader.JJC_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_OPEN, writer); break;
                case UGHeader.JJC_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_REFRESH, writer); break;
                case UGHeader.JJC_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_BATTLE, writer); break;
                case UGHeader.JJC_BUY_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_BUY_COUNT, writer); break;
                case UGHeader.JJC_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_CLEAR_CD, writer); break;
                case UGHeader.JJC_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_SET_DEFEND, writer); break;
                case UGHeader.JJC_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JJC_LOG_LIST, writer); break;
                case UGHeader.TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_ACCEPT, writer); break;
                case UGHeader.TASK_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_GIVE_UP, writer); break;
                case UGHeader.TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_FINISH, writer); break;
                case UGHeader.TASK_DAILY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_OPEN, writer); break;
                case UGHeader.TASK_DAILY_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_REWARD, writer); break;
                case UGHeader.TASK_DAILY_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DAILY_SCORE, writer); break;
                case UGHeader.TASK_LIMIT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_INFO, writer); break;
                case UGHeader.TASK_LIMIT_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_REWARD, writer); break;
                case UGHeader.TASK_LIMIT_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_LIMIT_CHECK, writer); break;
                case UGHeader.TASK_HERO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_ACCEPT, writer); break;
                case UGHeader.TASK_HERO_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_GIVE_UP, writer); break;
                case UGHeader.TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_HERO_FINISH, writer); break;
                case UGHeader.TASK_DRAW_DAY7: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TASK_DRAW_DAY7, writer); break;
                case UGHeader.ACHIEVE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ACHIEVE_FINISH, writer); break;
                case UGHeader.YUANZHENG_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_OPEN, writer); break;
                case UGHeader.YUANZHENG_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_RESET, writer); break;
                case UGHeader.YUANZHENG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_REWARD, writer); break;
                case UGHeader.YUANZHENG_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLESTART, writer); break;
                case UGHeader.YUANZHENG_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.YUANZHENG_BATTLEFINISH, writer); break;
                case UGHeader.DRAW_BASE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DRAW_BASE, writer); break;
                case UGHeader.DRAW_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DRAW_BUY, writer); break;
                case UGHeader.RES_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RES_BUY, writer); break;
                case UGHeader.TOP_JJC_REAL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_REAL, writer); break;
                case UGHeader.TOP_JJC_DELAY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_JJC_DELAY, writer); break;
                case UGHeader.TOP_COMBAT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_COMBAT, writer); break;
                case UGHeader.TOP_PVP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_PVP, writer); break;
                case UGHeader.TOP_UP_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TOP_UP_RANK_INFO, writer); break;
                case UGHeader.UNION_COMBAT_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_COMBAT_RANK_INFO, writer); break;
                case UGHeader.LOTTERY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_INFO, writer); break;
                case UGHeader.LOTTERY_GOLD_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD_FREE, writer); break;
                case UGHeader.LOTTERY_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD, writer); break;
                case UGHeader.LOTTERY_GOLD10: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_GOLD10, writer); break;
                case UGHeader.LOTTERY_DIAMOND_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND_FREE, writer); break;
                case UGHeader.LOTTERY_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND, writer); break;
                case UGHeader.LOTTERY_DIAMOND10: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_DIAMOND10, writer); break;
                case UGHeader.LOTTERY_TREASURE_CHEST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_CHEST, writer); break;
                case UGHeader.LOTTERY_TREASURE_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_TREASURE_RUNE, writer); break;
                case UGHeader.LOTTERY_SUM_TREASURE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LOTTERY_SUM_TREASURE, writer); break;
                case UGHeader.GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GUIDE_FINISH, writer); break;
                case UGHeader.SCENARIO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SCENARIO_FINISH, writer); break;
                case UGHeader.VIP_GET_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_GIFT, writer); break;
                case UGHeader.VIP_GET_FIRST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VIP_GET_FIRST, writer); break;
                case UGHeader.GET_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GET_IMPREST_NO, writer); break;
                case UGHeader.SALARY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SALARY_INFO, writer); break;
                case UGHeader.SALARY_OBTAIN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SALARY_OBTAIN, writer); break;
                case UGHeader.POWER_ADD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.POWER_ADD, writer); break;
                case UGHeader.AC_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AC_LEVEL, writer); break;
                case UGHeader.INACT_GROWTH_FUND_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_GAIN, writer); break;
                case UGHeader.INACT_GROWTH_FUND_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.INACT_GROWTH_FUND_BUY, writer); break;
                case UGHeader.CHAT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_OPEN, writer); break;
                case UGHeader.CHAT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_CLOSE, writer); break;
                case UGHeader.CHAT_PUBLIC: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_PUBLIC, writer); break;
                case UGHeader.CHAT_PRIVATE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_PRIVATE, writer); break;
                case UGHeader.CHAT_OTHER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_OTHER_INFO, writer); break;
                case UGHeader.CHAT_UNION: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CHAT_UNION, writer); break;
                case UGHeader.FRIEND_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_LIST_INFO, writer); break;
                case UGHeader.FRIEND_OPERATION: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_OPERATION, writer); break;
                case UGHeader.FRIEND_SEARCH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_SEARCH, writer); break;
                case UGHeader.FRIEND_RECOMMEND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_RECOMMEND, writer); break;
                case UGHeader.FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_SEND, writer); break;
                case UGHeader.FRIEND_MANA_DRAW: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_MANA_DRAW, writer); break;
                case UGHeader.FRIEND_JJC_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_JJC_INFO, writer); break;
                case UGHeader.FRIEND_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FRIEND_BATTLE, writer); break;
                case UGHeader.REDEEM_CODE_USE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.REDEEM_CODE_USE, writer); break;
                case UGHeader.RUNE_BOSS_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_OPEN, writer); break;
                case UGHeader.RUNE_BOSS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_INFO, writer); break;
                case UGHeader.RUNE_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BATTLE, writer); break;
                case UGHeader.RUNE_BOSS_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_REFRESH, writer); break;
                case UGHeader.RUNE_BOSS_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_GET_REWARD, writer); break;
                case UGHeader.RUNE_BOSS_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_CLEAR_CD, writer); break;
                case UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RUNE_BOSS_BUY_TOKEN, writer); break;
                // Every case body is identical except for its constant, so a case whose cast names
                // a different member than its label would quietly write the wrong number with no
                // error. When editing, keep each label and its cast naming the same member.
                case UGHeader.UNION_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_CREATE, writer); break;
                case UGHeader.UNION_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY, writer); break;
                case UGHeader.UNION_APPLY_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_LIST, writer); break;
                case UGHeader.UNION_APPLY_HANDLE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_HANDLE, writer); break;
                case UGHeader.UNION_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_QUIT, writer); break;
                case UGHeader.UNION_APPLY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPLY_CANCEL, writer); break;
                case UGHeader.UNION_KICK: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_KICK, writer); break;
                case UGHeader.UNION_APPOINT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_APPOINT, writer); break;
                case UGHeader.UNION_SET_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_NOTICE, writer); break;
                case UGHeader.UNION_SET_SUMMARY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_SUMMARY, writer); break;
                case UGHeader.UNION_SET_APPLY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SET_APPLY_LIMIT, writer); break;
                case UGHeader.UNION_DONATE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DONATE, writer); break;
                case UGHeader.UNION_DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_INFO, writer); break;
                case UGHeader.UNION_DUNGEON_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_START, writer); break;
                case UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_FINISH, writer); break;
                case UGHeader.UNION_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_LIST, writer); break;
                case UGHeader.UNION_SEARCH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SEARCH, writer); break;
                case UGHeader.UNION_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_LOG, writer); break;
                case UGHeader.UNION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_INFO, writer); break;
                case UGHeader.UNION_MEMBER_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_MEMBER_LIST, writer); break;
                case UGHeader.UNION_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_RESET, writer); break;
                case UGHeader.UNION_SHOP_UP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_SHOP_UP, writer); break;
                case UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_BATTLE_TICK, writer); break;
                case UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_CHAPTER_INFO, writer); break;
                case UGHeader.UNION_DRAW: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DRAW, writer); break;
                case UGHeader.UNION_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DAMAGE, writer); break;
                case UGHeader.UNION_READY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_READY, writer); break;
                case UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UNION_DUNGEON_DETAIL_INFO, writer); break;
                case UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CITY_RDM_ONLINE_PLAYER, writer); break;
                case UGHeader.CITY_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CITY_CHANGE, writer); break;
                case UGHeader.CITY_PLAYER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CITY_PLAYER_DETAIL, writer); break;
                case UGHeader.SUMMON_ENHANCE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_ENHANCE, writer); break;
                case UGHeader.SUMMON_IMPROVE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_IMPROVE, writer); break;
                case UGHeader.SUMMON_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_STAR, writer); break;
                case UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_CONVET_SOUL_STONE, writer); break;
                case UGHeader.SUMMON_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SUMMON_UPGRADE_SKILL, writer); break;
                case UGHeader.PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_MATCH, writer); break;
                case UGHeader.PVP_REMOVE_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_REMOVE_HERO, writer); break;
                case UGHeader.PVP_SET_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_TEAM, writer); break;
                case UGHeader.PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_INFO, writer); break;
                case UGHeader.PVP_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_CANCEL, writer); break;
                case UGHeader.PVP_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_QUIT, writer); break;
                case UGHeader.PVP_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_REWARD, writer); break;
                case UGHeader.PVP_SET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_SET_SUMMON, writer); break;
                case UGHeader.PVP_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PVP_LOG_LIST, writer); break;
                case UGHeader.BATTLE_CASE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CASE_SKILL, writer); break;
                case UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_CLIENT_PLAY_FINISH, writer); break;
                case UGHeader.BATTLE_EXIT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_EXIT, writer); break;
                case UGHeader.BATTLE_START_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_START_TEST, writer); break;
                case UGHeader.BATTLE_SUMMON_CALL: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BATTLE_SUMMON_CALL, writer); break;
                case UGHeader.PLAYER_WORD_SET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_WORD_SET, writer); break;
                case UGHeader.PLAYER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_INFO, writer); break;
                case UGHeader.PLAYER_CHANGE_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_CHANGE_NAME, writer); break;
                case UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_TOP_UP, writer); break;
                case UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_CUMULATIVE_COMSUME, writer); break;
                case UGHeader.OPACT_CONTINUE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_CONTINUE_TOP_UP, writer); break;
                case UGHeader.OPACT_SLOT_MACHINE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_SLOT_MACHINE, writer); break;
                case UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_TOP_UP_RANK, writer); break;
                case UGHeader.OPACT_DRAW_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_DRAW_REWARD, writer); break;
                case UGHeader.OPACT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OPACT_OPEN, writer); break;
                case UGHeader.CASUAL_CIRCLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_START, writer); break;
                case UGHeader.CASUAL_CIRCLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_CIRCLE_FINISH, writer); break;
                case UGHeader.CASUAL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_INFO, writer); break;
                case UGHeader.CASUAL_JUMP_START: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_START, writer); break;
                case UGHeader.CASUAL_JUMP_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CASUAL_JUMP_FINISH, writer); break;
                case UGHeader.PLAYER_MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_INFO, writer); break;
                case UGHeader.MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_INFO, writer); break;
                case UGHeader.MINE_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_DETAIL_INFO, writer); break;
                case UGHeader.MINE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_BATTLE, writer); break;
                case UGHeader.MINE_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_SET_DEFEND, writer); break;
                case UGHeader.MINE_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MINE_GIVE_UP, writer); break;
                case UGHeader.PLAYER_MINE_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PLAYER_MINE_LOG, writer); break;
                // Field 1 uses the standard int32 varint encoding, not zigzag, so a non-negative
                // value takes one byte per 7 bits it needs; a value of 300, for example, would be
                // written as 0xAC 0x02. A negative member value would take ten bytes under that
                // encoding.
                case UGHeader.STC_REPEAT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_REPEAT_LOGIN, writer); break;
                case UGHeader.STC_PLAYER_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RESOURCE, writer); break;
                case UGHeader.STC_PLAYER_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_PROPERTY, writer); break;
                case UGHeader.STC_PLAYER_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TARGET, writer); break;
                case UGHeader.STC_PLAYER_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM, writer); break;
                case UGHeader.STC_PLAYER_DEBRIS: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DEBRIS, writer); break;
                case UGHeader.STC_PLAYER_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO, writer); break;
                case UGHeader.STC_PLAYER_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON, writer); break;
                case UGHeader.STC_PLAYER_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SIGN, writer); break;
                case UGHeader.STC_PLAYER_TASK_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIST, writer); break;
                case UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_ACCEPT, writer); break;
                case UGHeader.STC_PLAYER_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_FINISH, writer); break;
                case UGHeader.STC_PLAYER_TASK_PROC: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_PROC, writer); break;
                case UGHeader.STC_PLAYER_HERO_GET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_GET, writer); break;
                case UGHeader.STC_PLAYER_ITEM_GET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ITEM_GET, writer); break;
                case UGHeader.STC_PLAYER_HERO_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HERO_EXP, writer); break;
                case UGHeader.STC_PLAYER_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTION, writer); break;
                case UGHeader.STC_PLAYER_NEW_LETT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_NEW_LETT, writer); break;
                case UGHeader.STC_PLAYER_JJC_DEFEND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_JJC_DEFEND, writer); break;
                case UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GUIDE_FINISH, writer); break;
                case UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_CONFIG, writer); break;
                case UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SHOP_SHOWING, writer); break;
                case UGHeader.STC_PLAYER_IMPREST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST, writer); break;
                case UGHeader.STC_PLAYER_LOGINVO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_LOGINVO, writer); break;
                case UGHeader.STC_PLAYER_SCENARIOVO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SCENARIOVO, writer); break;
                case UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAILY_PROC, writer); break;
                case UGHeader.STC_PLAYER_SALARY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SALARY, writer); break;
                case UGHeader.STC_PLAYER_CHAT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_CHAT, writer); break;
                case UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_REMOVE, writer); break;
                case UGHeader.STC_PLAYER_RUNE_GET: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_GET, writer); break;
                case UGHeader.STC_PLAYER_RUNE_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_EXP, writer); break;
                case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, writer); break;
                case UGHeader.STC_PLAYER_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE, writer); break;
                case UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND, writer); break;
                case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, writer); break;
                case UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP, writer); break;
                case UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_REWARD, writer); break;
                case UGHeader.STC_PLAYER_TASK_LIMITED: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_LIMITED, writer); break;
                case UGHeader.STC_PLAYER_ENTER_UNION: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ENTER_UNION, writer); break;
                case UGHeader.STC_PLAYER_GET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_SUMMON, writer); break;
                case UGHeader.STC_PLAYER_GET_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_GET_HERO, writer); break;
                case UGHeader.STC_PLAYER_TASK_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO, writer); break;
                case UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_HERO_FINISH, writer); break;
                case UGHeader.STC_PLAYER_SUMMON_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_SUMMON_LIST, writer); break;
                case UGHeader.STC_PLAYER_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACTIVITY, writer); break;
                case UGHeader.STC_UNION_NEW_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_UNION_NEW_LOG, writer); break;
                case UGHeader.STC_PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_MATCH, writer); break;
                case UGHeader.STC_PVP_REMOVE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_REMOVE, writer); break;
                case UGHeader.STC_PVP_SETTEAM: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SETTEAM, writer); break;
                case UGHeader.STC_PVP_SET_START: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_SET_START, writer); break;
                case UGHeader.STC_PVP_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_OVER, writer); break;
                case UGHeader.STC_PVP_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PVP_TIMEOUT, writer); break;
                case UGHeader.STC_PLAYER_HONOR: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_HONOR, writer); break;
                case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, writer); break;
                case UGHeader.STC_GAME_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_OPACT_INFO, writer); break;
                case UGHeader.STC_PLAYER_KICK_UNION: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_KICK_UNION, writer); break;
                case UGHeader.STC_PLAYER_TASK_DAY7: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_TASK_DAY7, writer); break;
                case UGHeader.STC_PLAYER_MINE_MISS: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_MINE_MISS, writer); break;
                case UGHeader.STC_PLAYER_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_ACHIEVE, writer); break;
                case UGHeader.STC_BATTLE_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_ACTION, writer); break;
                case UGHeader.STC_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_START, writer); break;
                case UGHeader.STC_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_BATTLE_END, writer); break;
                case UGHeader.STC_JJC_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_JJC_BATTLE_RESULT, writer); break;
                case UGHeader.STC_GAME_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_GAME_BROADCAST, writer); break;
                case UGHeader.STC_SYSTEM_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_SYSTEM_BROADCAST, writer); break;
                case UGHeader.STC_PLAYER_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_IMPREST_NO, writer); break;
                case UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_FUNC_PROC, writer); break;
                case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, writer); break;
                case UGHeader.STC_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_OPACT_INFO, writer); break;
                case UGHeader.GM_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_ACCEPT, writer); break;
                case UGHeader.GM_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH, writer); break;
                case UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GM_TASK_FINISH_ALL_SYSTEM, writer); break;
                // This is the last mapped member; a new UGHeader member needs its case added above
                // the default branch, or any object carrying it will fail here.
                case UGHeader.STC_SERVER_STOP: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.STC_SERVER_STOP, writer); break;
            
                // Reached only for a value that matches no listed member. ThrowEnumException
                // reports the boxed value against this writer and throws, so the break after it
                // never runs. The field 1 header from before the switch is already in the writer
                // when this happens, which means the writer's contents should not be used after
                // the exception.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)tmp); break;
            }
        }
        // hero_id is read once into a local, so the zero test and the value that gets written
        // cannot differ.
        int tmp4 = obj.hero_id;
        // Zero is the int default and is omitted entirely, so a response with hero_id 0 carries no
        // field 2. Any nonzero value, negative ones included, is written.
        if (tmp4 != default(int)) {
            // Field number 2 with wire type SignedVariant gives the key (2 << 3) | 0 = 0x10 on the
            // wire, since SignedVariant is a varint with zigzag applied to the value rather than a
            // separate wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            // Because the preceding header declared SignedVariant, WriteInt32 zigzag-encodes the
            // value as (n << 1) ^ (n >> 31). That maps 5 to 10 and -1 to 1, so hero_id 5 becomes
            // the bytes 0x10 0x0A and small negative ids stay short. Changing the header's wire
            // type without matching the reader would alter these bytes.
            ProtoBuf.ProtoWriter.WriteInt32((int)tmp4, writer);
        }
        // Writes out any extension or unrecognised fields that obj has kept through IExtensible,
        // so data read from a newer or wider schema survives a read-write round trip. The explicit
        // cast requires CreateHeroResponse to implement IExtensible. It runs last, after both
        // known fields; under standard protobuf decoding a scalar field that appears more than
        // once takes its last value, so extension data carrying field 1 or 2 would win over the
        // values written above.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
