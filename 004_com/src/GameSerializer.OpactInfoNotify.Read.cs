/*
 * Decodes one OpactInfoNotify message from a protobuf-net ProtoReader, as one Read routine of the
 * GameSerializer type model. It reads fields until the reader reports that none are left. Field 1
 * is a varint that an explicit number-to-member switch turns into a UGHeader, and any number the
 * switch does not list throws. Field 2 collects OpactInfo sub-messages by handing each one to the
 * OpactInfo overload of Read inside a StartSubItem/EndSubItem pair, field 3 is a zigzag-encoded
 * int32 stored as version, and every other field is kept as extension data. The target object is
 * created lazily, on the first field or at the end, and registered through NoteObject, so a caller
 * can pass an existing instance to merge into or null to get a new one.
 */
#pragma warning disable 0169 // field is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields of the reader's current message into instance and returns it; passing null
    /// yields a new OpactInfoNotify. The reader must already be positioned inside the message, for
    /// example just after StartSubItem for a nested message, because the loop stops when
    /// ReadFieldHeader returns zero at the end of the current limit. An empty message returns a new
    /// instance with every field at its default. An unlisted header number ends the read with an
    /// exception.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.OpactInfoNotify Read(global::com.tortemex.game.protocol.game.OpactInfoNotify instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded header for field 1. Every branch of the inner switch assigns it, the
        // default branch included, before it is stored at the end of case 1, so it is always
        // definitely assigned at that point.
        global::com.tortemex.game.protocol.game.UGHeader value;
        // The header just read; the outer switch dispatches on it, so each known field has its own
        // branch and unknown numbers share the default.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the message or the enclosing
        // sub-item has no data left, which ends the loop. Fields may arrive in any order and may
        // repeat. Each pass handles one occurrence, or for field 2 a whole consecutive run.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Field 1 carries the header as a varint. If it appears more than once, each
            // occurrence is decoded and the last one wins, because the assignment at the end of
            // this case overwrites the earlier value.
            case 1:
                // Every case repeats this lazy creation, so the object exists before anything is
                // written to it, whichever field happens to come first on the wire.
                if (instance == null)
                {
                    // Created only when the caller passed null. A caller that passes an existing
                    // instance gets the incoming fields merged into it rather than a replacement
                    // object.
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    // NoteObject registers the new instance with the reader right after
                    // construction and before any field is filled in, so the reader knows the
                    // object from its first use.
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // Read as a plain int32 varint, not zigzag, so a wire value of 101 arrives here as
                // 101 and is matched directly against the case labels below.
                int enumValue = reader.ReadInt32();
                // Only the numbers written as case labels are accepted, and each one maps to a
                // single named UGHeader member. Anything else falls to default and throws. That
                // includes 0, negative numbers, and the gaps inside a run such as 1205, 2153 and
                // 5023.
                switch (enumValue)
                {
                // Numbers 101 to 111 form one unbroken run of eleven LOGINOUT_ members; for
                // example, a wire value of 104 yields LOGINOUT_ENTER_GAME.
                case (int)101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                    break;
                case (int)102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                    break;
                case (int)103:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                case (int)104:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                case (int)105:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                case (int)106:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                case (int)107:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                case (int)108:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                case (int)109:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                case (int)110:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                case (int)111:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                // 201 and 202 map to BATTLE_END and BATTLE_BEGIN in that order, so the lower
                // number gives the END member.
                case (int)201:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                    break;
                case (int)202:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                    break;
                // The run from 301 to 303 covers the three CLIENT_ members; 300 and 304 have no
                // label and would throw.
                case (int)301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                    break;
                case (int)302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                    break;
                case (int)303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                    break;
                // 1001 to 1005 map to five DUNGEON_ members, with 1003 giving DUNGEON_MOBUP.
                case (int)1001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                    break;
                case (int)1002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                    break;
                case (int)1003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                    break;
                case (int)1004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                    break;
                case (int)1005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                    break;
                // 1101 to 1105 are five ITEM_ members; 1104 gives ITEM_COMMON_MATERIAL_EXCHANGE.
                case (int)1101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                    break;
                case (int)1102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                    break;
                case (int)1103:
                    value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                    break;
                case (int)1104:
                    value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    break;
                case (int)1105:
                    value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                    break;
                // The HERO_ run starts at 1201 but has no label for 1205. 1204 gives
                // HERO_UPGRADE_STAR and the next accepted number is 1206, HERO_UPGRADE_LEVEL, so a
                // header of 1205 reaches default and throws.
                case (int)1201:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                    break;
                case (int)1202:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                    break;
                case (int)1203:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                    break;
                case (int)1204:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                    break;
                case (int)1206:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                    break;
                case (int)1207:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                    break;
                case (int)1208:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                    break;
                case (int)1209:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                    break;
                case (int)1210:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                    break;
                case (int)1211:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                    break;
                case (int)1212:
                    value = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                    break;
                // 1301 to 1303 are the three SHOP_ members.
                case (int)1301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                    break;
                case (int)1302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                    break;
                case (int)1303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                    break;
                // 1401 to 1403 are the three LETT_ members.
                case (int)1401:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                    break;
                case (int)1402:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                    break;
                case (int)1403:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                    break;
                // 1501 to 1507 are seven JJC_ members; 1503 gives JJC_BATTLE.
                case (int)1501:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                    break;
                case (int)1502:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                    break;
                case (int)1503:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                    break;
                case (int)1504:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                    break;
                case (int)1505:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                    break;
                case (int)1506:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                    break;
                case (int)1507:
                    value = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                    break;
                // The run from 1601 to 1614 has no gaps, but not every member in it has the TASK_
                // prefix: 1614 gives ACHIEVE_FINISH.
                case (int)1601:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                    break;
                case (int)1602:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                    break;
                case (int)1603:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                    break;
                case (int)1604:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                    break;
                case (int)1605:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                    break;
                case (int)1606:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                    break;
                case (int)1607:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                    break;
                case (int)1608:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                    break;
                case (int)1609:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                    break;
                case (int)1610:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                    break;
                case (int)1611:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                    break;
                case (int)1612:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                    break;
                case (int)1613:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                    break;
                case (int)1614:
                    value = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                    break;
                // 1701 to 1705 map to five YUANZHENG_ members.
                case (int)1701:
                    value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                    break;
                case (int)1702:
                    value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                    break;
                case (int)1703:
                    value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                    break;
                case (int)1704:
                    value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                    break;
                case (int)1705:
                    value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                    break;
                // 1801 and 1802 are DRAW_BASE and DRAW_BUY, and 1901 stands alone as RES_BUY; 1803
                // or 1902 would throw.
                case (int)1801:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                    break;
                case (int)1802:
                    value = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                    break;
                case (int)1901:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                    break;
                // 1951 to 1956 is an unbroken run of six members. Five of them carry the TOP_
                // prefix, and 1956 gives UNION_COMBAT_RANK_INFO.
                case (int)1951:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                    break;
                case (int)1952:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                    break;
                case (int)1953:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                    break;
                case (int)1954:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                    break;
                case (int)1955:
                    value = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                    break;
                case (int)1956:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                    break;
                // 2001 to 2010 are ten LOTTERY_ members; 2004 and 2007 give the GOLD10 and
                // DIAMOND10 variants.
                case (int)2001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                    break;
                case (int)2002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                    break;
                case (int)2003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                    break;
                case (int)2004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                    break;
                case (int)2005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                    break;
                case (int)2006:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                    break;
                case (int)2007:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                    break;
                case (int)2008:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                    break;
                case (int)2009:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                    break;
                case (int)2010:
                    value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                    break;
                // 2051 and 2052 are GUIDE_FINISH and SCENARIO_FINISH. 2061 to 2063 then pair two
                // VIP_ members with GET_IMPREST_NO at 2063.
                case (int)2051:
                    value = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                    break;
                case (int)2052:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                    break;
                case (int)2061:
                    value = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                    break;
                case (int)2062:
                    value = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                    break;
                case (int)2063:
                    value = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                    break;
                // 2101 and 2102 are the two SALARY_ members.
                case (int)2101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                    break;
                case (int)2102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                    break;
                // This run skips 2153. 2151 and 2152 give POWER_ADD and AC_LEVEL, and the two
                // INACT_GROWTH_FUND_ members sit at 2154 and 2155.
                case (int)2151:
                    value = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                    break;
                case (int)2152:
                    value = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                    break;
                case (int)2154:
                    value = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                    break;
                case (int)2155:
                    value = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                    break;
                // 2201 to 2206 are six CHAT_ members; 2206 gives CHAT_UNION.
                case (int)2201:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                    break;
                case (int)2202:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                    break;
                case (int)2203:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                    break;
                case (int)2204:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                    break;
                case (int)2205:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                    break;
                case (int)2206:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                    break;
                // 2301 to 2308 are eight FRIEND_ members, and 2351 alone gives REDEEM_CODE_USE.
                case (int)2301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                    break;
                case (int)2302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                    break;
                case (int)2303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                    break;
                case (int)2304:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                    break;
                case (int)2305:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                    break;
                case (int)2306:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                    break;
                case (int)2307:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                    break;
                case (int)2308:
                    value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                    break;
                case (int)2351:
                    value = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                    break;
                // 2401 to 2407 are seven RUNE_BOSS_ members.
                case (int)2401:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                    break;
                case (int)2402:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                    break;
                case (int)2403:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                    break;
                case (int)2404:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                    break;
                case (int)2405:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                    break;
                case (int)2406:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                    break;
                case (int)2407:
                    value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                    break;
                // 2501 to 2528 is an unbroken run of twenty-eight UNION_ members; 2516 gives
                // UNION_LIST.
                case (int)2501:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                    break;
                case (int)2502:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                    break;
                case (int)2503:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                    break;
                case (int)2504:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                    break;
                case (int)2505:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                    break;
                case (int)2506:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                    break;
                case (int)2507:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                    break;
                case (int)2508:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                    break;
                case (int)2509:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                    break;
                case (int)2510:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                    break;
                case (int)2511:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                    break;
                case (int)2512:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                    break;
                case (int)2513:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                    break;
                case (int)2514:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                    break;
                case (int)2515:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    break;
                case (int)2516:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                    break;
                case (int)2517:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                    break;
                case (int)2518:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                    break;
                case (int)2519:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                    break;
                case (int)2520:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                    break;
                case (int)2521:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                    break;
                case (int)2522:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                    break;
                case (int)2523:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    break;
                case (int)2524:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    break;
                case (int)2525:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                    break;
                case (int)2526:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                    break;
                case (int)2527:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                    break;
                case (int)2528:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    break;
                // 2701 to 2703 are the three CITY_ members; no number between 2529 and 2700 is
                // accepted.
                case (int)2701:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                    break;
                case (int)2702:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                    break;
                case (int)2703:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                    break;
                // 2751 to 2755 are five SUMMON_ members.
                case (int)2751:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                    break;
                case (int)2752:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                    break;
                case (int)2753:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                    break;
                case (int)2754:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                    break;
                case (int)2755:
                    value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                    break;
                // 2801 to 2809 are nine PVP_ members. 2801 gives PVP_MATCH, while STC_PVP_MATCH is
                // a separate member at 5048.
                case (int)2801:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                    break;
                case (int)2802:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                    break;
                case (int)2803:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                    break;
                case (int)2804:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                    break;
                case (int)2805:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                    break;
                case (int)2806:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                    break;
                case (int)2807:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                    break;
                case (int)2808:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                    break;
                case (int)2809:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                    break;
                // 2851 to 2855 are five more BATTLE_ members, besides BATTLE_END and BATTLE_BEGIN
                // at 201 and 202.
                case (int)2851:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                    break;
                case (int)2852:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    break;
                case (int)2853:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                    break;
                case (int)2854:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                    break;
                case (int)2855:
                    value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                    break;
                // 2951 to 2953 are three PLAYER_ members. PLAYER_MINE_INFO and PLAYER_MINE_LOG sit
                // elsewhere, at 3351 and 3357.
                case (int)2951:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                    break;
                case (int)2952:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                    break;
                case (int)2953:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                    break;
                // 3001 to 3007 are seven OPACT_ members.
                case (int)3001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    break;
                case (int)3002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                    break;
                case (int)3003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                    break;
                case (int)3004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                    break;
                case (int)3005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    break;
                case (int)3006:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                    break;
                case (int)3007:
                    value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                    break;
                // 3301 to 3305 are five CASUAL_ members.
                case (int)3301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                    break;
                case (int)3302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                    break;
                case (int)3303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                    break;
                case (int)3304:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                    break;
                case (int)3305:
                    value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                    break;
                // 3351 to 3357 mix MINE_ and PLAYER_MINE_ names in one unbroken run of seven.
                case (int)3351:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                    break;
                case (int)3352:
                    value = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                    break;
                case (int)3353:
                    value = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                    break;
                case (int)3354:
                    value = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                    break;
                case (int)3355:
                    value = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                    break;
                case (int)3356:
                    value = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                    break;
                case (int)3357:
                    value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                    break;
                // The first STC_ block starts at 5001 and has no label for 5023. 5022 gives
                // STC_PLAYER_SHOP_SHOWING, and the next accepted number is 5024,
                // STC_PLAYER_IMPREST.
                case (int)5001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                    break;
                case (int)5002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                    break;
                case (int)5003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                    break;
                case (int)5004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                    break;
                case (int)5005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                    break;
                case (int)5006:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                    break;
                case (int)5007:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                    break;
                case (int)5008:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                    break;
                case (int)5009:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                    break;
                case (int)5010:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                    break;
                case (int)5011:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                    break;
                case (int)5012:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                    break;
                case (int)5013:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                    break;
                case (int)5014:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                    break;
                case (int)5015:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                    break;
                case (int)5016:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                    break;
                case (int)5017:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                    break;
                case (int)5018:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                    break;
                case (int)5019:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                    break;
                case (int)5020:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                    break;
                case (int)5021:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                    break;
                case (int)5022:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                    break;
                case (int)5024:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                    break;
                // From 5024 the run continues without gaps up to 5060, STC_PLAYER_ACHIEVE.
                case (int)5025:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                    break;
                case (int)5026:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                    break;
                case (int)5027:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    break;
                case (int)5028:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                    break;
                case (int)5029:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                    break;
                case (int)5030:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    break;
                case (int)5031:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                    break;
                case (int)5032:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                    break;
                case (int)5033:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    break;
                case (int)5034:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                    break;
                case (int)5035:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    break;
                case (int)5036:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    break;
                case (int)5037:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    break;
                case (int)5038:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    break;
                case (int)5039:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                    break;
                case (int)5040:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                    break;
                case (int)5041:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                    break;
                case (int)5042:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                    break;
                case (int)5043:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                    break;
                case (int)5044:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    break;
                case (int)5045:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                    break;
                case (int)5046:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                    break;
                case (int)5047:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                    break;
                case (int)5048:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                    break;
                case (int)5049:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                    break;
                case (int)5050:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                    break;
                case (int)5051:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                    break;
                case (int)5052:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                    break;
                case (int)5053:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                    break;
                case (int)5054:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                    break;
                case (int)5055:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    break;
                // 5056 gives STC_GAME_OPACT_INFO, a different member from STC_OPACT_INFO at 5109.
                case (int)5056:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                    break;
                case (int)5057:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                    break;
                case (int)5058:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                    break;
                case (int)5059:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                    break;
                case (int)5060:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                    break;
                // A second STC_ block runs from 5100 to 5109. Nothing from 5061 to 5099 is listed,
                // so those numbers throw.
                case (int)5100:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                    break;
                case (int)5101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                    break;
                case (int)5102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                    break;
                case (int)5103:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                    break;
                case (int)5104:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                    break;
                case (int)5105:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                    break;
                case (int)5106:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                    break;
                case (int)5107:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    break;
                case (int)5108:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    break;
                case (int)5109:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                    break;
                // 7001 to 7003 are the three GM_ members.
                case (int)7001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                    break;
                case (int)7002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                    break;
                case (int)7003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    break;
                // 9001, STC_SERVER_STOP, is the largest accepted number; anything above it goes to
                // default.
                case (int)9001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                    break;
                default:
                    // ThrowEnumException reports the unlisted number together with the enum type
                    // by throwing, so the message is rejected instead of storing an undefined
                    // member. Fields already merged into a caller-supplied instance before this
                    // point stay merged.
                    reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue);
                    value = default(global::com.tortemex.game.protocol.game.UGHeader);  // avoid warning
                    break;
                }
                // Stored only after the switch completes, so when default throws, the header the
                // instance held before stays untouched.
                instance.header = value;
                break;
            // Field 2 is a repeated OpactInfo sub-message field, and one pass through this case
            // consumes every consecutive occurrence of it.
            case 2:
                // The instance has to exist here, because its opact_info list is read on the very
                // next step.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // When the instance already holds a list, new items are appended to it. Entries
                // already present, from a caller-supplied object or from an earlier non-adjacent
                // run of field 2, therefore stay in front.
                global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactInfo> list = instance.opact_info;
                if (list == null)
                    list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactInfo>();
                // The current field number, here 2, is captured so the loop below can keep reading
                // while the next header repeats it.
                int num = reader.FieldNumber;
                // TryReadFieldHeader at the bottom consumes the next header only when it is field
                // 2 again. Otherwise it leaves that header for the outer ReadFieldHeader, so a
                // following field 3 is still handled by the outer switch.
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that one item.
                    // This makes the nested Read stop at the item's end, when its own
                    // ReadFieldHeader returns zero.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast picks the OpactInfo overload of Read in this class and passes no
                    // existing object, so each element is read on its own rather than merged into
                    // the previous one.
                    global::com.tortemex.game.protocol.game.OpactInfo item = Read((global::com.tortemex.game.protocol.game.OpactInfo)null, reader);
                    // EndSubItem must follow with the same token, and in this order, to restore
                    // the outer limit; without it the reader would stay bounded by the finished
                    // item.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Items are added in wire order: three consecutive field-2 entries grow the
                    // list by three in the order they arrived.
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                break;
            // Field 3 is the version, a 32-bit integer.
            case 3:
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // Hint turns a plain varint wire type into the zigzag signed form, so ReadInt32
                // decodes sint32 encoding: raw 1 becomes -1, raw 2 becomes 1 and raw 3 becomes -2.
                // Without the hint, the raw varint would be taken as is.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                // Each occurrence overwrites the previous one, so the last version on the wire
                // wins.
                instance.version = reader.ReadInt32();
                break;
            // Any field number other than 1, 2 or 3 lands here, so fields this reader does not
            // know do not stop the loop.
            default:
                // The instance has to exist here too, because the unknown field's data is attached
                // to the instance itself.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // AppendExtensionData takes the instance as extension storage and copies the
                // unknown field onto it instead of dropping it, so the field stays with the
                // object.
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // Reached with a null instance only when the message had no fields at all and the caller
        // passed null. The result is then a new OpactInfoNotify with default values, so the method
        // never returns null.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
            // Registered like the other creations, so even an empty message produces an object the
            // reader has noted.
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // Returns the object that was passed in when it was non-null, otherwise the one created
        // during the read.
        return instance;
    }
}
