#pragma warning disable CS1591, CS0612, CS3021
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Returns obj filled from the reader's current message. obj may be null, in which case a
        /// new instance is built, or it may be an existing instance whose header is overwritten
        /// only if the stream carries field 1. Because the method is private and static, only code
        /// inside GameSerializer can call it. It consumes fields until ReadFieldHeader yields zero
        /// or less, so the reader is left past this message's last field.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.CasualInfoRequest Read(global::com.tortemex.game.protocol.game.CasualInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // _header lives for the whole method and starts at the enum's default value. It is
            // copied into obj only after a mapping in case 1 succeeds, so this initial default is
            // never written to obj by itself. If field 1 arrives more than once, each occurrence
            // reassigns _header and obj.header, so the last one on the wire wins.
            com.tortemex.game.protocol.game.UGHeader _header = default(com.tortemex.game.protocol.game.UGHeader);
            int num;
            // ReadFieldHeader reads the next tag and returns its field number, with zero marking
            // the end, which stops the loop. The switch is the whole loop body. Every case ends in
            // break, which leaves only the switch and returns to the loop for the next header. No
            // wire-type check happens here; ReadInt32 in case 1 decodes according to the wire type
            // this header recorded.
            while((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                // Field 1 carries the header as a plain integer. Only the numbers listed below are
                // accepted, and each maps to exactly one named UGHeader member.
                case 1:
                    // obj is created here, before any value is read, when the caller passed null.
                    // NoteObject registers the new instance with the reader at once, so the
                    // reader's reference tracking can resolve it if later data refers back to it.
                    // A caller-supplied obj skips both steps and is updated in place.
                    if (obj == null) { obj = new global::com.tortemex.game.protocol.game.CasualInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The value is read as a signed 32-bit integer and matched against the case
                    // labels as a raw number rather than cast to the enum. A number with no
                    // matching label is therefore never stored, even if it would fit the enum's
                    // underlying type.
                    int _value = reader.ReadInt32();
                    // Labels come in numeric bands that mostly follow the member-name prefixes,
                    // such as 101 to 111 for the LOGINOUT members and 1001 to 1005 for the DUNGEON
                    // members. Numbers between bands, such as 112 to 200 or 1006 to 1100, have no
                    // label. Like gaps inside a band, they reach the default case and throw.
                    switch(_value)
                    {
                        // Worked example: a wire value of 101 lands here and sets _header to
                        // LOGINOUT_LOGIN, which is copied into obj.header once the switch is left.
                        case 101: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: _header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        // BATTLE_END and BATTLE_BEGIN use 201 and 202. Further BATTLE_ members sit
                        // much later at 2851 to 2855, so members sharing a prefix are not
                        // guaranteed one band.
                        case 201: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 202: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                        // 301 to 303 map to the three CLIENT_ members. A value such as 304 has no
                        // label and throws at the default case.
                        case 301: _header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: _header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                        case 303: _header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                        case 1001: _header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: _header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: _header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: _header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                        case 1005: _header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                        case 1101: _header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: _header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                        case 1103: _header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                        case 1104: _header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: _header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        // The HERO band runs 1201 to 1212 but skips 1205. A wire value of 1205
                        // therefore throws at the default case instead of mapping to
                        // HERO_UPGRADE_STAR or HERO_UPGRADE_LEVEL on either side of it.
                        case 1201: _header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: _header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: _header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: _header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                        // HERO_UPGRADE_LEVEL is 1206, not 1205, so the band's numbering and its
                        // position in this table drift apart from here on.
                        case 1206: _header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: _header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                        case 1208: _header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: _header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: _header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: _header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: _header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: _header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                        case 1302: _header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 1303: _header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                        case 1401: _header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: _header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                        case 1403: _header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                        case 1501: _header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                        case 1502: _header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                        case 1503: _header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                        case 1504: _header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: _header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: _header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: _header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                        case 1601: _header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                        case 1602: _header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: _header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                        case 1604: _header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: _header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: _header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: _header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: _header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: _header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: _header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: _header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: _header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: _header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                        // 1614 sits in the 16xx band yet maps to ACHIEVE_FINISH, not a TASK_
                        // member. The prefix grouping is a pattern in the table, not a rule the
                        // code checks.
                        case 1614: _header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                        case 1701: _header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: _header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: _header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: _header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: _header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: _header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                        case 1802: _header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                        case 1901: _header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                        // 1951 to 1956 form one band. Its last label, 1956, maps to
                        // UNION_COMBAT_RANK_INFO rather than a TOP_ member, even though UNION_
                        // members otherwise start at 2501.
                        case 1951: _header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: _header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: _header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                        case 1954: _header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                        case 1955: _header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: _header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        // The LOTTERY band is contiguous from 2001 to 2010. For example, 2004
                        // gives LOTTERY_GOLD10 and 2007 gives LOTTERY_DIAMOND10.
                        case 2001: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                        case 2002: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: _header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        case 2051: _header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                        case 2052: _header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: _header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: _header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                        // 2063 closes the 206x band with GET_IMPREST_NO, which carries no VIP_
                        // prefix. Its pairing with STC_PLAYER_IMPREST_NO at 5106 is not linked by
                        // anything in this method.
                        case 2063: _header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                        case 2101: _header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                        case 2102: _header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: _header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                        // The 215x band has no label for 2153. A wire value of 2153 throws instead
                        // of resolving to AC_LEVEL at 2152 or INACT_GROWTH_FUND_GAIN at 2154.
                        case 2152: _header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                        case 2154: _header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: _header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: _header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                        case 2202: _header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                        case 2203: _header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: _header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: _header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: _header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                        case 2301: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: _header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                        case 2351: _header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                        case 2401: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: _header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        // UNION_ members run without gaps from 2501 to 2528. For example, 2514 is
                        // UNION_DUNGEON_BATTLE_START and 2515 is UNION_DUNGEON_BATTLE_FINISH,
                        // while 2529 and above in this range throw.
                        case 2501: _header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                        case 2502: _header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                        case 2503: _header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: _header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: _header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                        case 2506: _header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: _header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                        case 2508: _header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                        case 2509: _header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: _header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: _header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                        case 2513: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: _header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                        case 2517: _header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                        case 2518: _header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                        case 2519: _header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                        case 2520: _header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: _header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                        case 2522: _header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                        case 2526: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                        case 2527: _header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                        case 2528: _header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        // After 2528 the table jumps to 2701. Values 2529 to 2700 have no label,
                        // so any of them throws at the default case.
                        case 2701: _header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: _header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                        case 2703: _header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: _header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: _header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: _header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: _header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: _header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        // PVP_ members occupy 2801 to 2809. Their STC_PVP_ counterparts live
                        // separately at 5048 to 5053, and the mapping treats the two groups
                        // independently.
                        case 2801: _header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                        case 2802: _header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: _header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: _header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                        case 2805: _header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                        case 2806: _header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                        case 2807: _header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                        case 2808: _header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: _header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                        case 2854: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: _header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: _header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: _header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                        case 2953: _header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: _header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                        // CASUAL_ headers use 3301 to 3305, with CASUAL_INFO at 3303. The reader
                        // does not restrict a CasualInfoRequest to these values: any header in the
                        // table is accepted and stored for this message type.
                        case 3301: _header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: _header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: _header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                        case 3304: _header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: _header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                        // 3351 to 3357 cover the MINE members. The first and last labels carry a
                        // PLAYER_ prefix, so the name prefix alone does not tell which band a
                        // member uses.
                        case 3351: _header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: _header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                        case 3353: _header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: _header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                        case 3355: _header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: _header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: _header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                        // The STC_ band starts at 5001 after a gap from 3358 to 5000, all of which
                        // throws. From here the labels climb one by one through STC_PLAYER_ACHIEVE
                        // at 5060, apart from one missing number.
                        case 5001: _header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // 5023 has no label, so a wire value of 5023 throws. Numbering resumes
                        // here at 5024 with STC_PLAYER_IMPREST.
                        case 5024: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: _header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: _header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: _header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: _header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: _header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: _header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                        case 5053: _header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: _header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        // After 5060 the table jumps to 5100. Values 5061 to 5099 hit the default
                        // case, and this second STC_ run continues without gaps to 5109.
                        case 5100: _header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: _header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                        case 5102: _header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                        case 5103: _header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: _header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: _header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: _header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                        // 7001 to 7003 map to the GM_ members. Everything from 5110 to 7000 has no
                        // label and throws.
                        case 7001: _header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: _header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: _header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        // 9001 is the only label in its band and the highest accepted number, so
                        // 7004 to 9000 and anything above 9001 throw.
                        case 9001: _header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        // Every unmatched number, including 0, negatives and the gaps noted above,
                        // goes to ThrowEnumException, which in protobuf-net throws an exception
                        // naming UGHeader and the offending value. Control does not reach the
                        // assignment below, so obj.header keeps whatever it held. The partly
                        // filled obj is not returned, because the exception leaves the method.
                        default: reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), _value); break;
                    }
                    // Reached only after a successful mapping. Each occurrence of field 1
                    // overwrites the previous header on obj.
                    obj.header = _header;
                    // Leaves the inner switch on the field number and returns to the loop, which
                    // then reads the next field header.
                    break;
                // Any field number other than 1 is unknown to this message, and its data is kept
                // rather than skipped.
                default:
                    // Same lazy creation and registration as in case 1, so a message that starts
                    // with an unknown field still gets a registered instance before that field's
                    // data is stored on it.
                    if (obj == null) { obj = new global::com.tortemex.game.protocol.game.CasualInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData stores the current field, tag and payload, in obj's
                    // extension storage, which needs CasualInfoRequest to be usable as a
                    // protobuf-net extensible object. The reader moves past the field, so the loop
                    // continues with the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Runs once the loop ends. For an empty message with a null argument, nothing above
            // has created an instance, so one is made and registered here and a
            // default-initialized CasualInfoRequest is returned instead of null.
            if (obj == null) { obj = new global::com.tortemex.game.protocol.game.CasualInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The result is either the caller's obj updated in place or the instance created in
            // this method. Callers must use the return value, since a null argument cannot be
            // filled in through the parameter.
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
