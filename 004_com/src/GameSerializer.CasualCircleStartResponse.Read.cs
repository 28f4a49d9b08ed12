/*
 * Decodes one CasualCircleStartResponse from a protobuf-net ProtoReader by hand, as a static Read
 * overload on the partial GameSerializer type model. The method loops over field headers until the
 * reader reports none left. It turns field 1 from a raw int32 into a UGHeader member through an
 * explicit value table, and it hands every other field to the instance's extension data. The
 * instance is created lazily, when the first field arrives or after the loop if none did, so a
 * caller can pass null for a fresh object or an existing one to merge into. An int32 missing from
 * the table stops decoding with the reader's enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Buffers;
using com.tortemex.game.protocol.game;

    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Takes the target instance, which may be null, and the reader positioned at this
        /// message's fields, and returns the populated instance; on normal return it is never null.
        /// When a non-null instance is passed, fields read here are written onto it rather than
        /// onto a new object, which gives protobuf merge behaviour. Fields absent from the stream
        /// leave the instance's current values untouched, so a missing field 1 keeps whatever
        /// header the object already held.
        /// </summary>
        private static com.tortemex.game.protocol.game.CasualCircleStartResponse Read(com.tortemex.game.protocol.game.CasualCircleStartResponse instance, ProtoReader source)
        {
            // Staging slot for the decoded header. It is copied into the instance only after the
            // inner switch has chosen a member, so a number the table rejects never reaches the
            // instance. The default initialiser only satisfies definite assignment, because every
            // path that reaches the copy has either overwritten it or thrown.
            com.tortemex.game.protocol.game.UGHeader Debugheader = default;
            // Holds the number of the field just read; the loop runs only while it is positive.
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero once the message's data is
            // exhausted, and that zero is what ends the loop. Fields may arrive in any order and
            // may repeat, and each occurrence is handled as it comes. If field 1 appears twice,
            // the later value is the one left in header, which matches protobuf's last-one-wins
            // rule for scalars.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatch is on the field number alone. The wire type read with it stays in the
                // reader and is consumed by the read call in the chosen branch.
                switch (fieldNumber)
                {
                    // Field 1 carries the header as a varint-encoded int32 enum value.
                    case 1:
                        // Creates the object on first need and notes it with the reader before any
                        // value is stored into it. The same guarded line appears in the default
                        // branch and after the loop. Whichever of the three runs first creates the
                        // instance, and the others then see it as non-null.
                        if (instance is null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.CasualCircleStartResponse(), source);
                        // Reads the raw number instead of casting it straight to UGHeader, so the
                        // table below can reject numbers with no listed member. For example, a
                        // wire varint of 3301 gives value 3301, which the table maps to
                        // CASUAL_CIRCLE_START.
                        int value = source.ReadInt32();
                        // Explicit table from wire number to UGHeader member. The numbers come in
                        // runs of consecutive values with gaps between and inside the runs. Any
                        // number not written as a case goes to the default branch and throws: 0,
                        // negatives, and gap values such as 1205 or 5023.
                        switch (value)
                        {
                            // 101 to 111 map one-to-one onto the LOGINOUT_ members in ascending
                            // order; 112 has no case and throws.
                            case 101: Debugheader = UGHeader.LOGINOUT_LOGIN; break;
                            case 102: Debugheader = UGHeader.LOGINOUT_LOGOUT; break;
                            case 103: Debugheader = UGHeader.LOGINOUT_CREATE_ROLE; break;
                            case 104: Debugheader = UGHeader.LOGINOUT_ENTER_GAME; break;
                            case 105: Debugheader = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                            case 106: Debugheader = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                            case 107: Debugheader = UGHeader.LOGINOUT_GET_SERVERTIME; break;
                            case 108: Debugheader = UGHeader.LOGINOUT_LOGIN_REWARD; break;
                            case 109: Debugheader = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                            case 110: Debugheader = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                            case 111: Debugheader = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                            // Only 201 and 202 are listed in this run, and 201 maps to BATTLE_END
                            // while 202 maps to BATTLE_BEGIN, so member order here does not follow
                            // the numbers.
                            case 201: Debugheader = UGHeader.BATTLE_END; break;
                            case 202: Debugheader = UGHeader.BATTLE_BEGIN; break;
                            // 301 to 303 form the CLIENT_ run; values 304 to 1000 are all absent.
                            case 301: Debugheader = UGHeader.CLIENT_ERROR_INFO; break;
                            case 302: Debugheader = UGHeader.CLIENT_FPS; break;
                            case 303: Debugheader = UGHeader.CLIENT_LOADING; break;
                            // 1001 to 1005 are the DUNGEON_ members, followed by the ITEM_ run
                            // from 1101 to 1105.
                            case 1001: Debugheader = UGHeader.DUNGEON_BATTLESTART; break;
                            case 1002: Debugheader = UGHeader.DUNGEON_BATTLEFINISH; break;
                            case 1003: Debugheader = UGHeader.DUNGEON_MOBUP; break;
                            case 1004: Debugheader = UGHeader.DUNGEON_RESET; break;
                            case 1005: Debugheader = UGHeader.DUNGEON_REWARD; break;
                            case 1101: Debugheader = UGHeader.ITEM_COMPOUND; break;
                            case 1102: Debugheader = UGHeader.ITEM_SELL; break;
                            case 1103: Debugheader = UGHeader.ITEM_USE; break;
                            case 1104: Debugheader = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                            case 1105: Debugheader = UGHeader.ITEM_EXCHANGE_INFO; break;
                            // The HERO_ run covers 1201 to 1212 but skips 1205. An input of 1205
                            // finds no case, and the reader's enum exception is raised.
                            case 1201: Debugheader = UGHeader.HERO_SET_EQUIP; break;
                            case 1202: Debugheader = UGHeader.HERO_UPGRADE_SKILL; break;
                            case 1203: Debugheader = UGHeader.HERO_UPGRADE_QUA; break;
                            case 1204: Debugheader = UGHeader.HERO_UPGRADE_STAR; break;
                            case 1206: Debugheader = UGHeader.HERO_UPGRADE_LEVEL; break;
                            case 1207: Debugheader = UGHeader.HERO_CREATE; break;
                            case 1208: Debugheader = UGHeader.HERO_SET_RUNE; break;
                            case 1209: Debugheader = UGHeader.HERO_OFF_RUNE; break;
                            case 1210: Debugheader = UGHeader.HERO_UPGRADE_RUNE; break;
                            case 1211: Debugheader = UGHeader.HERO_UPGRADE_TALENT; break;
                            case 1212: Debugheader = UGHeader.HERO_CHANGE_SHOW; break;
                            // 1301 to 1303 (SHOP_), 1401 to 1403 (LETT_) and 1501 to 1507 (JJC_)
                            // are each unbroken.
                            case 1301: Debugheader = UGHeader.SHOP_DETAIL; break;
                            case 1302: Debugheader = UGHeader.SHOP_BUY; break;
                            case 1303: Debugheader = UGHeader.SHOP_REFRESH; break;
                            case 1401: Debugheader = UGHeader.LETT_QUERY_LIST; break;
                            case 1402: Debugheader = UGHeader.LETT_READ; break;
                            case 1403: Debugheader = UGHeader.LETT_ATTACHED; break;
                            case 1501: Debugheader = UGHeader.JJC_OPEN; break;
                            case 1502: Debugheader = UGHeader.JJC_REFRESH; break;
                            case 1503: Debugheader = UGHeader.JJC_BATTLE; break;
                            case 1504: Debugheader = UGHeader.JJC_BUY_COUNT; break;
                            case 1505: Debugheader = UGHeader.JJC_CLEAR_CD; break;
                            case 1506: Debugheader = UGHeader.JJC_SET_DEFEND; break;
                            case 1507: Debugheader = UGHeader.JJC_LOG_LIST; break;
                            // 1601 to 1614 are all listed. The last one, 1614, maps to
                            // ACHIEVE_FINISH rather than to a TASK_ member.
                            case 1601: Debugheader = UGHeader.TASK_ACCEPT; break;
                            case 1602: Debugheader = UGHeader.TASK_GIVE_UP; break;
                            case 1603: Debugheader = UGHeader.TASK_FINISH; break;
                            case 1604: Debugheader = UGHeader.TASK_DAILY_OPEN; break;
                            case 1605: Debugheader = UGHeader.TASK_DAILY_REWARD; break;
                            case 1606: Debugheader = UGHeader.TASK_DAILY_SCORE; break;
                            case 1607: Debugheader = UGHeader.TASK_LIMIT_INFO; break;
                            case 1608: Debugheader = UGHeader.TASK_LIMIT_REWARD; break;
                            case 1609: Debugheader = UGHeader.TASK_LIMIT_CHECK; break;
                            case 1610: Debugheader = UGHeader.TASK_HERO_ACCEPT; break;
                            case 1611: Debugheader = UGHeader.TASK_HERO_GIVE_UP; break;
                            case 1612: Debugheader = UGHeader.TASK_HERO_FINISH; break;
                            case 1613: Debugheader = UGHeader.TASK_DRAW_DAY7; break;
                            case 1614: Debugheader = UGHeader.ACHIEVE_FINISH; break;
                            // 1701 to 1705 map to the YUANZHENG_ members. After that come two
                            // DRAW_ values and the single value 1901.
                            case 1701: Debugheader = UGHeader.YUANZHENG_OPEN; break;
                            case 1702: Debugheader = UGHeader.YUANZHENG_RESET; break;
                            case 1703: Debugheader = UGHeader.YUANZHENG_REWARD; break;
                            case 1704: Debugheader = UGHeader.YUANZHENG_BATTLESTART; break;
                            case 1705: Debugheader = UGHeader.YUANZHENG_BATTLEFINISH; break;
                            case 1801: Debugheader = UGHeader.DRAW_BASE; break;
                            case 1802: Debugheader = UGHeader.DRAW_BUY; break;
                            case 1901: Debugheader = UGHeader.RES_BUY; break;
                            // 1951 to 1956 share one run. The last of them, 1956, maps to
                            // UNION_COMBAT_RANK_INFO rather than to a TOP_ member.
                            case 1951: Debugheader = UGHeader.TOP_JJC_REAL; break;
                            case 1952: Debugheader = UGHeader.TOP_JJC_DELAY; break;
                            case 1953: Debugheader = UGHeader.TOP_COMBAT; break;
                            case 1954: Debugheader = UGHeader.TOP_PVP; break;
                            case 1955: Debugheader = UGHeader.TOP_UP_RANK_INFO; break;
                            case 1956: Debugheader = UGHeader.UNION_COMBAT_RANK_INFO; break;
                            // 2001 to 2010 are the LOTTERY_ run, with no gap inside it.
                            case 2001: Debugheader = UGHeader.LOTTERY_INFO; break;
                            case 2002: Debugheader = UGHeader.LOTTERY_GOLD_FREE; break;
                            case 2003: Debugheader = UGHeader.LOTTERY_GOLD; break;
                            case 2004: Debugheader = UGHeader.LOTTERY_GOLD10; break;
                            case 2005: Debugheader = UGHeader.LOTTERY_DIAMOND_FREE; break;
                            case 2006: Debugheader = UGHeader.LOTTERY_DIAMOND; break;
                            case 2007: Debugheader = UGHeader.LOTTERY_DIAMOND10; break;
                            case 2008: Debugheader = UGHeader.LOTTERY_TREASURE_CHEST; break;
                            case 2009: Debugheader = UGHeader.LOTTERY_TREASURE_RUNE; break;
                            case 2010: Debugheader = UGHeader.LOTTERY_SUM_TREASURE; break;
                            case 2051: Debugheader = UGHeader.GUIDE_FINISH; break;
                            case 2052: Debugheader = UGHeader.SCENARIO_FINISH; break;
                            // 2061 to 2063 sit together. The third, 2063, maps to GET_IMPREST_NO
                            // rather than to a VIP_ member.
                            case 2061: Debugheader = UGHeader.VIP_GET_GIFT; break;
                            case 2062: Debugheader = UGHeader.VIP_GET_FIRST; break;
                            case 2063: Debugheader = UGHeader.GET_IMPREST_NO; break;
                            case 2101: Debugheader = UGHeader.SALARY_INFO; break;
                            case 2102: Debugheader = UGHeader.SALARY_OBTAIN; break;
                            // 2151, 2152, 2154 and 2155 are listed; 2153 is absent and throws.
                            case 2151: Debugheader = UGHeader.POWER_ADD; break;
                            case 2152: Debugheader = UGHeader.AC_LEVEL; break;
                            case 2154: Debugheader = UGHeader.INACT_GROWTH_FUND_GAIN; break;
                            case 2155: Debugheader = UGHeader.INACT_GROWTH_FUND_BUY; break;
                            // 2201 to 2206 are CHAT_ members, and 2301 to 2308 are FRIEND_
                            // members. 2351 stands alone.
                            case 2201: Debugheader = UGHeader.CHAT_OPEN; break;
                            case 2202: Debugheader = UGHeader.CHAT_CLOSE; break;
                            case 2203: Debugheader = UGHeader.CHAT_PUBLIC; break;
                            case 2204: Debugheader = UGHeader.CHAT_PRIVATE; break;
                            case 2205: Debugheader = UGHeader.CHAT_OTHER_INFO; break;
                            case 2206: Debugheader = UGHeader.CHAT_UNION; break;
                            case 2301: Debugheader = UGHeader.FRIEND_LIST_INFO; break;
                            case 2302: Debugheader = UGHeader.FRIEND_OPERATION; break;
                            case 2303: Debugheader = UGHeader.FRIEND_SEARCH; break;
                            case 2304: Debugheader = UGHeader.FRIEND_RECOMMEND; break;
                            case 2305: Debugheader = UGHeader.FRIEND_MANA_SEND; break;
                            case 2306: Debugheader = UGHeader.FRIEND_MANA_DRAW; break;
                            case 2307: Debugheader = UGHeader.FRIEND_JJC_INFO; break;
                            case 2308: Debugheader = UGHeader.FRIEND_BATTLE; break;
                            case 2351: Debugheader = UGHeader.REDEEM_CODE_USE; break;
                            // 2401 to 2407 map to the RUNE_BOSS_ members.
                            case 2401: Debugheader = UGHeader.RUNE_BOSS_OPEN; break;
                            case 2402: Debugheader = UGHeader.RUNE_BOSS_INFO; break;
                            case 2403: Debugheader = UGHeader.RUNE_BOSS_BATTLE; break;
                            case 2404: Debugheader = UGHeader.RUNE_BOSS_REFRESH; break;
                            case 2405: Debugheader = UGHeader.RUNE_BOSS_GET_REWARD; break;
                            case 2406: Debugheader = UGHeader.RUNE_BOSS_CLEAR_CD; break;
                            case 2407: Debugheader = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                            // The UNION_ run is the longest unbroken one, 2501 through 2528.
                            // Nothing from 2529 to 2700 is listed.
                            case 2501: Debugheader = UGHeader.UNION_CREATE; break;
                            case 2502: Debugheader = UGHeader.UNION_APPLY; break;
                            case 2503: Debugheader = UGHeader.UNION_APPLY_LIST; break;
                            case 2504: Debugheader = UGHeader.UNION_APPLY_HANDLE; break;
                            case 2505: Debugheader = UGHeader.UNION_QUIT; break;
                            case 2506: Debugheader = UGHeader.UNION_APPLY_CANCEL; break;
                            case 2507: Debugheader = UGHeader.UNION_KICK; break;
                            case 2508: Debugheader = UGHeader.UNION_APPOINT; break;
                            case 2509: Debugheader = UGHeader.UNION_SET_NOTICE; break;
                            case 2510: Debugheader = UGHeader.UNION_SET_SUMMARY; break;
                            case 2511: Debugheader = UGHeader.UNION_SET_APPLY_LIMIT; break;
                            case 2512: Debugheader = UGHeader.UNION_DONATE; break;
                            case 2513: Debugheader = UGHeader.UNION_DUNGEON_INFO; break;
                            case 2514: Debugheader = UGHeader.UNION_DUNGEON_BATTLE_START; break;
                            case 2515: Debugheader = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                            case 2516: Debugheader = UGHeader.UNION_LIST; break;
                            case 2517: Debugheader = UGHeader.UNION_SEARCH; break;
                            case 2518: Debugheader = UGHeader.UNION_LOG; break;
                            case 2519: Debugheader = UGHeader.UNION_INFO; break;
                            case 2520: Debugheader = UGHeader.UNION_MEMBER_LIST; break;
                            case 2521: Debugheader = UGHeader.UNION_RESET; break;
                            case 2522: Debugheader = UGHeader.UNION_SHOP_UP; break;
                            case 2523: Debugheader = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                            case 2524: Debugheader = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                            case 2525: Debugheader = UGHeader.UNION_DRAW; break;
                            case 2526: Debugheader = UGHeader.UNION_DAMAGE; break;
                            case 2527: Debugheader = UGHeader.UNION_READY; break;
                            case 2528: Debugheader = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                            // 2701 to 2703 (CITY_), 2751 to 2755 (SUMMON_) and 2801 to 2809 (PVP_)
                            // each have no internal gaps.
                            case 2701: Debugheader = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                            case 2702: Debugheader = UGHeader.CITY_CHANGE; break;
                            case 2703: Debugheader = UGHeader.CITY_PLAYER_DETAIL; break;
                            case 2751: Debugheader = UGHeader.SUMMON_ENHANCE; break;
                            case 2752: Debugheader = UGHeader.SUMMON_IMPROVE; break;
                            case 2753: Debugheader = UGHeader.SUMMON_UPGRADE_STAR; break;
                            case 2754: Debugheader = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                            case 2755: Debugheader = UGHeader.SUMMON_UPGRADE_SKILL; break;
                            case 2801: Debugheader = UGHeader.PVP_MATCH; break;
                            case 2802: Debugheader = UGHeader.PVP_REMOVE_HERO; break;
                            case 2803: Debugheader = UGHeader.PVP_SET_TEAM; break;
                            case 2804: Debugheader = UGHeader.PVP_INFO; break;
                            case 2805: Debugheader = UGHeader.PVP_CANCEL; break;
                            case 2806: Debugheader = UGHeader.PVP_QUIT; break;
                            case 2807: Debugheader = UGHeader.PVP_REWARD; break;
                            case 2808: Debugheader = UGHeader.PVP_SET_SUMMON; break;
                            case 2809: Debugheader = UGHeader.PVP_LOG_LIST; break;
                            // 2851 to 2855 are BATTLE_ members, separate from the 201 and 202 pair
                            // above.
                            case 2851: Debugheader = UGHeader.BATTLE_CASE_SKILL; break;
                            case 2852: Debugheader = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                            case 2853: Debugheader = UGHeader.BATTLE_EXIT; break;
                            case 2854: Debugheader = UGHeader.BATTLE_START_TEST; break;
                            case 2855: Debugheader = UGHeader.BATTLE_SUMMON_CALL; break;
                            // 2951 to 2953 are PLAYER_ members, and 3001 to 3007 are OPACT_
                            // members.
                            case 2951: Debugheader = UGHeader.PLAYER_WORD_SET; break;
                            case 2952: Debugheader = UGHeader.PLAYER_INFO; break;
                            case 2953: Debugheader = UGHeader.PLAYER_CHANGE_NAME; break;
                            case 3001: Debugheader = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                            case 3002: Debugheader = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                            case 3003: Debugheader = UGHeader.OPACT_CONTINUE_TOP_UP; break;
                            case 3004: Debugheader = UGHeader.OPACT_SLOT_MACHINE; break;
                            case 3005: Debugheader = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                            case 3006: Debugheader = UGHeader.OPACT_DRAW_REWARD; break;
                            case 3007: Debugheader = UGHeader.OPACT_OPEN; break;
                            // 3301 maps to CASUAL_CIRCLE_START, the header whose name matches this
                            // response type, and 3302 to 3305 follow it.
                            case 3301: Debugheader = UGHeader.CASUAL_CIRCLE_START; break;
                            case 3302: Debugheader = UGHeader.CASUAL_CIRCLE_FINISH; break;
                            case 3303: Debugheader = UGHeader.CASUAL_INFO; break;
                            case 3304: Debugheader = UGHeader.CASUAL_JUMP_START; break;
                            case 3305: Debugheader = UGHeader.CASUAL_JUMP_FINISH; break;
                            // 3351 to 3357 form one run. Its first and last values carry a PLAYER_
                            // prefix, and the values between carry MINE_.
                            case 3351: Debugheader = UGHeader.PLAYER_MINE_INFO; break;
                            case 3352: Debugheader = UGHeader.MINE_INFO; break;
                            case 3353: Debugheader = UGHeader.MINE_DETAIL_INFO; break;
                            case 3354: Debugheader = UGHeader.MINE_BATTLE; break;
                            case 3355: Debugheader = UGHeader.MINE_SET_DEFEND; break;
                            case 3356: Debugheader = UGHeader.MINE_GIVE_UP; break;
                            case 3357: Debugheader = UGHeader.PLAYER_MINE_LOG; break;
                            // The STC_ run begins at 5001. Inside it 5023 is skipped, so 5022 and
                            // 5024 decode but 5023 throws.
                            case 5001: Debugheader = UGHeader.STC_REPEAT_LOGIN; break;
                            case 5002: Debugheader = UGHeader.STC_PLAYER_RESOURCE; break;
                            case 5003: Debugheader = UGHeader.STC_PLAYER_PROPERTY; break;
                            case 5004: Debugheader = UGHeader.STC_PLAYER_TARGET; break;
                            case 5005: Debugheader = UGHeader.STC_PLAYER_ITEM; break;
                            case 5006: Debugheader = UGHeader.STC_PLAYER_DEBRIS; break;
                            case 5007: Debugheader = UGHeader.STC_PLAYER_HERO; break;
                            case 5008: Debugheader = UGHeader.STC_PLAYER_DUNGEON; break;
                            case 5009: Debugheader = UGHeader.STC_PLAYER_SIGN; break;
                            case 5010: Debugheader = UGHeader.STC_PLAYER_TASK_LIST; break;
                            case 5011: Debugheader = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                            case 5012: Debugheader = UGHeader.STC_PLAYER_TASK_FINISH; break;
                            case 5013: Debugheader = UGHeader.STC_PLAYER_TASK_PROC; break;
                            case 5014: Debugheader = UGHeader.STC_PLAYER_HERO_GET; break;
                            case 5015: Debugheader = UGHeader.STC_PLAYER_ITEM_GET; break;
                            case 5016: Debugheader = UGHeader.STC_PLAYER_HERO_EXP; break;
                            case 5017: Debugheader = UGHeader.STC_PLAYER_ACTION; break;
                            case 5018: Debugheader = UGHeader.STC_PLAYER_NEW_LETT; break;
                            case 5019: Debugheader = UGHeader.STC_PLAYER_JJC_DEFEND; break;
                            case 5020: Debugheader = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                            case 5021: Debugheader = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                            case 5022: Debugheader = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                            case 5024: Debugheader = UGHeader.STC_PLAYER_IMPREST; break;
                            case 5025: Debugheader = UGHeader.STC_PLAYER_LOGINVO; break;
                            case 5026: Debugheader = UGHeader.STC_PLAYER_SCENARIOVO; break;
                            case 5027: Debugheader = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                            case 5028: Debugheader = UGHeader.STC_PLAYER_SALARY; break;
                            case 5029: Debugheader = UGHeader.STC_PLAYER_CHAT; break;
                            case 5030: Debugheader = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                            case 5031: Debugheader = UGHeader.STC_PLAYER_RUNE_GET; break;
                            case 5032: Debugheader = UGHeader.STC_PLAYER_RUNE_EXP; break;
                            case 5033: Debugheader = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                            case 5034: Debugheader = UGHeader.STC_PLAYER_RUNE; break;
                            case 5035: Debugheader = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                            case 5036: Debugheader = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                            case 5037: Debugheader = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                            case 5038: Debugheader = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                            case 5039: Debugheader = UGHeader.STC_PLAYER_TASK_LIMITED; break;
                            case 5040: Debugheader = UGHeader.STC_PLAYER_ENTER_UNION; break;
                            case 5041: Debugheader = UGHeader.STC_PLAYER_GET_SUMMON; break;
                            case 5042: Debugheader = UGHeader.STC_PLAYER_GET_HERO; break;
                            case 5043: Debugheader = UGHeader.STC_PLAYER_TASK_HERO; break;
                            case 5044: Debugheader = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                            case 5045: Debugheader = UGHeader.STC_PLAYER_SUMMON_LIST; break;
                            case 5046: Debugheader = UGHeader.STC_PLAYER_ACTIVITY; break;
                            case 5047: Debugheader = UGHeader.STC_UNION_NEW_LOG; break;
                            case 5048: Debugheader = UGHeader.STC_PVP_MATCH; break;
                            case 5049: Debugheader = UGHeader.STC_PVP_REMOVE; break;
                            case 5050: Debugheader = UGHeader.STC_PVP_SETTEAM; break;
                            case 5051: Debugheader = UGHeader.STC_PVP_SET_START; break;
                            case 5052: Debugheader = UGHeader.STC_PVP_OVER; break;
                            case 5053: Debugheader = UGHeader.STC_PVP_TIMEOUT; break;
                            case 5054: Debugheader = UGHeader.STC_PLAYER_HONOR; break;
                            case 5055: Debugheader = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                            case 5056: Debugheader = UGHeader.STC_GAME_OPACT_INFO; break;
                            case 5057: Debugheader = UGHeader.STC_PLAYER_KICK_UNION; break;
                            case 5058: Debugheader = UGHeader.STC_PLAYER_TASK_DAY7; break;
                            case 5059: Debugheader = UGHeader.STC_PLAYER_MINE_MISS; break;
                            case 5060: Debugheader = UGHeader.STC_PLAYER_ACHIEVE; break;
                            // After 5060 the table jumps to 5100, so any value from 5061 to 5099
                            // throws.
                            case 5100: Debugheader = UGHeader.STC_BATTLE_ACTION; break;
                            case 5101: Debugheader = UGHeader.STC_BATTLE_START; break;
                            case 5102: Debugheader = UGHeader.STC_BATTLE_END; break;
                            case 5103: Debugheader = UGHeader.STC_JJC_BATTLE_RESULT; break;
                            case 5104: Debugheader = UGHeader.STC_GAME_BROADCAST; break;
                            case 5105: Debugheader = UGHeader.STC_SYSTEM_BROADCAST; break;
                            case 5106: Debugheader = UGHeader.STC_PLAYER_IMPREST_NO; break;
                            case 5107: Debugheader = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                            case 5108: Debugheader = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                            case 5109: Debugheader = UGHeader.STC_OPACT_INFO; break;
                            // 7001 to 7003 are the GM_ members.
                            case 7001: Debugheader = UGHeader.GM_TASK_ACCEPT; break;
                            case 7002: Debugheader = UGHeader.GM_TASK_FINISH; break;
                            case 7003: Debugheader = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                            // 9001 is the highest listed value; anything above it throws.
                            case 9001: Debugheader = UGHeader.STC_SERVER_STOP; break;
                            // Every unlisted value ends here. ThrowEnumException raises a
                            // protobuf-net exception that names UGHeader and the offending number.
                            // Decoding of the whole message stops, and the caller gets no instance
                            // back. The break after the call is not reached when the call throws.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
                        }
                        // Copies the chosen member into the instance only after the table has
                        // accepted it. Because this line sits inside case 1, a message without
                        // field 1 never touches header.
                        instance.header = Debugheader;
                        // Ends field 1's handling and returns to the header loop for the next
                        // field.
                        break;
                    // Every field number other than 1 is unknown to this method and lands here,
                    // including numbers above 1 and any repeats of them.
                    default:
                        // Same lazy creation as for field 1. It is needed here because an unknown
                        // field may be the first one in the stream.
                        if (instance is null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.CasualCircleStartResponse(), source);
                        // AppendExtensionData copies the current field into the instance's
                        // extension storage instead of discarding it, so the unknown data stays
                        // with the object. For example, a field 2 in the stream is kept there
                        // while header keeps the value set by field 1.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers the empty message. If the loop saw no field at all and a null instance was
            // passed, for example with a zero-length payload, nothing has created the object yet,
            // and this line makes one so the method never returns null.
            if (instance is null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.CasualCircleStartResponse(), source);
            // Returns the instance that was passed in when there was one, otherwise the one
            // created above. Either way it is the same reference the fields were written into.
            return instance;
        }
    }
