public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a GetImprestNumberResponse from a protobuf-net reader and returns it. The instance
    /// argument may be null or an existing object to merge into. Field 1 goes to header and field 2
    /// goes to oid. Every other field number is kept as extension data. A new object is built only
    /// when the first field arrives, or at the end if none did, so the method never returns null.
    /// Fields may come in any order, and a repeated known field overwrites the earlier value.
    /// </summary>
    private static com.tortemex.game.protocol.game.GetImprestNumberResponse Read(com.tortemex.game.protocol.game.GetImprestNumberResponse instance, ProtoBuf.ProtoReader source)
    {
        // tmp1 holds the enum value decoded for field 1 before it is copied into header. It is
        // initialised here because the default branch of the inner switch does not assign it, and
        // C# requires tmp1 to be definitely assigned before the read after that switch. Because it
        // is declared outside the loop, a second field 1 starts from whatever the first one
        // decoded.
        com.tortemex.game.protocol.game.UGHeader tmp1 = default(com.tortemex.game.protocol.game.UGHeader);
        // num is the field number of the current field header, as returned by the reader.
        int num;
        // ReadFieldHeader yields the next field number, or zero at the end of the message, which
        // stops the loop. Each pass handles exactly one field, so the reader must have consumed
        // that field's payload before the next call. For example, input holding field 2 and then
        // field 1 runs the loop twice, once through case 2 and once through case 1, then ends.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are understood. Any other number, such as 3 or 15, takes
            // the default branch and is preserved rather than rejected.
            switch (num)
            {
                // Field 1 carries the header as a varint integer, which is mapped to a UGHeader
                // member through the explicit table below rather than a plain cast.
                case 1:
                    // The target object is created lazily, inside whichever branch first needs it.
                    // NoteObject registers the new object with the reader before any of its fields
                    // are filled. A caller-supplied instance is reused, so data is merged into it
                    // rather than replacing it.
                    if (instance == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // this1 is only an alias for the instance being filled. The header assignment
                    // after the switch goes through it.
                    var this1 = instance;
                    // The raw integer is kept in i so that the default branch can report the exact
                    // value that failed to match.
                    var i = source.ReadInt32();
                    // The table accepts only the listed codes, and a code outside it never becomes
                    // an undefined enum value. Codes are not contiguous. For example, 1205 sits
                    // between 1204 (HERO_UPGRADE_STAR) and 1206 (HERO_UPGRADE_LEVEL) but has no
                    // case, so a header of 1205 falls through to ThrowEnumException.
                    switch (i)
                    {
                        // Codes 101 through 111 form one run of LOGINOUT_ members. Code 112 has no
                        // case and goes to the default branch.
                        case 101: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        // Only 201 and 202 are listed in this range, and 202 maps to BATTLE_BEGIN
                        // even though it follows BATTLE_END. A header of 203 is rejected.
                        case 201: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 202: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                        // Codes 301 to 303 map to the CLIENT_ members. Nothing between 304 and
                        // 1000 is accepted.
                        case 301: tmp1 = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: tmp1 = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                        case 303: tmp1 = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                        // Codes 1001 to 1005 cover the DUNGEON_ members. The table then jumps to
                        // 1101, so 1006 through 1100 are rejected.
                        case 1001: tmp1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: tmp1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: tmp1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: tmp1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                        case 1005: tmp1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                        // Codes 1101 to 1105 cover the ITEM_ members, in the same ascending order
                        // as the rest of the table.
                        case 1101: tmp1 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: tmp1 = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                        case 1103: tmp1 = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                        case 1104: tmp1 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: tmp1 = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        // The HERO_ run spans 1201 to 1212 but skips 1205. It holds eleven listed
                        // cases, not twelve.
                        case 1201: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                        case 1206: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                        case 1208: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: tmp1 = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                        // Codes 1301 to 1303 are the SHOP_ members, and 1401 to 1403 that follow
                        // are the LETT_ members. Gaps such as 1304 are rejected.
                        case 1301: tmp1 = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                        case 1302: tmp1 = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 1303: tmp1 = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                        case 1401: tmp1 = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: tmp1 = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                        case 1403: tmp1 = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                        // The JJC_ run covers 1501 through 1507 with no gaps.
                        case 1501: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                        case 1502: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                        case 1503: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                        case 1504: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: tmp1 = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                        // Codes 1601 to 1614 are contiguous. The last one, 1614, maps to
                        // ACHIEVE_FINISH rather than a TASK_ member, so code ranges do not
                        // strictly follow member prefixes.
                        case 1601: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                        case 1602: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                        case 1604: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: tmp1 = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: tmp1 = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                        // Codes 1701 to 1705 map to the YUANZHENG_ members. They are followed by
                        // 1801, 1802 and 1901, each a single member.
                        case 1701: tmp1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: tmp1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: tmp1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: tmp1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: tmp1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: tmp1 = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                        case 1802: tmp1 = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                        case 1901: tmp1 = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                        // The 1951 to 1956 run mixes TOP_ members with UNION_COMBAT_RANK_INFO at
                        // 1956. A header of 1957 is rejected.
                        case 1951: tmp1 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: tmp1 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: tmp1 = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                        case 1954: tmp1 = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                        case 1955: tmp1 = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        // The LOTTERY_ members occupy 2001 to 2010. Code 2011 has no case.
                        case 2001: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                        case 2002: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: tmp1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        // Codes 2051 and 2052 are followed directly by 2061. Values 2053 to 2060
                        // reach the default branch.
                        case 2051: tmp1 = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                        case 2052: tmp1 = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: tmp1 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: tmp1 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                        // Code 2063 maps to GET_IMPREST_NO. This method still accepts any listed
                        // code in field 1, so a response whose header is, say, 101 is decoded
                        // without complaint.
                        case 2063: tmp1 = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                        // Codes 2101 and 2102 are the SALARY_ members. The next run skips 2153: it
                        // goes 2151, 2152, 2154, 2155.
                        case 2101: tmp1 = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                        case 2102: tmp1 = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: tmp1 = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                        case 2152: tmp1 = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                        case 2154: tmp1 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: tmp1 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        // The CHAT_ members occupy 2201 to 2206 and the FRIEND_ members 2301 to
                        // 2308, both without gaps.
                        case 2201: tmp1 = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                        case 2202: tmp1 = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                        case 2203: tmp1 = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: tmp1 = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: tmp1 = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: tmp1 = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                        case 2301: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: tmp1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                        // Code 2351 is a lone entry, followed by the RUNE_BOSS_ run from 2401 to
                        // 2407.
                        case 2351: tmp1 = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                        case 2401: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: tmp1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        // Codes 2501 to 2528 form the longest gap-free run in the table, all
                        // UNION_ members. Some members in it hold DUNGEON in their names, for
                        // example 2514 and 2515.
                        case 2501: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                        case 2502: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                        case 2503: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                        case 2506: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                        case 2508: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                        case 2509: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                        case 2513: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                        case 2517: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                        case 2518: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                        case 2519: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                        case 2520: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                        case 2522: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                        case 2526: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                        case 2527: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                        case 2528: tmp1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        // Codes 2701 to 2703 are the CITY_ members and 2751 to 2755 the SUMMON_
                        // members. Nothing from 2529 to 2700 is accepted.
                        case 2701: tmp1 = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: tmp1 = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                        case 2703: tmp1 = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: tmp1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: tmp1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: tmp1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: tmp1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: tmp1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        // The PVP_ members fill 2801 to 2809. The BATTLE_ members at 2851 to 2855
                        // are separate from the earlier 201 and 202 entries.
                        case 2801: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                        case 2802: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                        case 2805: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                        case 2806: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                        case 2807: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                        case 2808: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: tmp1 = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                        case 2854: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: tmp1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                        // Codes 2951 to 2953 are PLAYER_ members, 3001 to 3007 the OPACT_ members,
                        // and 3301 to 3305 the CASUAL_ members.
                        case 2951: tmp1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: tmp1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                        case 2953: tmp1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: tmp1 = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                        case 3301: tmp1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: tmp1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: tmp1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                        case 3304: tmp1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: tmp1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                        // The 3351 to 3357 run begins and ends with PLAYER_ members around the
                        // MINE_ members. It is the last block below 5000.
                        case 3351: tmp1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: tmp1 = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                        case 3353: tmp1 = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: tmp1 = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                        case 3355: tmp1 = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: tmp1 = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: tmp1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                        // The STC_ block starts at 5001 and runs contiguously to 5022, then skips
                        // 5023. A header of 5023 is rejected, even though 5022 and 5024 both
                        // decode.
                        case 5001: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // From 5024 the STC_ codes are contiguous again up to 5060. Values 5061 to
                        // 5099 have no case.
                        case 5024: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                        case 5053: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        // A second STC_ run starts at 5100 and ends at 5109. It includes 5106,
                        // STC_PLAYER_IMPREST_NO, which is a different member from GET_IMPREST_NO
                        // at 2063.
                        case 5100: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                        case 5102: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                        case 5103: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                        // Codes 7001 to 7003 are the GM_ members. After them only 9001 remains, so
                        // the highest value this reader accepts is 9001.
                        case 7001: tmp1 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: tmp1 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: tmp1 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        case 9001: tmp1 = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        // An unlisted code goes to ThrowEnumException with the UGHeader type and
                        // the raw number. This branch leaves tmp1 untouched, which is why tmp1
                        // needs its initial value.
                        default:
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), i);
                            break;
                    }
                    // header is written only after the table lookup. When field 1 appears twice,
                    // for example 2063 and then 5106, the second pass overwrites header and it
                    // ends as STC_PLAYER_IMPREST_NO.
                    this1.header = tmp1; 
                    // continue returns straight to ReadFieldHeader for the next field. It has the
                    // same effect as the break used in the default branch, since nothing follows
                    // the switch inside the loop.
                    continue;
                // Field 2 carries oid as a length-delimited string.
                case 2:
                    // This is the same lazy creation as in case 1. It is needed because field 2
                    // may be the first field in the stream, before any header has been seen.
                    if (instance == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // this0 is an alias for the instance that receives oid.
                    var this0 = instance;
                    // ReadString consumes the string's length prefix and bytes, which leaves the
                    // reader at the next field header.
                    var x = source.ReadString();
                    // Only a non-null result replaces oid. Otherwise whatever oid already held,
                    // from the constructor or a caller-supplied instance, stays in place.
                    if (x != null)
                    {
                        this0.oid = x;
                    }
                    continue;
                // Unknown field numbers land here. The object must exist before
                // AppendExtensionData can attach data to it, so it is created first.
                default:
                    if (instance == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // AppendExtensionData reads the unknown field's payload and stores it with the
                    // instance instead of dropping it. Because it consumes the payload, the next
                    // ReadFieldHeader starts at a real field header. break only leaves the switch,
                    // and the loop then continues.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This branch is reached when the input had no fields at all and the caller passed null.
        // An empty message then still yields a new object whose header is the UGHeader default and
        // whose oid is whatever the constructor sets.
        if (instance == null)
        {
            var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
        }
        // The returned object is either the caller's instance, with fields merged in, or a new
        // one. It is never null.
        return instance;
    }
}
