/*
 * Decodes one protobuf-net message into a PlayerGetHeroNotify. Field 1 becomes a named UGHeader
 * member and field 2 becomes hero_id. The single static Read method loops over field headers from
 * the ProtoReader. It creates the target object lazily on the first field, or at the end for an
 * empty message, and merges into a caller-supplied instance when one is passed. Field 1 goes
 * through a large switch that turns each accepted wire integer into a UGHeader member and throws
 * for any other number. Other field numbers are kept as extension data on the object rather than
 * discarded.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PlayerGetHeroNotify from the reader's current message. When obj is non-null, the
    /// fields that appear in the stream overwrite its values in place, and fields absent from the
    /// stream keep their old values. When obj is null, a new instance is built instead. Every path
    /// that reaches the return has either received or created an instance, so the result is never
    /// null. Bad input surfaces as an exception from the reader rather than as a null result.
    /// </summary>
    private static PlayerGetHeroNotify Read(PlayerGetHeroNotify obj, ProtoReader reader)
    {
        // Holds the decoded header between the inner switch and the assignment to obj.header. It
        // starts at the enum's zero value, but no case below matches a wire value of 0. A stream
        // carrying 0 in field 1 therefore lands in the default branch and throws instead of
        // keeping this starting value. Because the variable lives outside the loop, a repeated
        // field 1 simply reassigns it, and the last occurrence wins.
        UGHeader visited = default(UGHeader);
        // ReadFieldHeader advances to the next field key and returns its field number, or 0 at the
        // end of the message or group, which ends the loop. Fields are handled in whatever order
        // they arrive, and the same field may be handled more than once. Example: the bytes 0x08
        // 0xB2 0x27 0x10 0x03 yield field 1, then field 2, then 0 at the end of the data.
        while (reader.ReadFieldHeader() > 0)
        {
            // Dispatches on the field number of the header just read. Only 1 and 2 are decoded
            // into named members; every other number goes to extension data.
            switch (reader.FieldNumber)
            {
                // Field 1 carries the header as a raw integer, which must be translated to a
                // UGHeader member before it can be stored.
                case 1:
                {
                    // The object is created lazily here and in the other two branches because any
                    // field may be the first one in the stream. The guard means a merge into a
                    // caller-supplied instance creates nothing, and the object exists before its
                    // first field is written.
                    if (obj == null)
                    {
                        // Constructed only when the caller passed null and no earlier field in
                        // this stream has already created an instance, so at most one object is
                        // created per call.
                        obj = new PlayerGetHeroNotify();
                        // Registers the fresh instance with the reader right after construction,
                        // before any of its fields are filled, so the reader's object tracking
                        // sees this instance for the rest of the read. The same call follows each
                        // of the four creation sites.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // No Hint precedes this read, so a Variant wire type is decoded as a plain
                    // varint rather than zigzag. Example: the bytes 0xB2 0x27 give 50 + 39 × 128 =
                    // 5042, which the switch maps to STC_PLAYER_GET_HERO.
                    int headerValue = reader.ReadInt32();
                    // Translates each accepted wire number into a named member case by case
                    // instead of casting it. Numbers outside the listed set are therefore rejected
                    // rather than stored as unnamed enum values. The cases fall into blocks that
                    // share a name prefix, and several blocks have gaps. A gap number reaches the
                    // default branch just like any unknown value.
                    switch (headerValue)
                    {
                        // 101 through 111 map to the LOGINOUT_ members in order, then 201 and 202
                        // follow as the BATTLE_ pair, and 301 to 303 cover the CLIENT_ members.
                        // Numbers between these blocks, such as 112 or 203, have no case.
                        case 101:
                            visited = UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            visited = UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            visited = UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            visited = UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            visited = UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            visited = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            visited = UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            visited = UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            visited = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            visited = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            visited = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        case 201:
                            visited = UGHeader.BATTLE_END;
                            break;
                        case 202:
                            visited = UGHeader.BATTLE_BEGIN;
                            break;
                        case 301:
                            visited = UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            visited = UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            visited = UGHeader.CLIENT_LOADING;
                            break;
                        // 1001 through 1005 map to the DUNGEON_ members and 1101 through 1105 to
                        // the ITEM_ members, each a gap-free run.
                        case 1001:
                            visited = UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            visited = UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            visited = UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            visited = UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            visited = UGHeader.DUNGEON_REWARD;
                            break;
                        case 1101:
                            visited = UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            visited = UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            visited = UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            visited = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            visited = UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        case 1201:
                            visited = UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            visited = UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            visited = UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            visited = UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // 1205 has no case between 1204 and 1206. A header of 1205 is therefore
                        // not accepted: it falls to the default branch and raises the enum
                        // exception.
                        case 1206:
                            visited = UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            visited = UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            visited = UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            visited = UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            visited = UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            visited = UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            visited = UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1301 to 1303 (SHOP_), 1401 to 1403 (LETT_) and 1501 to 1507 (JJC_) are
                        // each gap-free runs. Values just past each run, such as 1304 or 1508, are
                        // rejected.
                        case 1301:
                            visited = UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            visited = UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            visited = UGHeader.SHOP_REFRESH;
                            break;
                        case 1401:
                            visited = UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            visited = UGHeader.LETT_READ;
                            break;
                        case 1403:
                            visited = UGHeader.LETT_ATTACHED;
                            break;
                        case 1501:
                            visited = UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            visited = UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            visited = UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            visited = UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            visited = UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            visited = UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            visited = UGHeader.JJC_LOG_LIST;
                            break;
                        // The TASK_ block runs from 1601 to 1613, and then 1614 maps to
                        // ACHIEVE_FINISH, which does not share the prefix. The number decides the
                        // member, so the prefix is not a reliable guide to which range a member
                        // lives in.
                        case 1601:
                            visited = UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            visited = UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            visited = UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            visited = UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            visited = UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            visited = UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            visited = UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            visited = UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            visited = UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            visited = UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            visited = UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            visited = UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            visited = UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            visited = UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1701 to 1705 map to the YUANZHENG_ members, 1801 and 1802 to DRAW_, and
                        // the single value 1901 to RES_BUY.
                        case 1701:
                            visited = UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            visited = UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            visited = UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            visited = UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            visited = UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        case 1801:
                            visited = UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            visited = UGHeader.DRAW_BUY;
                            break;
                        case 1901:
                            visited = UGHeader.RES_BUY;
                            break;
                        case 1951:
                            visited = UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            visited = UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            visited = UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            visited = UGHeader.TOP_PVP;
                            break;
                        // 1956 maps to UNION_COMBAT_RANK_INFO even though it sits at the end of
                        // the TOP_ run that starts at 1951.
                        case 1955:
                            visited = UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            visited = UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // 2001 to 2010 cover the LOTTERY_ members. After them the accepted numbers
                        // are 2051, 2052, then 2061 to 2063, so values like 2011 or 2053 have no
                        // case.
                        case 2001:
                            visited = UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            visited = UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            visited = UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            visited = UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            visited = UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            visited = UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            visited = UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            visited = UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            visited = UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            visited = UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        case 2051:
                            visited = UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            visited = UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            visited = UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            visited = UGHeader.VIP_GET_FIRST;
                            break;
                        // 2063 maps to GET_IMPREST_NO, which has no VIP_ prefix even though it
                        // directly follows the two VIP_ cases.
                        case 2063:
                            visited = UGHeader.GET_IMPREST_NO;
                            break;
                        case 2101:
                            visited = UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            visited = UGHeader.SALARY_OBTAIN;
                            break;
                        case 2151:
                            visited = UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            visited = UGHeader.AC_LEVEL;
                            break;
                        // 2153 has no case, so the numbers here jump from 2152 to 2154, and 2153
                        // is rejected through the default branch.
                        case 2154:
                            visited = UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            visited = UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        case 2201:
                            visited = UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            visited = UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            visited = UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            visited = UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            visited = UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            visited = UGHeader.CHAT_UNION;
                            break;
                        // 2301 to 2308 map to the FRIEND_ members, and 2351 is a single-entry
                        // block for REDEEM_CODE_USE.
                        case 2301:
                            visited = UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            visited = UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            visited = UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            visited = UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            visited = UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            visited = UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            visited = UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            visited = UGHeader.FRIEND_BATTLE;
                            break;
                        case 2351:
                            visited = UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 cover the RUNE_BOSS_ members. No number between 2408 and
                        // 2500 is accepted.
                        case 2401:
                            visited = UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            visited = UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            visited = UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            visited = UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            visited = UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            visited = UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            visited = UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ block is the longest contiguous run, from 2501 through 2528
                        // with no gaps, each number mapping to one UNION_ member.
                        case 2501:
                            visited = UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            visited = UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            visited = UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            visited = UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            visited = UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            visited = UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            visited = UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            visited = UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            visited = UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            visited = UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            visited = UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            visited = UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            visited = UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            visited = UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            visited = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            visited = UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            visited = UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            visited = UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            visited = UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            visited = UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            visited = UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            visited = UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            visited = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            visited = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            visited = UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            visited = UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            visited = UGHeader.UNION_READY;
                            break;
                        case 2528:
                            visited = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // After 2528 the next accepted number is 2701, so 2529 to 2700 are
                        // rejected. 2701 to 2703 map to the CITY_ members, and 2751 to 2755 to the
                        // SUMMON_ members.
                        case 2701:
                            visited = UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            visited = UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            visited = UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        case 2751:
                            visited = UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            visited = UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            visited = UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            visited = UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            visited = UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2801 to 2809 map to the PVP_ members, and 2851 to 2855 to a second
                        // BATTLE_ group, separate from the 201 and 202 pair.
                        case 2801:
                            visited = UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            visited = UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            visited = UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            visited = UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            visited = UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            visited = UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            visited = UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            visited = UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            visited = UGHeader.PVP_LOG_LIST;
                            break;
                        case 2851:
                            visited = UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            visited = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            visited = UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            visited = UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            visited = UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2951 to 2953 map to PLAYER_ members, and 3001 to 3007 follow as the
                        // OPACT_ members.
                        case 2951:
                            visited = UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            visited = UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            visited = UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        case 3001:
                            visited = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            visited = UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            visited = UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            visited = UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            visited = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            visited = UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            visited = UGHeader.OPACT_OPEN;
                            break;
                        // 3301 to 3305 map to the CASUAL_ members, and 3306 to 3350 have no case.
                        case 3301:
                            visited = UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            visited = UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            visited = UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            visited = UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            visited = UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3351 maps to PLAYER_MINE_INFO and 3352 to 3356 to MINE_ members, with
                        // 3357 again using the PLAYER_MINE_ prefix.
                        case 3351:
                            visited = UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            visited = UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            visited = UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            visited = UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            visited = UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            visited = UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            visited = UGHeader.PLAYER_MINE_LOG;
                            break;
                        // 5001 onward is the STC_ range. It is contiguous up to 5022, skips 5023,
                        // resumes at 5024 and runs to 5060, then restarts at 5100. Every value
                        // from 5061 to 5099 is rejected.
                        case 5001:
                            visited = UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            visited = UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            visited = UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            visited = UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            visited = UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            visited = UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            visited = UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            visited = UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            visited = UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            visited = UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            visited = UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            visited = UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            visited = UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            visited = UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            visited = UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            visited = UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            visited = UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            visited = UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            visited = UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            visited = UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            visited = UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            visited = UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // 5022 is followed directly by 5024, so a header of 5023 goes to the
                        // default branch and throws.
                        case 5024:
                            visited = UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            visited = UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            visited = UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            visited = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            visited = UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            visited = UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            visited = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            visited = UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            visited = UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            visited = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            visited = UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            visited = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            visited = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            visited = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            visited = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            visited = UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            visited = UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            visited = UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            visited = UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            visited = UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            visited = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            visited = UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            visited = UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            visited = UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            visited = UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            visited = UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            visited = UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            visited = UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            visited = UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            visited = UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            visited = UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            visited = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            visited = UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            visited = UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            visited = UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            visited = UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            visited = UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // The second STC_ run covers 5100 through 5109, with no gaps inside it.
                        case 5100:
                            visited = UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            visited = UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            visited = UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            visited = UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            visited = UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            visited = UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            visited = UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            visited = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            visited = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            visited = UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 through 7003 map to the GM_ members, and the next accepted number
                        // is 9001.
                        case 7001:
                            visited = UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            visited = UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            visited = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest accepted number. Anything above it falls through to
                        // the default branch, as does any negative value.
                        case 9001:
                            visited = UGHeader.STC_SERVER_STOP;
                            break;
                        // Every number not matched above ends here, including 0, negative values,
                        // values above 9001 and the gaps such as 1205, 2153 and 5023.
                        default:
                            // ThrowEnumException raises a ProtoException naming UGHeader and the
                            // offending value, so the read aborts at this point. The assignment
                            // after the switch is not reached for an unknown header, and obj keeps
                            // whatever fields it already had.
                            reader.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }
                    // Reached only after a matched case, so header always receives a named member.
                    // A later field 1 in the same stream overwrites it.
                    obj.header = visited;
                    break;
                }
                // Field 2 holds hero_id and is decoded independently of the header; the two fields
                // may arrive in either order.
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new PlayerGetHeroNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Hint switches a Variant wire type to SignedVariant, so the following
                    // ReadInt32 applies zigzag decoding as for a sint32 field; other wire types
                    // are left unchanged. Example: a wire byte 0x03 decodes as (3 >> 1) ^ -(3 & 1)
                    // = 1 ^ -1 = -2. Data written without zigzag encoding therefore comes back
                    // changed, so a plain 3 reads as -2.
                    reader.Hint(WireType.SignedVariant);
                    // Assigned directly on each occurrence, so when field 2 appears more than
                    // once, the last value in the stream wins.
                    obj.hero_id = reader.ReadInt32();
                    break;
                }
                // Handles every field number other than 1 and 2, preserving the field instead of
                // skipping it.
                default:
                {
                    if (obj == null)
                    {
                        obj = new PlayerGetHeroNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendExtensionData copies the raw field from the stream into the extension
                    // storage of obj. That needs an instance, which is why the creation guard just
                    // above runs first. The loop then continues with the next field header.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A zero-length message skips the loop body entirely, leaving obj null whenever the caller
        // passed null. Example: an empty message with a null obj yields a new PlayerGetHeroNotify
        // whose header and hero_id keep whatever the constructor sets.
        if (obj == null)
        {
            obj = new PlayerGetHeroNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's instance, updated in place, or the instance created inside
        // this method. A caller that passed null must use this return value, because nothing else
        // refers to the new object.
        return obj;
    }
}
