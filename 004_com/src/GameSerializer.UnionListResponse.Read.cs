#pragma warning disable CS1591

using com.tortemex.game.protocol.game;
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;

    public sealed partial class GameSerializer : TypeModel
    {

        /// <summary>
        /// Merges the fields found in source into instance and returns it. With a non-null
        /// instance, fields in the stream overwrite header and total and append to the list taken
        /// from unionInfo, so passing an existing object merges rather than replaces. With null, a
        /// new UnionListResponse is created on first use. source must sit at the start of the
        /// message body (for a nested message, just after StartSubItem), because the loop runs
        /// until ReadFieldHeader reports the message or sub-item boundary.
        /// </summary>
        private static com.tortemex.game.protocol.game.UnionListResponse Read(com.tortemex.game.protocol.game.UnionListResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // key carries the decoded header between the switch and the store into
            // instance.header. It starts as the enum's zero value but is written to the instance
            // only after a case maps a wire number, so a message without field 1 leaves header as
            // it already was on the instance.
            com.tortemex.game.protocol.game.UGHeader key = default(com.tortemex.game.protocol.game.UGHeader);
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the end of the current
            // message or sub-item is reached, which ends the loop. Each case must consume its
            // field's payload completely before continuing, or the next header would be read from
            // the middle of a value.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1 is the header, read as a plain varint; unlike field 3, no zigzag
                    // hint is given.
                    case 1:
                        // Every case repeats this null check so the object exists before any field
                        // is stored into it. NoteObject records the new object with the reader for
                        // protobuf-net's object tracking, and it runs at most once per call
                        // because later fields see a non-null instance.
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 yields the raw number, and it is not cast straight to the
                        // enum, so only the numbers listed below are accepted.
                        int num = source.ReadInt32();
                        // Explicit mapping from wire number to UGHeader member. For example, a
                        // wire value of 2516 lands on case 2516 and sets key to
                        // UGHeader.UNION_LIST, which is then stored after the switch. The numbers
                        // are sparse, and values such as 0, 1205 or 5023 have no case and go to
                        // default.
                        switch (num)
                        {
                            default:
                                // Any number without a case reaches here. ThrowEnumException
                                // throws, naming the enum type and the offending value, so the
                                // read aborts and instance.header is never assigned from this
                                // occurrence.
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
                                break;
                            // Values 101 to 111 map in order to the LOGINOUT_ members. The
                            // BATTLE_END and BATTLE_BEGIN pair at 201 and 202 and the CLIENT_
                            // members at 301 to 303 follow.
                            case 101: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                            case 102: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                            case 103: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                            case 104: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                            case 105: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                            case 106: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                            case 107: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                            case 108: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                            case 109: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                            case 110: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                            case 111: key = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                            case 201: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                            case 202: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                            case 301: key = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                            case 302: key = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                            case 303: key = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                            // From 1001 upward, each block of numbers shares a name prefix, for
                            // instance 1001 to 1005 for DUNGEON_ and 1101 to 1105 for ITEM_.
                            // Within a block the cases run consecutively unless a number is
                            // skipped.
                            case 1001: key = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                            case 1002: key = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                            case 1003: key = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                            case 1004: key = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                            case 1005: key = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                            case 1101: key = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                            case 1102: key = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                            case 1103: key = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                            case 1104: key = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                            case 1105: key = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                            case 1201: key = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                            case 1202: key = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                            case 1203: key = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                            case 1204: key = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                            // 1206 directly follows 1204 in the list, so a stream carrying 1205 is
                            // rejected by the default case even though it sits inside the HERO_
                            // block.
                            case 1206: key = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                            case 1207: key = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                            case 1208: key = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                            case 1209: key = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                            case 1210: key = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                            case 1211: key = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                            case 1212: key = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                            case 1301: key = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                            case 1302: key = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                            case 1303: key = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                            case 1401: key = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                            case 1402: key = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                            case 1403: key = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                            case 1501: key = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                            case 1502: key = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                            case 1503: key = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                            case 1504: key = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                            case 1505: key = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                            case 1506: key = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                            case 1507: key = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                            case 1601: key = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                            case 1602: key = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                            case 1603: key = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                            case 1604: key = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                            case 1605: key = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                            case 1606: key = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                            case 1607: key = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                            case 1608: key = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                            case 1609: key = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                            case 1610: key = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                            case 1611: key = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                            case 1612: key = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                            case 1613: key = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                            // 1614 maps to ACHIEVE_FINISH although it lies in the block of TASK_
                            // numbers; the mapping goes strictly by number, not by prefix.
                            case 1614: key = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                            case 1701: key = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                            case 1702: key = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                            case 1703: key = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                            case 1704: key = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                            case 1705: key = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                            case 1801: key = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                            case 1802: key = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                            case 1901: key = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                            // 1951 to 1955 carry TOP_ members, while 1956 maps to
                            // UNION_COMBAT_RANK_INFO. A number is therefore no reliable guide to a
                            // member's prefix, and the only way to find a number's member is its
                            // case line.
                            case 1951: key = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                            case 1952: key = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                            case 1953: key = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                            case 1954: key = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                            case 1955: key = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                            case 1956: key = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                            case 2001: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                            case 2002: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                            case 2003: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                            case 2004: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                            case 2005: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                            case 2006: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                            case 2007: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                            case 2008: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                            case 2009: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                            case 2010: key = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                            case 2051: key = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                            case 2052: key = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                            case 2061: key = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                            case 2062: key = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                            // GET_IMPREST_NO at 2063 shares its numeric block with the VIP_
                            // members.
                            case 2063: key = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                            case 2101: key = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                            case 2102: key = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                            case 2151: key = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                            case 2152: key = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                            case 2154: key = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                            case 2155: key = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                            case 2201: key = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                            case 2202: key = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                            case 2203: key = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                            case 2204: key = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                            case 2205: key = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                            case 2206: key = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                            case 2301: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                            case 2302: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                            case 2303: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                            case 2304: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                            case 2305: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                            case 2306: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                            case 2307: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                            case 2308: key = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                            case 2351: key = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                            case 2401: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                            case 2402: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                            case 2403: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                            case 2404: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                            case 2405: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                            case 2406: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                            case 2407: key = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                            // 2501 to 2528 form the longest unbroken run, all UNION_ members,
                            // including 2516 for UNION_LIST.
                            case 2501: key = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                            case 2502: key = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                            case 2503: key = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                            case 2504: key = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                            case 2505: key = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                            case 2506: key = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                            case 2507: key = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                            case 2508: key = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                            case 2509: key = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                            case 2510: key = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                            case 2511: key = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                            case 2512: key = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                            case 2513: key = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                            case 2514: key = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                            case 2515: key = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                            case 2516: key = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                            case 2517: key = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                            case 2518: key = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                            case 2519: key = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                            case 2520: key = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                            case 2521: key = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                            case 2522: key = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                            case 2523: key = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                            case 2524: key = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                            case 2525: key = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                            case 2526: key = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                            case 2527: key = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                            case 2528: key = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                            case 2701: key = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                            case 2702: key = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                            case 2703: key = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                            case 2751: key = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                            case 2752: key = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                            case 2753: key = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                            case 2754: key = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                            case 2755: key = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                            case 2801: key = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                            case 2802: key = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                            case 2803: key = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                            case 2804: key = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                            case 2805: key = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                            case 2806: key = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                            case 2807: key = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                            case 2808: key = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                            case 2809: key = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                            case 2851: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                            case 2852: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                            case 2853: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                            case 2854: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                            case 2855: key = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                            case 2951: key = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                            case 2952: key = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                            case 2953: key = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                            case 3001: key = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                            case 3002: key = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                            case 3003: key = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                            case 3004: key = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                            case 3005: key = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                            case 3006: key = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                            case 3007: key = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                            case 3301: key = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                            case 3302: key = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                            case 3303: key = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                            case 3304: key = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                            case 3305: key = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                            case 3351: key = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                            case 3352: key = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                            case 3353: key = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                            case 3354: key = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                            case 3355: key = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                            case 3356: key = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                            case 3357: key = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                            // From 5001 to 5109 the members carry an STC_ prefix. 5023 and every
                            // value from 5061 to 5099 have no case, so those numbers are rejected.
                            case 5001: key = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                            case 5002: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                            case 5003: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                            case 5004: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                            case 5005: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                            case 5006: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                            case 5007: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                            case 5008: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                            case 5009: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                            case 5010: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                            case 5011: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                            case 5012: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                            case 5013: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                            case 5014: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                            case 5015: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                            case 5016: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                            case 5017: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                            case 5018: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                            case 5019: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                            case 5020: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                            case 5021: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                            case 5022: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                            case 5024: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                            case 5025: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                            case 5026: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                            case 5027: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                            case 5028: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                            case 5029: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                            case 5030: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                            case 5031: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                            case 5032: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                            case 5033: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                            case 5034: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                            case 5035: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                            case 5036: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                            case 5037: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                            case 5038: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                            case 5039: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                            case 5040: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                            case 5041: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                            case 5042: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                            case 5043: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                            case 5044: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                            case 5045: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                            case 5046: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                            case 5047: key = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                            case 5048: key = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                            case 5049: key = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                            case 5050: key = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                            case 5051: key = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                            case 5052: key = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                            case 5053: key = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                            case 5054: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                            case 5055: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                            case 5056: key = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                            case 5057: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                            case 5058: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                            case 5059: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                            case 5060: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                            case 5100: key = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                            case 5101: key = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                            case 5102: key = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                            case 5103: key = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                            case 5104: key = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                            case 5105: key = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                            case 5106: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                            case 5107: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                            case 5108: key = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                            case 5109: key = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                            // 7001 to 7003 map to the GM_ members.
                            case 7001: key = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                            case 7002: key = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                            case 7003: key = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                            // 9001 is the highest mapped value, and any larger number falls to
                            // default.
                            case 9001: key = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        }
                        // Reached only after a case has assigned key, because default throws. The
                        // store runs once per occurrence of field 1, so a message that repeats the
                        // field leaves header holding the last value read.
                        instance.header = key;
                        // continue goes straight back to the while condition for the next field
                        // header.
                        continue;
                    // Field 2 is the repeated UnionInfo list, each entry a length-delimited nested
                    // message.
                    case 2:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Entries are appended to the list already on instance.unionInfo when
                        // there is one, so merging into an existing object keeps its earlier
                        // entries; when unionInfo is null, a fresh list is used for this run of
                        // entries.
                        List<com.tortemex.game.protocol.game.UnionInfo> list2 = instance.unionInfo ?? new List<com.tortemex.game.protocol.game.UnionInfo>();
                        // The current field number is captured before the inner loop because
                        // TryReadFieldHeader needs it to recognise further entries of the same
                        // field.
                        int fieldNumber = source.FieldNumber;
                        // The body runs once for the header the outer loop already read, then
                        // repeats while the next header is again the same field.
                        // TryReadFieldHeader consumes a header only when it matches, so if field 3
                        // follows, its header stays unread for the outer while. Entries of field 2
                        // that are separated by other fields come back through this case and
                        // append to the list obtained at that point.
                        do
                        {
                            // StartSubItem reads the length prefix and confines the reader to that
                            // many bytes. It returns a token that EndSubItem needs, and the nested
                            // Read sees ReadFieldHeader return 0 at the end of this entry rather
                            // than at the end of the outer message.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // The null cast to UnionInfo selects the UnionInfo overload of Read
                            // and passes it no existing object to merge into.
                            var item = Read((com.tortemex.game.protocol.game.UnionInfo)null, source);
                            // EndSubItem must receive the token from the matching StartSubItem
                            // before anything else is read. It lifts the entry's limit so that the
                            // next header comes from the parent message.
                            ProtoReader.EndSubItem(token2, source);
                            // Entries are added in the order they appear on the wire, each one
                            // only after its sub-item has been closed.
                            list2.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    // Field 3 is total, a signed 32-bit value.
                    case 3:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Hint switches the reader to zigzag decoding for the next value, matching
                        // a sint32 field on the wire. For example, the varint 4 decodes to 2 and
                        // the varint 3 to -2, whereas without the hint those bytes would read as 4
                        // and 3.
                        source.Hint(WireType.SignedVariant);
                        // If field 3 appears more than once, the last value read wins.
                        instance.total = source.ReadInt32();
                        continue;
                    // Field numbers other than 1, 2 and 3 are not errors, and they are neither
                    // skipped nor rejected here.
                    default:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData reads the unrecognised field's header and payload
                        // and keeps them on the instance's extension data instead of discarding
                        // them. This consumes the field, so the loop can continue with the next
                        // header.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Handles an empty message: if ReadFieldHeader returned 0 at once and no instance was
            // passed in, a new object with default field values is created here, so the method
            // never returns null.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.UnionListResponse();
                ProtoReader.NoteObject(instance, source);
            }
            // Returns the caller's instance, now merged, or the object created during the read; a
            // caller that passed an instance gets that same reference back.
            return instance;
        }
    }
