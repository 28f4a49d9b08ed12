#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable 1573, 1591, 0694
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Returns the instance that was filled: the one passed in if it was not null, otherwise a new
    /// PlayerInfoResponse. Fields are applied in the order they arrive, so a field that appears
    /// twice ends with its last value; for example two field-2 entries "a" then "b" leave
    /// scene_word as "b". Fields absent from the stream leave the instance's existing values
    /// untouched. The reader must be positioned at this message's first field header, and the loop
    /// stops when ReadFieldHeader returns zero, which the reader does at the end of the message's
    /// data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerInfoResponse Read(global::com.tortemex.game.protocol.game.PlayerInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so the enum switch can assign it from any case; it starts at
        // the enum's default and is overwritten each time field 1 is read, so only the mapped
        // value of the last field-1 entry reaches instance.header.
        global::com.tortemex.game.protocol.game.UGHeader value_header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader also records the wire type for the Read call that follows, so each case
        // must consume exactly one value before the next header is read; ReadInt32, ReadString and
        // AppendExtensionData below each do that, which keeps the loop in step with the byte
        // stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone; the wire type is not checked here and is left to
            // the reader's Read calls.
            switch (fieldNumber)
            {
                // Field 1 carries the header as a plain int32 on the wire, not as an enum value
                // the reader could map by itself.
                case 1:
                {
                    // The instance is created the first time any field is seen, and NoteObject
                    // registers it with the reader; every case repeats this guard because any
                    // field may come first in the stream.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The raw number is not range-checked here; negative values and numbers
                    // missing from the table below are all passed to the switch and fall through
                    // to its default case.
                    int value = source.ReadInt32();
                    // Translates each known wire number into its UGHeader member by explicit cases
                    // rather than a cast, so the accepted set is exactly the numbers listed; for
                    // example 2952 becomes UGHeader.PLAYER_INFO, while 1205 matches no case and is
                    // rejected.
                    switch(value)
                    {
                        // 101 through 111 form one contiguous run, so any value in that span is
                        // accepted and 112 is not.
                        case 101: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        // 201 and 202 map to BATTLE_END and BATTLE_BEGIN in that order, so the
                        // lower number is the END member; 203 to 300 have no case.
                        case 201: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 202: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                        // Only 301 to 303 are accepted in the 300s; 304 goes to the default case,
                        // and the table has nothing else below 1001.
                        case 301: value_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: value_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                        case 303: value_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                        // From here the numbers jump to 1001 and are grouped in hundreds or
                        // fifties; numbers between the runs, such as 1006, are not listed and are
                        // rejected by the default case.
                        case 1001: value_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: value_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: value_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: value_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                        case 1005: value_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                        // 1101 to 1105 are contiguous; 1106 through 1200 are rejected.
                        case 1101: value_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: value_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                        case 1103: value_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                        case 1104: value_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: value_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        // The 1200 run skips 1205: 1204 maps to HERO_UPGRADE_STAR and the next
                        // case is 1206, so a header of 1205 is rejected even though both of its
                        // neighbours are accepted.
                        case 1201: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                        case 1206: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                        case 1208: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: value_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                        // Only 1301 to 1303 are accepted in the 1300s; anything from 1304 to 1400
                        // goes to the default case.
                        case 1301: value_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                        case 1302: value_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 1303: value_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                        case 1401: value_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: value_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                        case 1403: value_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                        // 1501 to 1507 are accepted; 1508 is rejected, since the next listed value
                        // is 1601.
                        case 1501: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                        case 1502: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                        case 1503: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                        case 1504: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: value_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                        // 1601 to 1614 are contiguous; 1614 maps to ACHIEVE_FINISH even though the
                        // rest of this run uses the TASK_ prefix, so the name prefix is no guide
                        // to which numbers are accepted.
                        case 1601: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                        case 1602: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                        case 1604: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: value_header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                        // 1701 to 1705 are contiguous, and nothing is accepted again until 1801.
                        case 1701: value_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: value_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: value_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: value_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: value_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        // Just two cases here, 1801 and 1802, followed by the single value 1901
                        // for RES_BUY.
                        case 1801: value_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                        case 1802: value_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                        case 1901: value_header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                        // 1951 to 1956 follow the lone 1901 case, so every value from 1902 to 1950
                        // is rejected.
                        case 1951: value_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: value_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: value_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                        case 1954: value_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                        case 1955: value_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        // 2001 to 2010 are contiguous, ten cases ending at LOTTERY_SUM_TREASURE.
                        case 2001: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                        case 2002: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        // The 2000s past 2010 split into small runs: 2051 and 2052, 2061 to 2063,
                        // then 2101 and 2102; numbers between them, such as 2053 or 2064, are
                        // rejected.
                        case 2051: value_header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                        case 2052: value_header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: value_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: value_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                        case 2063: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                        case 2101: value_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                        case 2102: value_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: value_header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                        case 2152: value_header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                        // No case exists for 2153, so after 2152 the next accepted number is 2154;
                        // a stream carrying 2153 fails in the default case.
                        case 2154: value_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: value_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        // 2201 to 2206 are contiguous; 2207 through 2300 are rejected.
                        case 2201: value_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                        case 2202: value_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                        case 2203: value_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: value_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: value_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: value_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                        // 2301 to 2308 are contiguous, followed by the single value 2351 two lines
                        // below.
                        case 2301: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                        case 2351: value_header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                        // 2401 to 2407 are contiguous; 2408 through 2500 are rejected.
                        case 2401: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: value_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        // 2501 to 2528 are twenty-eight consecutive numbers with no gaps, all
                        // mapping to members with the UNION_ prefix.
                        case 2501: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                        case 2502: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                        case 2503: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                        case 2506: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                        case 2508: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                        case 2509: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                        case 2513: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                        case 2517: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                        case 2518: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                        case 2519: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                        case 2520: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                        case 2522: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                        case 2526: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                        case 2527: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                        case 2528: value_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        // The table has no case between 2528 and 2701, so that whole span,
                        // including every number in the 2600s, is rejected.
                        case 2701: value_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: value_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                        case 2703: value_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                        // 2751 to 2755 are contiguous; 2756 through 2800 are rejected.
                        case 2751: value_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: value_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: value_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: value_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: value_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        // 2801 to 2809 cover nine cases; 2810 up to 2850 are rejected, and the run
                        // from 2851 to 2855 follows.
                        case 2801: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                        case 2802: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                        case 2805: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                        case 2806: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                        case 2807: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                        case 2808: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: value_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                        case 2854: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                        // 2951 to 2953 are the only cases between 2856 and 3000.
                        case 2951: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                        case 2953: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                        // 3001 to 3007 are contiguous; the table then jumps to 3301, so nothing
                        // from 3008 to 3300 is accepted.
                        case 3001: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                        // 3301 to 3305 and then 3351 to 3357 close the 3000 range; values 3306 to
                        // 3350 are rejected.
                        case 3301: value_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: value_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: value_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                        case 3304: value_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: value_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                        case 3351: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: value_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                        case 3353: value_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: value_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                        case 3355: value_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: value_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                        // From 5001 the member names use the STC_ prefix; the table has no cases
                        // between 3357 and 5001, so anything in that span is rejected.
                        case 5001: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // 5023 has no case: 5022 maps to STC_PLAYER_SHOP_SHOWING and the next
                        // accepted value is 5024, which maps to STC_PLAYER_IMPREST.
                        case 5024: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                        case 5053: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        // After 5060 the table resumes at 5100, leaving 5061 to 5099 unmapped;
                        // 5100 to 5109 are contiguous.
                        case 5100: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                        case 5102: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                        case 5103: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                        // 7001 to 7003 and the single 9001 below are the highest accepted numbers;
                        // 9001 maps to STC_SERVER_STOP, and any value above it is rejected.
                        case 7001: value_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: value_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: value_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        case 9001: value_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        // Any number with no case above reaches this branch, and the reader's
                        // ThrowEnumException raises an error naming the UGHeader type and the
                        // offending value, so a header outside the table ends the read instead of
                        // storing an unmapped member.
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // Reached only after a listed number matched, because the default case throws;
                    // this assignment runs for every field-1 entry, so a repeated header field
                    // leaves the last mapped value.
                    instance.header = value_header;
                    break;
                }
                // Fields 2 to 5 all follow one pattern: read a length-prefixed string and store it
                // on the matching property.
                case 2:
                {
                    // Same lazy creation as in field 1, repeated because field 2 may be the first
                    // one in the stream.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // ReadString consumes the length prefix and the string bytes, leaving the
                    // reader at the next field header.
                    string value_scene_word = source.ReadString();
                    // A null result leaves scene_word as it was; any non-null string, including
                    // one of length zero, replaces the current value.
                    if (value_scene_word != null) instance.scene_word = value_scene_word;
                    break;
                }
                case 3:
                {
                    // Field 3 may also arrive first, so the same creation guard applies.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_win_word = source.ReadString();
                    // As for scene_word, only a non-null result overwrites win_word, and a later
                    // field-3 entry replaces an earlier one.
                    if (value_win_word != null) instance.win_word = value_win_word;
                    break;
                }
                case 4:
                {
                    // Guard for the case where field 4 is the first field read.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_lost_word = source.ReadString();
                    // lost_word is overwritten only by a non-null string; when field 4 is absent,
                    // any value already on a passed-in instance stays.
                    if (value_lost_word != null) instance.lost_word = value_lost_word;
                    break;
                }
                case 5:
                {
                    // Guard for the case where field 5 is the first field read.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_start_word = source.ReadString();
                    // start_word follows the same rule: non-null overwrites, null keeps the
                    // earlier value, last occurrence wins.
                    if (value_start_word != null) instance.start_word = value_start_word;
                    break;
                }
                // Any field number other than 1 to 5 lands here, so fields the sender writes but
                // this method has no case for do not stop the read.
                default:
                    // Created even for an unknown field, so a message made only of unknown fields
                    // still yields a new object carrying them.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // AppendExtensionData consumes the whole unread field and stores it in the
                    // instance's extension data instead of dropping it; it needs the instance to
                    // exist, which is why the guard above runs first.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields at all never enters a case, so the instance is created here;
        // together with the guards in the loop this means the method never returns null.
        if(instance == null)
        {
            // The new object for an empty message gets its defaults from the PlayerInfoResponse
            // constructor, since no field has been read into it.
            instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse();
            // NoteObject is called here too, so an object created for an empty message is
            // registered with the reader just like one created inside the loop.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // When the caller passed an instance, the same reference comes back, so merging into an
        // existing PlayerInfoResponse keeps that object's identity.
        return instance;
    }
}
