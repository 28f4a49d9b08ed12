/*
 * Reads a protobuf wire stream into a PVPMatchRequest for the GameSerializer type model, one field
 * at a time. The Read method walks the field headers that the ProtoReader returns. It turns field
 * 1 into a UGHeader through a fixed table of integer codes and keeps every other field as
 * extension data on the object. The instance is created lazily and registered with the reader
 * through NoteObject when the first field is seen, or at the end if no field was seen. A caller
 * may pass an existing object to merge into, or null to get a new one, and a non-null object comes
 * back unless the reader throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it. Passing null asks for a new object. Passing an
    /// existing one merges the stream into it, so a field absent from the stream keeps its current
    /// value. The only member assigned directly is header; everything else is appended as extension
    /// data. Reading stops when the reader reports the end of the current message, so the caller
    /// decides whether this covers a whole stream or a length-limited nested message.
    /// </summary>
    private static PVPMatchRequest Read(PVPMatchRequest instance, ProtoReader source)
    {
        // Holds the decoded code until the switch below finishes. It starts at default(UGHeader)
        // only so the compiler sees it definitely assigned on the ThrowEnumException path, because
        // the compiler cannot tell that the call never returns. A wire value of 0 is not in the
        // table and throws, so that default never reaches the object through this variable.
        UGHeader _header = default(UGHeader);
        // Field number from the header just read. Only positive numbers enter the switch.
        int field;
        // ReadFieldHeader returns 0 once the message or stream is exhausted, which ends the loop.
        // Each positive result is a field number dispatched below, and the reader keeps its wire
        // type for the next read call. A field number may repeat: if field 1 appears twice, the
        // second value overwrites header, so the last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            // Any field number other than 1 lands here, so fields this reader has no case for are
            // kept rather than dropped.
            default:
                // Creates the object on first use and registers it with the reader through
                // NoteObject before any data is attached. The null check means an instance passed
                // in by the caller is used as is and is not registered again here.
                if (instance == null) ProtoReader.NoteObject(instance = new PVPMatchRequest(), source);
                // Stores the current field, whatever its wire type, in the instance's extension
                // data so it stays with the object. The reader moves past the field as part of
                // this call, and the loop then reads the next header.
                source.AppendExtensionData(instance);
                break;
            // Field 1 carries header as a plain integer on the wire, not as a nested message.
            case 1:
            {
                // Same lazy creation and registration as the default branch, so whichever field
                // arrives first creates the object.
                if (instance == null) ProtoReader.NoteObject(instance = new PVPMatchRequest(), source);
                // Decodes the integer according to the wire type recorded by ReadFieldHeader. The
                // result is a raw code that is mapped explicitly below rather than cast, so only
                // listed codes can become a UGHeader.
                int value = source.ReadInt32();
                // Translates the wire code into a UGHeader member through an explicit table. The
                // codes are sparse, grouped in bands such as 101–111, 201–202, 301–303 and
                // 1001–1005, and a gap inside a band is not accepted. For example, 1204 maps to
                // HERO_UPGRADE_STAR and 1206 maps to HERO_UPGRADE_LEVEL, but 1205 reaches the
                // default branch and throws.
                switch (value)
                {
                // Band 101–111 has eleven consecutive codes, each mapped to a LOGINOUT_ member.
                // Codes 100 and 112 fall outside it and throw.
                case 101:
                    _header = UGHeader.LOGINOUT_LOGIN;
                    break;
                case 102:
                    _header = UGHeader.LOGINOUT_LOGOUT;
                    break;
                case 103:
                    _header = UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                case 104:
                    _header = UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                case 105:
                    _header = UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                case 106:
                    _header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                case 107:
                    _header = UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                case 108:
                    _header = UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                case 109:
                    _header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                case 110:
                    _header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                case 111:
                    _header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                // 201 is BATTLE_END and 202 is BATTLE_BEGIN, so swapping these two cases would
                // invert the pair on the wire without any error.
                case 201:
                    _header = UGHeader.BATTLE_END;
                    break;
                case 202:
                    _header = UGHeader.BATTLE_BEGIN;
                    break;
                // Codes 301–303 map to the three CLIENT_ members.
                case 301:
                    _header = UGHeader.CLIENT_ERROR_INFO;
                    break;
                case 302:
                    _header = UGHeader.CLIENT_FPS;
                    break;
                case 303:
                    _header = UGHeader.CLIENT_LOADING;
                    break;
                // Codes 1001–1005 cover the DUNGEON_ members. From here on, most bands start just
                // after a multiple of 100, such as 1101, 1201 and 1301, with a few starting at 50
                // past one.
                case 1001:
                    _header = UGHeader.DUNGEON_BATTLESTART;
                    break;
                case 1002:
                    _header = UGHeader.DUNGEON_BATTLEFINISH;
                    break;
                case 1003:
                    _header = UGHeader.DUNGEON_MOBUP;
                    break;
                case 1004:
                    _header = UGHeader.DUNGEON_RESET;
                    break;
                case 1005:
                    _header = UGHeader.DUNGEON_REWARD;
                    break;
                // Codes 1101–1105 map to ITEM_ members.
                case 1101:
                    _header = UGHeader.ITEM_COMPOUND;
                    break;
                case 1102:
                    _header = UGHeader.ITEM_SELL;
                    break;
                case 1103:
                    _header = UGHeader.ITEM_USE;
                    break;
                case 1104:
                    _header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    break;
                case 1105:
                    _header = UGHeader.ITEM_EXCHANGE_INFO;
                    break;
                // The HERO_ band runs 1201–1212 with 1205 left out, so eleven codes are accepted
                // here.
                case 1201:
                    _header = UGHeader.HERO_SET_EQUIP;
                    break;
                case 1202:
                    _header = UGHeader.HERO_UPGRADE_SKILL;
                    break;
                case 1203:
                    _header = UGHeader.HERO_UPGRADE_QUA;
                    break;
                case 1204:
                    _header = UGHeader.HERO_UPGRADE_STAR;
                    break;
                case 1206:
                    _header = UGHeader.HERO_UPGRADE_LEVEL;
                    break;
                case 1207:
                    _header = UGHeader.HERO_CREATE;
                    break;
                case 1208:
                    _header = UGHeader.HERO_SET_RUNE;
                    break;
                case 1209:
                    _header = UGHeader.HERO_OFF_RUNE;
                    break;
                case 1210:
                    _header = UGHeader.HERO_UPGRADE_RUNE;
                    break;
                case 1211:
                    _header = UGHeader.HERO_UPGRADE_TALENT;
                    break;
                case 1212:
                    _header = UGHeader.HERO_CHANGE_SHOW;
                    break;
                // Codes 1301–1303 map to SHOP_ members, and codes 1401–1403 after them map to
                // LETT_ members.
                case 1301:
                    _header = UGHeader.SHOP_DETAIL;
                    break;
                case 1302:
                    _header = UGHeader.SHOP_BUY;
                    break;
                case 1303:
                    _header = UGHeader.SHOP_REFRESH;
                    break;
                case 1401:
                    _header = UGHeader.LETT_QUERY_LIST;
                    break;
                case 1402:
                    _header = UGHeader.LETT_READ;
                    break;
                case 1403:
                    _header = UGHeader.LETT_ATTACHED;
                    break;
                // Codes 1501–1507 all map to JJC_ members.
                case 1501:
                    _header = UGHeader.JJC_OPEN;
                    break;
                case 1502:
                    _header = UGHeader.JJC_REFRESH;
                    break;
                case 1503:
                    _header = UGHeader.JJC_BATTLE;
                    break;
                case 1504:
                    _header = UGHeader.JJC_BUY_COUNT;
                    break;
                case 1505:
                    _header = UGHeader.JJC_CLEAR_CD;
                    break;
                case 1506:
                    _header = UGHeader.JJC_SET_DEFEND;
                    break;
                case 1507:
                    _header = UGHeader.JJC_LOG_LIST;
                    break;
                // Band 1601–1614 holds TASK_ members up to 1613 and ACHIEVE_FINISH at 1614, so a
                // name's prefix does not always show which band its code sits in.
                case 1601:
                    _header = UGHeader.TASK_ACCEPT;
                    break;
                case 1602:
                    _header = UGHeader.TASK_GIVE_UP;
                    break;
                case 1603:
                    _header = UGHeader.TASK_FINISH;
                    break;
                case 1604:
                    _header = UGHeader.TASK_DAILY_OPEN;
                    break;
                case 1605:
                    _header = UGHeader.TASK_DAILY_REWARD;
                    break;
                case 1606:
                    _header = UGHeader.TASK_DAILY_SCORE;
                    break;
                case 1607:
                    _header = UGHeader.TASK_LIMIT_INFO;
                    break;
                case 1608:
                    _header = UGHeader.TASK_LIMIT_REWARD;
                    break;
                case 1609:
                    _header = UGHeader.TASK_LIMIT_CHECK;
                    break;
                case 1610:
                    _header = UGHeader.TASK_HERO_ACCEPT;
                    break;
                case 1611:
                    _header = UGHeader.TASK_HERO_GIVE_UP;
                    break;
                case 1612:
                    _header = UGHeader.TASK_HERO_FINISH;
                    break;
                case 1613:
                    _header = UGHeader.TASK_DRAW_DAY7;
                    break;
                case 1614:
                    _header = UGHeader.ACHIEVE_FINISH;
                    break;
                // Codes 1701–1705 map to YUANZHENG_ members. After them come 1801–1802 for DRAW_
                // members and 1901 for RES_BUY alone.
                case 1701:
                    _header = UGHeader.YUANZHENG_OPEN;
                    break;
                case 1702:
                    _header = UGHeader.YUANZHENG_RESET;
                    break;
                case 1703:
                    _header = UGHeader.YUANZHENG_REWARD;
                    break;
                case 1704:
                    _header = UGHeader.YUANZHENG_BATTLESTART;
                    break;
                case 1705:
                    _header = UGHeader.YUANZHENG_BATTLEFINISH;
                    break;
                case 1801:
                    _header = UGHeader.DRAW_BASE;
                    break;
                case 1802:
                    _header = UGHeader.DRAW_BUY;
                    break;
                case 1901:
                    _header = UGHeader.RES_BUY;
                    break;
                // Codes 1951–1956 sit 50 past the 1900 band. 1956 is UNION_COMBAT_RANK_INFO even
                // though the UNION_ band proper starts at 2501.
                case 1951:
                    _header = UGHeader.TOP_JJC_REAL;
                    break;
                case 1952:
                    _header = UGHeader.TOP_JJC_DELAY;
                    break;
                case 1953:
                    _header = UGHeader.TOP_COMBAT;
                    break;
                case 1954:
                    _header = UGHeader.TOP_PVP;
                    break;
                case 1955:
                    _header = UGHeader.TOP_UP_RANK_INFO;
                    break;
                case 1956:
                    _header = UGHeader.UNION_COMBAT_RANK_INFO;
                    break;
                // Codes 2001–2010 are ten consecutive codes for LOTTERY_ members.
                case 2001:
                    _header = UGHeader.LOTTERY_INFO;
                    break;
                case 2002:
                    _header = UGHeader.LOTTERY_GOLD_FREE;
                    break;
                case 2003:
                    _header = UGHeader.LOTTERY_GOLD;
                    break;
                case 2004:
                    _header = UGHeader.LOTTERY_GOLD10;
                    break;
                case 2005:
                    _header = UGHeader.LOTTERY_DIAMOND_FREE;
                    break;
                case 2006:
                    _header = UGHeader.LOTTERY_DIAMOND;
                    break;
                case 2007:
                    _header = UGHeader.LOTTERY_DIAMOND10;
                    break;
                case 2008:
                    _header = UGHeader.LOTTERY_TREASURE_CHEST;
                    break;
                case 2009:
                    _header = UGHeader.LOTTERY_TREASURE_RUNE;
                    break;
                case 2010:
                    _header = UGHeader.LOTTERY_SUM_TREASURE;
                    break;
                // Two small bands sit inside the 2000s: 2051–2052 and 2061–2063. Codes 2053–2060
                // are not listed and throw.
                case 2051:
                    _header = UGHeader.GUIDE_FINISH;
                    break;
                case 2052:
                    _header = UGHeader.SCENARIO_FINISH;
                    break;
                case 2061:
                    _header = UGHeader.VIP_GET_GIFT;
                    break;
                case 2062:
                    _header = UGHeader.VIP_GET_FIRST;
                    break;
                case 2063:
                    _header = UGHeader.GET_IMPREST_NO;
                    break;
                case 2101:
                    _header = UGHeader.SALARY_INFO;
                    break;
                case 2102:
                    _header = UGHeader.SALARY_OBTAIN;
                    break;
                // Codes 2151, 2152, 2154 and 2155 are accepted. 2153 is not in the table, so a
                // stream carrying it fails to read.
                case 2151:
                    _header = UGHeader.POWER_ADD;
                    break;
                case 2152:
                    _header = UGHeader.AC_LEVEL;
                    break;
                case 2154:
                    _header = UGHeader.INACT_GROWTH_FUND_GAIN;
                    break;
                case 2155:
                    _header = UGHeader.INACT_GROWTH_FUND_BUY;
                    break;
                // Codes 2201–2206 map to CHAT_ members, 2301–2308 to FRIEND_ members, and 2351
                // alone to REDEEM_CODE_USE.
                case 2201:
                    _header = UGHeader.CHAT_OPEN;
                    break;
                case 2202:
                    _header = UGHeader.CHAT_CLOSE;
                    break;
                case 2203:
                    _header = UGHeader.CHAT_PUBLIC;
                    break;
                case 2204:
                    _header = UGHeader.CHAT_PRIVATE;
                    break;
                case 2205:
                    _header = UGHeader.CHAT_OTHER_INFO;
                    break;
                case 2206:
                    _header = UGHeader.CHAT_UNION;
                    break;
                case 2301:
                    _header = UGHeader.FRIEND_LIST_INFO;
                    break;
                case 2302:
                    _header = UGHeader.FRIEND_OPERATION;
                    break;
                case 2303:
                    _header = UGHeader.FRIEND_SEARCH;
                    break;
                case 2304:
                    _header = UGHeader.FRIEND_RECOMMEND;
                    break;
                case 2305:
                    _header = UGHeader.FRIEND_MANA_SEND;
                    break;
                case 2306:
                    _header = UGHeader.FRIEND_MANA_DRAW;
                    break;
                case 2307:
                    _header = UGHeader.FRIEND_JJC_INFO;
                    break;
                case 2308:
                    _header = UGHeader.FRIEND_BATTLE;
                    break;
                case 2351:
                    _header = UGHeader.REDEEM_CODE_USE;
                    break;
                // Codes 2401–2407 map to RUNE_BOSS_ members.
                case 2401:
                    _header = UGHeader.RUNE_BOSS_OPEN;
                    break;
                case 2402:
                    _header = UGHeader.RUNE_BOSS_INFO;
                    break;
                case 2403:
                    _header = UGHeader.RUNE_BOSS_BATTLE;
                    break;
                case 2404:
                    _header = UGHeader.RUNE_BOSS_REFRESH;
                    break;
                case 2405:
                    _header = UGHeader.RUNE_BOSS_GET_REWARD;
                    break;
                case 2406:
                    _header = UGHeader.RUNE_BOSS_CLEAR_CD;
                    break;
                case 2407:
                    _header = UGHeader.RUNE_BOSS_BUY_TOKEN;
                    break;
                // Codes 2501–2528 form the longest unbroken band, 28 codes, all mapped to UNION_
                // members.
                case 2501:
                    _header = UGHeader.UNION_CREATE;
                    break;
                case 2502:
                    _header = UGHeader.UNION_APPLY;
                    break;
                case 2503:
                    _header = UGHeader.UNION_APPLY_LIST;
                    break;
                case 2504:
                    _header = UGHeader.UNION_APPLY_HANDLE;
                    break;
                case 2505:
                    _header = UGHeader.UNION_QUIT;
                    break;
                case 2506:
                    _header = UGHeader.UNION_APPLY_CANCEL;
                    break;
                case 2507:
                    _header = UGHeader.UNION_KICK;
                    break;
                case 2508:
                    _header = UGHeader.UNION_APPOINT;
                    break;
                case 2509:
                    _header = UGHeader.UNION_SET_NOTICE;
                    break;
                case 2510:
                    _header = UGHeader.UNION_SET_SUMMARY;
                    break;
                case 2511:
                    _header = UGHeader.UNION_SET_APPLY_LIMIT;
                    break;
                case 2512:
                    _header = UGHeader.UNION_DONATE;
                    break;
                case 2513:
                    _header = UGHeader.UNION_DUNGEON_INFO;
                    break;
                case 2514:
                    _header = UGHeader.UNION_DUNGEON_BATTLE_START;
                    break;
                case 2515:
                    _header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    break;
                case 2516:
                    _header = UGHeader.UNION_LIST;
                    break;
                case 2517:
                    _header = UGHeader.UNION_SEARCH;
                    break;
                case 2518:
                    _header = UGHeader.UNION_LOG;
                    break;
                case 2519:
                    _header = UGHeader.UNION_INFO;
                    break;
                case 2520:
                    _header = UGHeader.UNION_MEMBER_LIST;
                    break;
                case 2521:
                    _header = UGHeader.UNION_RESET;
                    break;
                case 2522:
                    _header = UGHeader.UNION_SHOP_UP;
                    break;
                case 2523:
                    _header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    break;
                case 2524:
                    _header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    break;
                case 2525:
                    _header = UGHeader.UNION_DRAW;
                    break;
                case 2526:
                    _header = UGHeader.UNION_DAMAGE;
                    break;
                case 2527:
                    _header = UGHeader.UNION_READY;
                    break;
                case 2528:
                    _header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    break;
                // No code in the 2600s is accepted. The next band is 2701–2703.
                case 2701:
                    _header = UGHeader.CITY_RDM_ONLINE_PLAYER;
                    break;
                case 2702:
                    _header = UGHeader.CITY_CHANGE;
                    break;
                case 2703:
                    _header = UGHeader.CITY_PLAYER_DETAIL;
                    break;
                // Codes 2751–2755 map to SUMMON_ members.
                case 2751:
                    _header = UGHeader.SUMMON_ENHANCE;
                    break;
                case 2752:
                    _header = UGHeader.SUMMON_IMPROVE;
                    break;
                case 2753:
                    _header = UGHeader.SUMMON_UPGRADE_STAR;
                    break;
                case 2754:
                    _header = UGHeader.SUMMON_CONVET_SOUL_STONE;
                    break;
                case 2755:
                    _header = UGHeader.SUMMON_UPGRADE_SKILL;
                    break;
                // Codes 2801–2809 map to PVP_ members, nine consecutive codes.
                case 2801:
                    _header = UGHeader.PVP_MATCH;
                    break;
                case 2802:
                    _header = UGHeader.PVP_REMOVE_HERO;
                    break;
                case 2803:
                    _header = UGHeader.PVP_SET_TEAM;
                    break;
                case 2804:
                    _header = UGHeader.PVP_INFO;
                    break;
                case 2805:
                    _header = UGHeader.PVP_CANCEL;
                    break;
                case 2806:
                    _header = UGHeader.PVP_QUIT;
                    break;
                case 2807:
                    _header = UGHeader.PVP_REWARD;
                    break;
                case 2808:
                    _header = UGHeader.PVP_SET_SUMMON;
                    break;
                case 2809:
                    _header = UGHeader.PVP_LOG_LIST;
                    break;
                // Codes 2851–2855 map to BATTLE_ members. This band is separate from 201–202 even
                // though the prefix is the same.
                case 2851:
                    _header = UGHeader.BATTLE_CASE_SKILL;
                    break;
                case 2852:
                    _header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    break;
                case 2853:
                    _header = UGHeader.BATTLE_EXIT;
                    break;
                case 2854:
                    _header = UGHeader.BATTLE_START_TEST;
                    break;
                case 2855:
                    _header = UGHeader.BATTLE_SUMMON_CALL;
                    break;
                // Codes 2951–2953 map to PLAYER_ members. The OPACT_ band 3001–3007 follows
                // directly.
                case 2951:
                    _header = UGHeader.PLAYER_WORD_SET;
                    break;
                case 2952:
                    _header = UGHeader.PLAYER_INFO;
                    break;
                case 2953:
                    _header = UGHeader.PLAYER_CHANGE_NAME;
                    break;
                case 3001:
                    _header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    break;
                case 3002:
                    _header = UGHeader.OPACT_CUMULATIVE_COMSUME;
                    break;
                case 3003:
                    _header = UGHeader.OPACT_CONTINUE_TOP_UP;
                    break;
                case 3004:
                    _header = UGHeader.OPACT_SLOT_MACHINE;
                    break;
                case 3005:
                    _header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    break;
                case 3006:
                    _header = UGHeader.OPACT_DRAW_REWARD;
                    break;
                case 3007:
                    _header = UGHeader.OPACT_OPEN;
                    break;
                // No code between 3008 and 3300 is accepted. Codes 3301–3305 map to CASUAL_
                // members.
                case 3301:
                    _header = UGHeader.CASUAL_CIRCLE_START;
                    break;
                case 3302:
                    _header = UGHeader.CASUAL_CIRCLE_FINISH;
                    break;
                case 3303:
                    _header = UGHeader.CASUAL_INFO;
                    break;
                case 3304:
                    _header = UGHeader.CASUAL_JUMP_START;
                    break;
                case 3305:
                    _header = UGHeader.CASUAL_JUMP_FINISH;
                    break;
                // Band 3351–3357 mixes PLAYER_MINE_ and MINE_ names and is accepted in full.
                case 3351:
                    _header = UGHeader.PLAYER_MINE_INFO;
                    break;
                case 3352:
                    _header = UGHeader.MINE_INFO;
                    break;
                case 3353:
                    _header = UGHeader.MINE_DETAIL_INFO;
                    break;
                case 3354:
                    _header = UGHeader.MINE_BATTLE;
                    break;
                case 3355:
                    _header = UGHeader.MINE_SET_DEFEND;
                    break;
                case 3356:
                    _header = UGHeader.MINE_GIVE_UP;
                    break;
                case 3357:
                    _header = UGHeader.PLAYER_MINE_LOG;
                    break;
                // Codes from 5001 up map to STC_ members. Codes 5001–5060 run consecutively except
                // 5023, which throws: 5022 is STC_PLAYER_SHOP_SHOWING and 5024 is
                // STC_PLAYER_IMPREST.
                case 5001:
                    _header = UGHeader.STC_REPEAT_LOGIN;
                    break;
                case 5002:
                    _header = UGHeader.STC_PLAYER_RESOURCE;
                    break;
                case 5003:
                    _header = UGHeader.STC_PLAYER_PROPERTY;
                    break;
                case 5004:
                    _header = UGHeader.STC_PLAYER_TARGET;
                    break;
                case 5005:
                    _header = UGHeader.STC_PLAYER_ITEM;
                    break;
                case 5006:
                    _header = UGHeader.STC_PLAYER_DEBRIS;
                    break;
                case 5007:
                    _header = UGHeader.STC_PLAYER_HERO;
                    break;
                case 5008:
                    _header = UGHeader.STC_PLAYER_DUNGEON;
                    break;
                case 5009:
                    _header = UGHeader.STC_PLAYER_SIGN;
                    break;
                case 5010:
                    _header = UGHeader.STC_PLAYER_TASK_LIST;
                    break;
                case 5011:
                    _header = UGHeader.STC_PLAYER_TASK_ACCEPT;
                    break;
                case 5012:
                    _header = UGHeader.STC_PLAYER_TASK_FINISH;
                    break;
                case 5013:
                    _header = UGHeader.STC_PLAYER_TASK_PROC;
                    break;
                case 5014:
                    _header = UGHeader.STC_PLAYER_HERO_GET;
                    break;
                case 5015:
                    _header = UGHeader.STC_PLAYER_ITEM_GET;
                    break;
                case 5016:
                    _header = UGHeader.STC_PLAYER_HERO_EXP;
                    break;
                case 5017:
                    _header = UGHeader.STC_PLAYER_ACTION;
                    break;
                case 5018:
                    _header = UGHeader.STC_PLAYER_NEW_LETT;
                    break;
                case 5019:
                    _header = UGHeader.STC_PLAYER_JJC_DEFEND;
                    break;
                case 5020:
                    _header = UGHeader.STC_PLAYER_GUIDE_FINISH;
                    break;
                case 5021:
                    _header = UGHeader.STC_PLAYER_SHOP_CONFIG;
                    break;
                case 5022:
                    _header = UGHeader.STC_PLAYER_SHOP_SHOWING;
                    break;
                case 5024:
                    _header = UGHeader.STC_PLAYER_IMPREST;
                    break;
                case 5025:
                    _header = UGHeader.STC_PLAYER_LOGINVO;
                    break;
                case 5026:
                    _header = UGHeader.STC_PLAYER_SCENARIOVO;
                    break;
                case 5027:
                    _header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    break;
                case 5028:
                    _header = UGHeader.STC_PLAYER_SALARY;
                    break;
                case 5029:
                    _header = UGHeader.STC_PLAYER_CHAT;
                    break;
                case 5030:
                    _header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    break;
                case 5031:
                    _header = UGHeader.STC_PLAYER_RUNE_GET;
                    break;
                case 5032:
                    _header = UGHeader.STC_PLAYER_RUNE_EXP;
                    break;
                case 5033:
                    _header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    break;
                case 5034:
                    _header = UGHeader.STC_PLAYER_RUNE;
                    break;
                case 5035:
                    _header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    break;
                case 5036:
                    _header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    break;
                case 5037:
                    _header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    break;
                case 5038:
                    _header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    break;
                case 5039:
                    _header = UGHeader.STC_PLAYER_TASK_LIMITED;
                    break;
                case 5040:
                    _header = UGHeader.STC_PLAYER_ENTER_UNION;
                    break;
                case 5041:
                    _header = UGHeader.STC_PLAYER_GET_SUMMON;
                    break;
                case 5042:
                    _header = UGHeader.STC_PLAYER_GET_HERO;
                    break;
                case 5043:
                    _header = UGHeader.STC_PLAYER_TASK_HERO;
                    break;
                case 5044:
                    _header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    break;
                case 5045:
                    _header = UGHeader.STC_PLAYER_SUMMON_LIST;
                    break;
                case 5046:
                    _header = UGHeader.STC_PLAYER_ACTIVITY;
                    break;
                case 5047:
                    _header = UGHeader.STC_UNION_NEW_LOG;
                    break;
                case 5048:
                    _header = UGHeader.STC_PVP_MATCH;
                    break;
                case 5049:
                    _header = UGHeader.STC_PVP_REMOVE;
                    break;
                case 5050:
                    _header = UGHeader.STC_PVP_SETTEAM;
                    break;
                case 5051:
                    _header = UGHeader.STC_PVP_SET_START;
                    break;
                case 5052:
                    _header = UGHeader.STC_PVP_OVER;
                    break;
                case 5053:
                    _header = UGHeader.STC_PVP_TIMEOUT;
                    break;
                case 5054:
                    _header = UGHeader.STC_PLAYER_HONOR;
                    break;
                case 5055:
                    _header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    break;
                case 5056:
                    _header = UGHeader.STC_GAME_OPACT_INFO;
                    break;
                case 5057:
                    _header = UGHeader.STC_PLAYER_KICK_UNION;
                    break;
                case 5058:
                    _header = UGHeader.STC_PLAYER_TASK_DAY7;
                    break;
                case 5059:
                    _header = UGHeader.STC_PLAYER_MINE_MISS;
                    break;
                case 5060:
                    _header = UGHeader.STC_PLAYER_ACHIEVE;
                    break;
                // A second STC_ band starts at 5100, not 5101, and runs to 5109. Codes 5061–5099
                // are not listed and throw.
                case 5100:
                    _header = UGHeader.STC_BATTLE_ACTION;
                    break;
                case 5101:
                    _header = UGHeader.STC_BATTLE_START;
                    break;
                case 5102:
                    _header = UGHeader.STC_BATTLE_END;
                    break;
                case 5103:
                    _header = UGHeader.STC_JJC_BATTLE_RESULT;
                    break;
                case 5104:
                    _header = UGHeader.STC_GAME_BROADCAST;
                    break;
                case 5105:
                    _header = UGHeader.STC_SYSTEM_BROADCAST;
                    break;
                case 5106:
                    _header = UGHeader.STC_PLAYER_IMPREST_NO;
                    break;
                case 5107:
                    _header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    break;
                case 5108:
                    _header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    break;
                case 5109:
                    _header = UGHeader.STC_OPACT_INFO;
                    break;
                // Codes 7001–7003 map to GM_ members.
                case 7001:
                    _header = UGHeader.GM_TASK_ACCEPT;
                    break;
                case 7002:
                    _header = UGHeader.GM_TASK_FINISH;
                    break;
                case 7003:
                    _header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    break;
                // 9001 stands alone as the highest accepted code, so any larger value throws.
                case 9001:
                    _header = UGHeader.STC_SERVER_STOP;
                    break;
                // Every code not listed ends here, including 0, negatives and the gaps named
                // above. ThrowEnumException is given UGHeader and the offending value and throws,
                // so the read fails instead of storing an unknown header. The break after it is
                // never reached but keeps the switch section valid C#.
                default:
                    source.ThrowEnumException(typeof(UGHeader), value);
                    break;
                }
                // Reached only with a mapped value, so header never holds an unlisted code.
                // Assigning after the switch, not inside each case, means a throw leaves the
                // existing header of a caller-supplied instance unchanged.
                instance.header = _header;
                break;
            }
        }
        // instance is still null here only when the caller passed null and the loop body never
        // ran. That happens with an empty message, or when the first header read is already 0.
        if (instance == null)
        {
            // Creates and registers the object anyway, so an empty message still yields a
            // PVPMatchRequest. It has whatever values its constructor sets and no extension data.
            ProtoReader.NoteObject(instance = new PVPMatchRequest(), source);
        }
        // The result is non-null on every path that returns, and it is the caller's own reference
        // when a non-null instance was passed in.
        return instance;
    }
}
