/*
 * Decodes a JJCSetDefendResponse from a protobuf-net ProtoReader by walking the message's field
 * headers until the reader reports no more fields. Field 1 is read as an integer and translated
 * into a UGHeader enum value through an explicit lookup table. Any integer outside that table
 * raises an enum error through the reader. Every other field number is kept as raw extension data
 * on the instance rather than dropped. The instance is created lazily at whichever point first
 * needs it, so a caller can either pass an existing object to merge into or pass null and receive
 * a new one.
 */
using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the instance it filled in: the same object when the caller passes a non-null
    /// instance, otherwise a newly created one. When an existing instance is passed, only the
    /// fields present in the stream are changed. For example, a stream holding only unknown fields
    /// leaves header untouched and just appends extension data. Because header is assigned once per
    /// occurrence of field 1, a stream carrying field 1 twice ends up with the value from the later
    /// occurrence.
    /// </summary>
    private static com.tortemex.game.protocol.game.JJCSetDefendResponse Read(com.tortemex.game.protocol.game.JJCSetDefendResponse instance, ProtoReader reader)
    {
        // Local function used as the fallback arm of the header switch. A throw statement alone
        // cannot supply a value there unless its type fits the switch, so the error is routed
        // through a method that is declared to return a UGHeader. It captures reader from the
        // enclosing method, so it reports against the same stream position where the bad value was
        // read.
        com.tortemex.game.protocol.game.UGHeader UnknownHeader(int code)
        {
            // Hands the enum type and the offending integer to the reader, which raises the enum
            // error for this stream. This is the only way a value outside the mapping table ends
            // decoding. The partly built instance is not returned in that case.
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), code);
            // Exists so every path through the local function yields a UGHeader and the code
            // compiles. The preceding call is expected to leave by throwing, so this default value
            // is not meant to reach instance.header.
            return default(com.tortemex.game.protocol.game.UGHeader);
        }

        // ReadFieldHeader advances to the next field and returns its field number, or zero once
        // the message or stream has no more fields. That makes this loop the only place the stream
        // is consumed. Fields may arrive in any order and may repeat, and each iteration handles
        // exactly one field. With an empty payload the body never runs and control goes straight
        // to the null check after the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            // Caches the field number of the header just read. FieldNumber keeps that value until
            // the next ReadFieldHeader call, which happens only at the top of the next iteration.
            int num = reader.FieldNumber;
            // Field 1 is the only field this message declares. Any other number, including ones a
            // newer sender might add, takes this branch so its bytes are kept instead of lost.
            if (num != 1)
            {
                // Same lazy-creation check as in the field 1 branch and after the loop. The object
                // has to exist before extension data can be attached to it, and it may still be
                // null here when the caller passed null and this is the first field read.
                if (instance == null)
                {
                    // Created only when the caller supplied nothing, so an instance passed in by
                    // the caller is never replaced. Once created, later iterations reuse it
                    // because the check above then fails.
                    instance = new com.tortemex.game.protocol.game.JJCSetDefendResponse();
                    // Registers the new object with the reader immediately after it is constructed
                    // and before any of its fields are read. protobuf-net uses this registration
                    // for object-reference tracking, so the note has to happen at creation time on
                    // every path that constructs an instance. All three creation sites pair
                    // construction with this call.
                    ProtoReader.NoteObject((object)instance, reader);
                }
                // Copies the raw bytes of the current field, including its header, into the
                // instance's extension storage through the IExtensible interface. This also
                // consumes the field's payload, which keeps the loop in step: the next
                // ReadFieldHeader starts at the following field. The explicit cast compiles into a
                // runtime conversion, so it depends on JJCSetDefendResponse implementing
                // IExtensible.
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                // Mirrors the check in the unknown-field branch. Field 1 can be the first field in
                // the stream, so the instance may still need to be created before header can be
                // assigned.
                if (instance == null)
                {
                    // Construction here happens only when no instance has been created yet, so a
                    // header value arriving after unknown fields lands on the same object that
                    // already holds their extension data.
                    instance = new com.tortemex.game.protocol.game.JJCSetDefendResponse();
                    // Registered right after construction for the same reference-tracking reason
                    // as the other creation sites, before header is assigned.
                    ProtoReader.NoteObject((object)instance, reader);
                }
                // Reads field 1's payload as a 32-bit integer according to the wire type given in
                // its field header. The raw number is kept in value so the switch below can map
                // it, and so the fallback can report it if no arm matches.
                int value = reader.ReadInt32();
                // Maps the wire integer to a named UGHeader member. Each arm pairs one wire
                // integer with one member, so the cast is explicit rather than a plain numeric
                // conversion. Tracing one case, a value of 1506 matches its arm and stores
                // UGHeader.JJC_SET_DEFEND. The table has gaps: 1205, 2153 and 5023 have no arm,
                // nor do 0 or any negative value, so each of those reaches the discard arm, which
                // calls UnknownHeader and ends decoding with an enum error. Adding a new UGHeader
                // member therefore also needs a matching arm here, or messages carrying it fail to
                // decode.
                instance.header = value switch
                {
                    101 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, 
                    102 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, 
                    103 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, 
                    104 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, 
                    105 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, 
                    106 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, 
                    107 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, 
                    108 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, 
                    109 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, 
                    110 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, 
                    111 => com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, 
                    201 => com.tortemex.game.protocol.game.UGHeader.BATTLE_END, 
                    202 => com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, 
                    301 => com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, 
                    302 => com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, 
                    303 => com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, 
                    1001 => com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, 
                    1002 => com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, 
                    1003 => com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, 
                    1004 => com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, 
                    1005 => com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, 
                    1101 => com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, 
                    1102 => com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, 
                    1103 => com.tortemex.game.protocol.game.UGHeader.ITEM_USE, 
                    1104 => com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, 
                    1105 => com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, 
                    1201 => com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, 
                    1202 => com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, 
                    1203 => com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, 
                    1204 => com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, 
                    1206 => com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, 
                    1207 => com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, 
                    1208 => com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, 
                    1209 => com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, 
                    1210 => com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, 
                    1211 => com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, 
                    1212 => com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, 
                    1301 => com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, 
                    1302 => com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, 
                    1303 => com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, 
                    1401 => com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, 
                    1402 => com.tortemex.game.protocol.game.UGHeader.LETT_READ, 
                    1403 => com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, 
                    1501 => com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, 
                    1502 => com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, 
                    1503 => com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, 
                    1504 => com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, 
                    1505 => com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, 
                    1506 => com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, 
                    1507 => com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, 
                    1601 => com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, 
                    1602 => com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, 
                    1603 => com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, 
                    1604 => com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, 
                    1605 => com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, 
                    1606 => com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, 
                    1607 => com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, 
                    1608 => com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, 
                    1609 => com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, 
                    1610 => com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, 
                    1611 => com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, 
                    1612 => com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, 
                    1613 => com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, 
                    1614 => com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, 
                    1701 => com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, 
                    1702 => com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, 
                    1703 => com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, 
                    1704 => com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, 
                    1705 => com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, 
                    1801 => com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, 
                    1802 => com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, 
                    1901 => com.tortemex.game.protocol.game.UGHeader.RES_BUY, 
                    1951 => com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, 
                    1952 => com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, 
                    1953 => com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, 
                    1954 => com.tortemex.game.protocol.game.UGHeader.TOP_PVP, 
                    1955 => com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, 
                    1956 => com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, 
                    2001 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, 
                    2002 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, 
                    2003 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, 
                    2004 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, 
                    2005 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, 
                    2006 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, 
                    2007 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, 
                    2008 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, 
                    2009 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, 
                    2010 => com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, 
                    2051 => com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, 
                    2052 => com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, 
                    2061 => com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, 
                    2062 => com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, 
                    2063 => com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, 
                    2101 => com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, 
                    2102 => com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, 
                    2151 => com.tortemex.game.protocol.game.UGHeader.POWER_ADD, 
                    2152 => com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, 
                    2154 => com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, 
                    2155 => com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, 
                    2201 => com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, 
                    2202 => com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, 
                    2203 => com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, 
                    2204 => com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, 
                    2205 => com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, 
                    2206 => com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, 
                    2301 => com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, 
                    2302 => com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, 
                    2303 => com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, 
                    2304 => com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, 
                    2305 => com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, 
                    2306 => com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, 
                    2307 => com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, 
                    2308 => com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, 
                    2351 => com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, 
                    2401 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, 
                    2402 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, 
                    2403 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, 
                    2404 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, 
                    2405 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, 
                    2406 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, 
                    2407 => com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, 
                    2501 => com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, 
                    2502 => com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, 
                    2503 => com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, 
                    2504 => com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, 
                    2505 => com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, 
                    2506 => com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, 
                    2507 => com.tortemex.game.protocol.game.UGHeader.UNION_KICK, 
                    2508 => com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, 
                    2509 => com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, 
                    2510 => com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, 
                    2511 => com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, 
                    2512 => com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, 
                    2513 => com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, 
                    2514 => com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, 
                    2515 => com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, 
                    2516 => com.tortemex.game.protocol.game.UGHeader.UNION_LIST, 
                    2517 => com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, 
                    2518 => com.tortemex.game.protocol.game.UGHeader.UNION_LOG, 
                    2519 => com.tortemex.game.protocol.game.UGHeader.UNION_INFO, 
                    2520 => com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, 
                    2521 => com.tortemex.game.protocol.game.UGHeader.UNION_RESET, 
                    2522 => com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, 
                    2523 => com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, 
                    2524 => com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, 
                    2525 => com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, 
                    2526 => com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, 
                    2527 => com.tortemex.game.protocol.game.UGHeader.UNION_READY, 
                    2528 => com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, 
                    2701 => com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, 
                    2702 => com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, 
                    2703 => com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, 
                    2751 => com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, 
                    2752 => com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, 
                    2753 => com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, 
                    2754 => com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, 
                    2755 => com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, 
                    2801 => com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, 
                    2802 => com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, 
                    2803 => com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, 
                    2804 => com.tortemex.game.protocol.game.UGHeader.PVP_INFO, 
                    2805 => com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, 
                    2806 => com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, 
                    2807 => com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, 
                    2808 => com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, 
                    2809 => com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, 
                    2851 => com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, 
                    2852 => com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, 
                    2853 => com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, 
                    2854 => com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, 
                    2855 => com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, 
                    2951 => com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, 
                    2952 => com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, 
                    2953 => com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, 
                    3001 => com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, 
                    3002 => com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, 
                    3003 => com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, 
                    3004 => com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, 
                    3005 => com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, 
                    3006 => com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, 
                    3007 => com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, 
                    3301 => com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, 
                    3302 => com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, 
                    3303 => com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, 
                    3304 => com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, 
                    3305 => com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, 
                    3351 => com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, 
                    3352 => com.tortemex.game.protocol.game.UGHeader.MINE_INFO, 
                    3353 => com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, 
                    3354 => com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, 
                    3355 => com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, 
                    3356 => com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, 
                    3357 => com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, 
                    5001 => com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, 
                    5002 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, 
                    5003 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, 
                    5004 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, 
                    5005 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, 
                    5006 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, 
                    5007 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, 
                    5008 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, 
                    5009 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, 
                    5010 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, 
                    5011 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, 
                    5012 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, 
                    5013 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, 
                    5014 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, 
                    5015 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, 
                    5016 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, 
                    5017 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, 
                    5018 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, 
                    5019 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, 
                    5020 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, 
                    5021 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, 
                    5022 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, 
                    5024 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, 
                    5025 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, 
                    5026 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, 
                    5027 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, 
                    5028 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, 
                    5029 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, 
                    5030 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, 
                    5031 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, 
                    5032 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, 
                    5033 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, 
                    5034 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, 
                    5035 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, 
                    5036 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, 
                    5037 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, 
                    5038 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, 
                    5039 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, 
                    5040 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, 
                    5041 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, 
                    5042 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, 
                    5043 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, 
                    5044 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, 
                    5045 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, 
                    5046 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, 
                    5047 => com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, 
                    5048 => com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, 
                    5049 => com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, 
                    5050 => com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, 
                    5051 => com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, 
                    5052 => com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, 
                    5053 => com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, 
                    5054 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, 
                    5055 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, 
                    5056 => com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, 
                    5057 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, 
                    5058 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, 
                    5059 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, 
                    5060 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, 
                    5100 => com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, 
                    5101 => com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, 
                    5102 => com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, 
                    5103 => com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, 
                    5104 => com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, 
                    5105 => com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, 
                    5106 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, 
                    5107 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, 
                    5108 => com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, 
                    5109 => com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, 
                    7001 => com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, 
                    7002 => com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, 
                    7003 => com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, 
                    9001 => com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, 
                    _ => UnknownHeader(value)
                };
            }
        }
        // Reached once ReadFieldHeader returns zero. If no field created the instance, for example
        // a zero-length payload decoded with a null instance, this check builds one so the method
        // still returns a non-null object. In that case header keeps whatever value a new
        // JJCSetDefendResponse starts with and no extension data is attached.
        if (instance == null)
        {
            // Only runs when the stream contained no fields at all and the caller passed null.
            // Whenever at least one field was read, the instance already exists by this point.
            instance = new com.tortemex.game.protocol.game.JJCSetDefendResponse();
            // Registered the same way as at the other two creation sites, so reference tracking
            // also sees objects decoded from empty messages.
            ProtoReader.NoteObject((object)instance, reader);
        }
        // Hands back the populated object. Callers that passed an instance in get the same
        // reference back, now updated with any header value and extension data read from the
        // stream.
        return instance;
    }
}
