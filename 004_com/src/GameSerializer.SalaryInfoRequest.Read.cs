/*
 * Decodes a protobuf-net message into a SalaryInfoRequest, as one Read overload of the
 * GameSerializer type model. The reader is drained field by field until the message ends. Field 1
 * is read as an integer and mapped through a fixed table of accepted numbers onto UGHeader
 * members, and the result is stored in the header. Any other field number is kept as extension
 * data on the message. The target object is created the first time a field needs it, or after the
 * loop if no field did, and each creation is registered with the reader straight away. A number
 * missing from the table stops decoding through the reader's enum exception, so a message is
 * either fully read or rejected.
 */
using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns obj filled from source, or a new instance when obj is null. Passing an existing
    /// object merges into it: only fields present in the stream change it, and everything else
    /// keeps its earlier value. If the stream holds no fields, the result is the passed object
    /// untouched, or, when null was passed, a freshly constructed one whose header is whatever its
    /// constructor leaves.
    /// </summary>
    private static com.tortemex.game.protocol.game.SalaryInfoRequest Read(com.tortemex.game.protocol.game.SalaryInfoRequest obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded header between the inner switch and the assignment below. It is
        // declared outside the loop, so each occurrence of field 1 overwrites it. Its default
        // value is never written to obj: the only path through the switch that skips a matching
        // case calls the enum exception first, which throws before the assignment is reached.
        com.tortemex.game.protocol.game.UGHeader tmp = default(com.tortemex.game.protocol.game.UGHeader);
        // Field number of the current field, as returned by ReadFieldHeader.
        int num;
        // ReadFieldHeader returns the next field number, or zero when the message or the reader's
        // current length limit ends, so the loop runs once per field on the wire. Fields may
        // arrive in any order and may repeat. When field 1 repeats, the last value wins: wire
        // values 2101 then 2102 leave header as SALARY_OBTAIN.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 carries the header. It is read as a 32-bit integer in whatever wire type
                // the field header declared, then translated by the table below.
                case 1:
                    // The object is created before the value is read. A message whose first field
                    // is the header therefore gets a target even if the value is later rejected.
                    // Casting to object makes the null test a plain reference comparison,
                    // unaffected by any == operator the message type might declare.
                    if ((object)obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.SalaryInfoRequest();
                        // NoteObject registers the new instance with the reader right after it is
                        // built, which protobuf-net uses for object tracking. The same pair of
                        // steps appears at each creation point. Once obj is non-null, the later
                        // checks are skipped, so whichever point runs first registers the object
                        // exactly once.
                        ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                    }
                    // The raw integer is kept in value so that the rejection path can pass the
                    // exact number that arrived to the exception.
                    int value = source.ReadInt32();
                    // Translates the wire integer to a UGHeader member by explicit table rather
                    // than by a cast, so the accepted set is exactly the case labels below,
                    // whatever the enum's own underlying numbers are. The labels come in numbered
                    // blocks, with gaps inside and between them. Any number not listed reaches
                    // default, including 0, negative values and gaps such as 1205. Trace: a wire
                    // value of 2101 matches its label, sets tmp to SALARY_INFO, breaks out of the
                    // switch, and is then stored in obj.header.
                    switch (value)
                    {
                        // Block 101 to 111 holds the LOGINOUT_ members, numbered without gaps.
                        // Both 100 and 112 fall outside it and are rejected.
                        case 101:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Block 201 to 202 holds two BATTLE_ members. BATTLE_END has the lower
                        // number and BATTLE_BEGIN the higher, so the mapping must be read by
                        // label, not by the order of the names.
                        case 201:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // Block 301 to 303 holds the CLIENT_ members. Numbers 304 to 1000 have no
                        // label, so all of them throw.
                        case 301:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // Block 1001 to 1005 holds the DUNGEON_ members. These are kept apart from
                        // the BATTLE_ values at 201, 202 and 2851 onward.
                        case 1001:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // Block 1101 to 1105 holds the ITEM_ members, again with no gaps. The next
                        // block starts at 1201.
                        case 1101:
                            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // Block 1201 to 1212 holds the HERO_ members, but skips 1205. A stream
                        // carrying 1205 reaches default and throws rather than landing on a
                        // neighbouring member. For example, 1204 gives HERO_UPGRADE_STAR and 1206
                        // gives HERO_UPGRADE_LEVEL.
                        case 1201:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // Block 1301 to 1303 holds the SHOP_ members.
                        case 1301:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // Block 1401 to 1403 holds the LETT_ members.
                        case 1401:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // Block 1501 to 1507 holds the JJC_ members. Ranking headers named
                        // TOP_JJC_ sit separately at 1951 and 1952, and FRIEND_JJC_INFO at 2307.
                        case 1501:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // Block 1601 to 1614 holds the TASK_ members, including the TASK_HERO_
                        // trio at 1610 to 1612 and TASK_DRAW_DAY7 at 1613.
                        case 1601:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        // 1614 belongs to the same numeric block as the TASK_ members but maps to
                        // ACHIEVE_FINISH. The name prefix therefore does not tell which block a
                        // value sits in; only the label does.
                        case 1614:
                            tmp = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // Block 1701 to 1705 holds the YUANZHENG_ members.
                        case 1701:
                            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Block 1801 to 1802 holds the DRAW_ members. These are separate from
                        // TASK_DRAW_DAY7, UNION_DRAW and the OPACT_DRAW_ members.
                        case 1801:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is the only accepted value between 1803 and 1950. Every other
                        // number in that range throws.
                        case 1901:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // Block 1951 to 1956 holds the TOP_ members, plus UNION_COMBAT_RANK_INFO
                        // at 1956. That value sits far from the main UNION_ block at 2501.
                        case 1951:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // Block 2001 to 2010 holds the LOTTERY_ members, with no gaps.
                        case 2001:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // Two single-step headers follow at 2051 and 2052. Numbers 2053 to 2060
                        // have no label and are rejected.
                        case 2051:
                            tmp = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // Block 2061 to 2063 holds two VIP_ members, followed by GET_IMPREST_NO.
                        // The server-side STC_PLAYER_IMPREST_NO sits far away at 5106.
                        case 2061:
                            tmp = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            tmp = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            tmp = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2101 and 2102 are the SALARY_ members. Although the type being decoded
                        // is SalaryInfoRequest, this switch accepts every header in the table, not
                        // only these two. A SalaryInfoRequest carrying 2851, for instance, decodes
                        // with header BATTLE_CASE_SKILL.
                        case 2101:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // Block 2151 to 2155 skips 2153, so that value throws while 2152 and 2154
                        // are accepted.
                        case 2151:
                            tmp = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            tmp = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            tmp = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            tmp = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // Block 2201 to 2206 holds the CHAT_ members.
                        case 2201:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // Block 2301 to 2308 holds the FRIEND_ members.
                        case 2301:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 is the only accepted value between 2309 and 2400.
                        case 2351:
                            tmp = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // Block 2401 to 2407 holds the RUNE_BOSS_ members. The related
                        // STC_PLAYER_RUNE_BOSS_ headers are at 5036 and 5037.
                        case 2401:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // Block 2501 to 2528 holds the UNION_ members, with no gaps. Every value
                        // from 2529 to 2700 has no label and is rejected.
                        case 2501:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // Block 2701 to 2703 holds the CITY_ members.
                        case 2701:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // Block 2751 to 2755 holds the SUMMON_ members. The name
                        // SUMMON_CONVET_SOUL_STONE is matched exactly as spelled in the enum.
                        case 2751:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // Block 2801 to 2809 holds the PVP_ members. The STC_PVP_ headers sent the
                        // other way sit at 5048 to 5053.
                        case 2801:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // Block 2851 to 2855 holds a second group of BATTLE_ members, apart from
                        // 201 and 202. For example, 2852 gives BATTLE_CLIENT_PLAY_FINISH.
                        case 2851:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // Block 2951 to 2953 holds PLAYER_ members. PLAYER_MINE_INFO and
                        // PLAYER_MINE_LOG belong to the mine block at 3351 instead.
                        case 2951:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // Block 3001 to 3007 holds the OPACT_ members. Nothing from 3008 to 3300
                        // is accepted.
                        case 3001:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // Block 3301 to 3305 holds the CASUAL_ members.
                        case 3301:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // Block 3351 to 3357 holds PLAYER_MINE_INFO, the MINE_ members and
                        // PLAYER_MINE_LOG. After 3357 nothing is accepted until 5001.
                        case 3351:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // Block 5001 to 5060 holds STC_ members. The run skips 5023, so that value
                        // throws while its neighbours 5022 and 5024 are accepted.
                        case 5001:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // Numbering resumes here after the missing 5023.
                        case 5024:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            // Inside the same run, 5047 maps to STC_UNION_NEW_LOG and 5048 to 5053
                            // map to the STC_PVP_ members. For example, 5052 gives STC_PVP_OVER.
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // A second STC_ block runs from 5100 to 5109. Values 5061 to 5099 have no
                        // label and throw.
                        case 5100:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // Block 7001 to 7003 holds the GM_ members. Values 5110 to 7000 and 7004
                        // to 9000 are rejected.
                        case 7001:
                            tmp = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            tmp = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            tmp = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest accepted value. Anything above it, up to
                        // int.MaxValue, reaches default.
                        case 9001:
                            tmp = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Every integer without a label ends here, whether it falls in a gap
                        // inside a block, between blocks, or outside the table entirely.
                        default:
                            // In protobuf-net this call throws a ProtoException naming the enum
                            // type and the offending value. Decoding stops with obj partly filled
                            // and never returned, so the break after it is not reached.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                            break;
                    }
                    // Reached only after a matching case, so header only ever receives a value
                    // from the table. Any header already present on a passed-in object is
                    // replaced. A message without field 1 never reaches this line and leaves the
                    // header unchanged.
                    obj.header = tmp;
                    break;
                // Every field number other than 1 is handled here instead of being dropped. For
                // example, a field 2 with any wire type lands here.
                default:
                    // Same lazy creation as in the field 1 branch. It is needed because an unknown
                    // field may be the first one on the wire.
                    if ((object)obj == null)
                    {
                        obj = new com.tortemex.game.protocol.game.SalaryInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                    }
                    // AppendExtensionData copies the current field's raw data into the message's
                    // extension store. The unknown field stays attached to the object instead of
                    // being discarded, and the reader moves past it so the loop can continue.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // Covers an empty message. With no field to trigger creation, the loop ends at once, and
        // obj is still null if the caller passed null. Creating it here means the method never
        // returns null.
        if ((object)obj == null)
        {
            obj = new com.tortemex.game.protocol.game.SalaryInfoRequest();
            ProtoBuf.ProtoReader.NoteObject((object)obj, source);
        }
        // Returns the passed reference when it was non-null, otherwise the instance created and
        // registered during this call.
        return obj;
    }
}
