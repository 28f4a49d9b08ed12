public sealed partial class GameSerializer
    : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one RuneBossBattleRequest from a protobuf stream. If the caller passes an existing
    /// instance, the fields are merged into it; otherwise a new one is created. Field headers are
    /// consumed one at a time until the reader reports no more fields. Field 1 becomes header,
    /// field 2 becomes uid, field 3 becomes team, and any other number goes to extension handling.
    /// The result is never null, because the check after the loop creates an instance even for an
    /// empty message. Example: a message holding only field 2 yields a new object with uid set and
    /// the other members at their constructor values.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.RuneBossBattleRequest Read(global::com.tortemex.game.protocol.game.RuneBossBattleRequest instance, ProtoBuf.ProtoReader source)
    {
        // Holds the value returned by StartSubItem so EndSubItem can later restore the outer
        // message's limit. Only field 3 uses it, and each use starts and ends within the same pass
        // of the loop, so one variable serves every occurrence.
        ProtoBuf.SubItemToken token;
         
        // fieldNumber is reassigned on each pass. The cases match on the number alone, not on the
        // wire type. A field that arrives with an unexpected wire type is therefore left to the
        // typed read in its case to accept or reject.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the current message ends, and
        // the loop stops there. The end is either the end of the stream or the length boundary of
        // an enclosing sub-item. The call also records the field's wire type, which the typed
        // reads below use to decode the value that follows.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order, and any field may repeat. For header and uid, a
            // later occurrence overwrites an earlier one. For team, the existing object is passed
            // back in, so repeated occurrences merge.
            switch (fieldNumber)
            {
                // Field 1 is read as a plain varint with no zigzag hint. It is then translated
                // through the explicit table below rather than by a cast, so only values with a
                // case are accepted and every other integer is rejected.
                case 1:
                    {
                        // The instance is created lazily on the first field seen, so an object
                        // supplied by the caller is filled in place. NoteObject registers a newly
                        // created object with the reader before any of its fields are read.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                        // obj refers to the same object as instance and is only typed for member
                        // access. Each case block declares its own obj because each block has its
                        // own scope.
                        global::com.tortemex.game.protocol.game.RuneBossBattleRequest obj = (instance as global::com.tortemex.game.protocol.game.RuneBossBattleRequest);
                        // This is the raw integer taken from the wire before it is matched against
                        // the table. No zigzag decoding applies here, because no Hint call
                        // precedes the read.
                        int item = source.ReadInt32();
                        // Each case ends with continue, which in C# targets the enclosing while
                        // loop, not this switch. A matched value therefore goes straight to the
                        // next field header. Replacing continue with break would leave the switch
                        // and reach the enum exception below even for valid values.
                        switch (item)
                        {
                            // Values 101 to 111 form one contiguous run. Trace: wire value 104
                            // matches its case, sets header to LOGINOUT_ENTER_GAME and returns to
                            // the loop without reaching the throw.
                            case 101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; continue;
                            case 102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; continue;
                            case 103: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; continue;
                            case 104: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; continue;
                            case 105: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; continue;
                            case 106: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; continue;
                            case 107: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; continue;
                            case 108: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; continue;
                            case 109: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; continue;
                            case 110: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; continue;
                            case 111: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; continue;
                            // The accepted runs are not contiguous across groups. 201 and 202 are
                            // listed but 112 to 200 are not, so a wire value of 150, for instance,
                            // finds no case and reaches the enum exception.
                            case 201: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; continue;
                            case 202: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; continue;
                            case 301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; continue;
                            case 302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; continue;
                            case 303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; continue;
                            case 1001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; continue;
                            case 1002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; continue;
                            case 1003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; continue;
                            case 1004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; continue;
                            case 1005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; continue;
                            case 1101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; continue;
                            case 1102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; continue;
                            case 1103: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; continue;
                            case 1104: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; continue;
                            case 1105: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; continue;
                            case 1201: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; continue;
                            case 1202: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; continue;
                            case 1203: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; continue;
                            case 1204: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; continue;
                            // There is no case for 1205, because the table goes from 1204 straight
                            // to 1206. A wire value of 1205 is rejected even though both of its
                            // neighbours are accepted.
                            case 1206: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; continue;
                            case 1207: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; continue;
                            case 1208: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; continue;
                            case 1209: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; continue;
                            case 1210: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; continue;
                            case 1211: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; continue;
                            case 1212: obj.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; continue;
                            case 1301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; continue;
                            case 1302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; continue;
                            case 1303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; continue;
                            case 1401: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; continue;
                            case 1402: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; continue;
                            case 1403: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; continue;
                            case 1501: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; continue;
                            case 1502: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; continue;
                            case 1503: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; continue;
                            case 1504: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; continue;
                            case 1505: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; continue;
                            case 1506: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; continue;
                            case 1507: obj.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; continue;
                            case 1601: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; continue;
                            case 1602: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; continue;
                            case 1603: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; continue;
                            case 1604: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; continue;
                            case 1605: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; continue;
                            case 1606: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; continue;
                            case 1607: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; continue;
                            case 1608: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; continue;
                            case 1609: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; continue;
                            case 1610: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; continue;
                            case 1611: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; continue;
                            case 1612: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; continue;
                            case 1613: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; continue;
                            case 1614: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; continue;
                            case 1701: obj.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; continue;
                            case 1702: obj.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; continue;
                            case 1703: obj.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; continue;
                            case 1704: obj.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; continue;
                            case 1705: obj.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; continue;
                            case 1801: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; continue;
                            case 1802: obj.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; continue;
                            case 1901: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; continue;
                            case 1951: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; continue;
                            case 1952: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; continue;
                            case 1953: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; continue;
                            case 1954: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; continue;
                            case 1955: obj.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; continue;
                            case 1956: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; continue;
                            case 2001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; continue;
                            case 2002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; continue;
                            case 2003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; continue;
                            case 2004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; continue;
                            case 2005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; continue;
                            case 2006: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; continue;
                            case 2007: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; continue;
                            case 2008: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; continue;
                            case 2009: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; continue;
                            case 2010: obj.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; continue;
                            case 2051: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; continue;
                            case 2052: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; continue;
                            case 2061: obj.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; continue;
                            case 2062: obj.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; continue;
                            case 2063: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; continue;
                            case 2101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; continue;
                            case 2102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; continue;
                            case 2151: obj.header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; continue;
                            case 2152: obj.header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; continue;
                            // 2153 is likewise absent between 2152 and 2154, so that value ends in
                            // the enum exception.
                            case 2154: obj.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; continue;
                            case 2155: obj.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; continue;
                            case 2201: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; continue;
                            case 2202: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; continue;
                            case 2203: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; continue;
                            case 2204: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; continue;
                            case 2205: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; continue;
                            case 2206: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; continue;
                            case 2301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; continue;
                            case 2302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; continue;
                            case 2303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; continue;
                            case 2304: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; continue;
                            case 2305: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; continue;
                            case 2306: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; continue;
                            case 2307: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; continue;
                            case 2308: obj.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; continue;
                            case 2351: obj.header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; continue;
                            case 2401: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; continue;
                            case 2402: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; continue;
                            // 2403 maps to RUNE_BOSS_BATTLE, but the reader does not require that
                            // value for this message. Any listed value, such as 101, 5001 or 9001,
                            // is stored in header in exactly the same way.
                            case 2403: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; continue;
                            case 2404: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; continue;
                            case 2405: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; continue;
                            case 2406: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; continue;
                            case 2407: obj.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; continue;
                            case 2501: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; continue;
                            case 2502: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; continue;
                            case 2503: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; continue;
                            case 2504: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; continue;
                            case 2505: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; continue;
                            case 2506: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; continue;
                            case 2507: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; continue;
                            case 2508: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; continue;
                            case 2509: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; continue;
                            case 2510: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; continue;
                            case 2511: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; continue;
                            case 2512: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; continue;
                            case 2513: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; continue;
                            case 2514: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; continue;
                            case 2515: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; continue;
                            case 2516: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; continue;
                            case 2517: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; continue;
                            case 2518: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; continue;
                            case 2519: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; continue;
                            case 2520: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; continue;
                            case 2521: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; continue;
                            case 2522: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; continue;
                            case 2523: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; continue;
                            case 2524: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; continue;
                            case 2525: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; continue;
                            case 2526: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; continue;
                            case 2527: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; continue;
                            case 2528: obj.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; continue;
                            case 2701: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; continue;
                            case 2702: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; continue;
                            case 2703: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; continue;
                            case 2751: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; continue;
                            case 2752: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; continue;
                            case 2753: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; continue;
                            case 2754: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; continue;
                            case 2755: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; continue;
                            case 2801: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; continue;
                            case 2802: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; continue;
                            case 2803: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; continue;
                            case 2804: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; continue;
                            case 2805: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; continue;
                            case 2806: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; continue;
                            case 2807: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; continue;
                            case 2808: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; continue;
                            case 2809: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; continue;
                            case 2851: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; continue;
                            case 2852: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; continue;
                            case 2853: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; continue;
                            case 2854: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; continue;
                            case 2855: obj.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; continue;
                            case 2951: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; continue;
                            case 2952: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; continue;
                            case 2953: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; continue;
                            case 3001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; continue;
                            case 3002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; continue;
                            case 3003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; continue;
                            case 3004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; continue;
                            case 3005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; continue;
                            case 3006: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; continue;
                            case 3007: obj.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; continue;
                            case 3301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; continue;
                            case 3302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; continue;
                            case 3303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; continue;
                            case 3304: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; continue;
                            case 3305: obj.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; continue;
                            case 3351: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; continue;
                            case 3352: obj.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; continue;
                            case 3353: obj.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; continue;
                            case 3354: obj.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; continue;
                            case 3355: obj.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; continue;
                            case 3356: obj.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; continue;
                            case 3357: obj.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; continue;
                            // Values from 5001 onward are handled on the same footing as the lower
                            // runs. The table makes no distinction between groups when it fills
                            // header.
                            case 5001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; continue;
                            case 5002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; continue;
                            case 5003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; continue;
                            case 5004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; continue;
                            case 5005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; continue;
                            case 5006: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; continue;
                            case 5007: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; continue;
                            case 5008: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; continue;
                            case 5009: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; continue;
                            case 5010: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; continue;
                            case 5011: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; continue;
                            case 5012: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; continue;
                            case 5013: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; continue;
                            case 5014: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; continue;
                            case 5015: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; continue;
                            case 5016: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; continue;
                            case 5017: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; continue;
                            case 5018: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; continue;
                            case 5019: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; continue;
                            case 5020: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; continue;
                            case 5021: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; continue;
                            case 5022: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; continue;
                            // 5023 has no case, since the run goes from 5022 straight to 5024, so
                            // that value is rejected.
                            case 5024: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; continue;
                            case 5025: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; continue;
                            case 5026: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; continue;
                            case 5027: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; continue;
                            case 5028: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; continue;
                            case 5029: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; continue;
                            case 5030: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; continue;
                            case 5031: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; continue;
                            case 5032: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; continue;
                            case 5033: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; continue;
                            case 5034: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; continue;
                            case 5035: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; continue;
                            case 5036: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; continue;
                            case 5037: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; continue;
                            case 5038: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; continue;
                            case 5039: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; continue;
                            case 5040: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; continue;
                            case 5041: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; continue;
                            case 5042: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; continue;
                            case 5043: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; continue;
                            case 5044: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; continue;
                            case 5045: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; continue;
                            case 5046: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; continue;
                            case 5047: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; continue;
                            case 5048: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; continue;
                            case 5049: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; continue;
                            case 5050: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; continue;
                            case 5051: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; continue;
                            case 5052: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; continue;
                            case 5053: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; continue;
                            case 5054: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; continue;
                            case 5055: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; continue;
                            case 5056: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; continue;
                            case 5057: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; continue;
                            case 5058: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; continue;
                            case 5059: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; continue;
                            case 5060: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; continue;
                            // 5100 follows 5060 directly, so every value from 5061 to 5099 finds
                            // no case and reaches the throw.
                            case 5100: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; continue;
                            case 5101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; continue;
                            case 5102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; continue;
                            case 5103: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; continue;
                            case 5104: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; continue;
                            case 5105: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; continue;
                            case 5106: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; continue;
                            case 5107: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; continue;
                            case 5108: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; continue;
                            case 5109: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; continue;
                            // 7001 to 7003 are accepted like every other listed value. Nothing in
                            // this method checks whether a header value suits the request type
                            // being read.
                            case 7001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; continue;
                            case 7002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; continue;
                            case 7003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; continue;
                            // 9001 is the largest accepted value, and 101 is the smallest. Zero,
                            // negative values, 1 to 100, and anything above 9001 all fall out of
                            // the switch.
                            case 9001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; continue;
                        }
                        // This line is reached only when no case matched. ThrowEnumException
                        // raises an exception naming the UGHeader type and the unmatched number,
                        // which aborts this Read call. A value added to UGHeader without a
                        // matching case here would be rejected the same way.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), item);
                        continue;
                    }
                        
                // Field 2 carries uid as a zigzag-encoded varint, unlike field 1, which is read
                // without a hint.
                case 2:
                    {
                        // This is the same lazy creation as for field 1. It is repeated here
                        // because any field may be the first one in the stream.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                        global::com.tortemex.game.protocol.game.RuneBossBattleRequest obj = (instance as global::com.tortemex.game.protocol.game.RuneBossBattleRequest);
                        // Hint tells the reader to decode the next varint with zigzag encoding, so
                        // small negative numbers stay short on the wire. Raw 1 becomes -1, raw 3
                        // becomes -2 and raw 4 becomes 2. Without the hint, ReadInt32 would return
                        // the raw number, so a raw 4 would come out as 4 instead of 2.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        // The value is assigned directly, so a repeated field 2 simply overwrites
                        // the previous uid.
                        obj.uid = source.ReadInt32();
                        continue;
                    }
                        
                // Field 3 is a length-delimited nested BattleTeam message. It is read through a
                // sub-item so that its bytes are kept apart from the outer fields.
                case 3:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                        global::com.tortemex.game.protocol.game.RuneBossBattleRequest obj = (instance as global::com.tortemex.game.protocol.game.RuneBossBattleRequest);
                        // The current team is fetched first and passed to the nested Read. When
                        // field 3 appears more than once, or the caller passed a populated
                        // instance, the new data merges into the existing BattleTeam instead of
                        // replacing it.
                        global::com.tortemex.game.protocol.game.BattleTeam team = obj.team;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's loop then sees field number 0 at the end of the
                        // team and returns, instead of consuming the outer message's remaining
                        // fields.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This call resolves by argument type to the BattleTeam overload of Read
                        // in this partial class, so it is not a recursive call to this method.
                        team = Read(team, source);
                        // EndSubItem must pair with the token from StartSubItem. It closes the
                        // sub-item and restores the outer message's limit. If it were skipped, the
                        // reader would stay bounded to the team's bytes and the outer loop would
                        // end early.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result keeps whatever team was already set. Otherwise the
                        // returned object is stored, which also covers the case where team started
                        // as null and the nested Read created a fresh one.
                        if (team != null) obj.team = team;
                        continue;
                    }
                        
                // Any field number other than 1, 2 or 3, such as 4 or 99, lands here instead of
                // being matched to a member.
                default:
                    // The instance is created here too, so an unknown field has an object to
                    // attach to even when it is the first field in the stream.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                    // The unknown field is passed to the reader's extension handling. The as cast
                    // yields null if the type does not implement IExtensible, and what happens
                    // then is up to the reader.
                    source.AppendExtensionData(instance as ProtoBuf.IExtensible);
                    continue;
            }
        }
        // This covers a message with no fields at all, such as a zero-length sub-item or an empty
        // stream. The loop never runs, so the object is created here, and the method still returns
        // a non-null result.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
        // When a non-null instance was passed in, this returns that same object, already filled.
        // When null was passed, it returns the newly created object, so callers must use the
        // return value in that case.
        return instance;
    }
}
