/*
 * Decodes a ChangeCityRequest message from a protobuf stream for the GameSerializer type model,
 * using protobuf-net's ProtoReader. The Read method loops over field headers until the reader
 * reports the end of the message, and it dispatches on the field number. Field 1 is an integer
 * code that an explicit case table turns into a UGHeader enum member. Field 2 is a zigzag-encoded
 * 32-bit cid, and any other field is kept as extension data on the instance. The instance is
 * created on the first field or at the end, so a caller may pass an existing object to merge into,
 * or null to get a fresh one. An integer code with no matching case stops decoding with an enum
 * exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
        /// <summary>
        /// Reads fields from source into instance and returns it. When instance is non-null, the
        /// same reference comes back: fields present in the stream overwrite the matching members
        /// of that object, and absent fields keep their earlier values. The method is static and
        /// private and keeps no state of its own beyond the reader and the local temporary declared
        /// next.
        /// </summary>
        private static com.tortemex.game.protocol.game.ChangeCityRequest Read(com.tortemex.game.protocol.game.ChangeCityRequest instance, ProtoReader source)
        {
            // Holds the decoded header and starts at the enum's zero value. It is declared outside
            // the loop, so if field 1 occurs more than once, the last occurrence is the one
            // written to the instance.
            com.tortemex.game.protocol.game.UGHeader tmp4 = default(com.tortemex.game.protocol.game.UGHeader);
            // Holds the current field number. A protobuf field header also carries a wire type,
            // which the reader keeps for the Read call that follows.
            int fieldNumber;
            // ReadFieldHeader returns the next field number and returns zero once the message
            // ends, which is what stops the loop. Fields may arrive in any order, and each pass
            // through the loop handles exactly one field before the next header is read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatch is by field number only and no wire type is compared here. The typed
                // Read calls in each branch are what consume the field's value from the stream.
                switch (fieldNumber)
                {
                    // Field 1 is the header code. It is stored on the wire as a plain varint and
                    // turned into UGHeader through the case table below rather than by a cast, so
                    // only the listed values are accepted.
                    case 1:
                        // Creates the target only when a field is actually seen, and registers it
                        // with the reader through NoteObject right after construction, before any
                        // member is set. The same guard repeats in every branch because any field
                        // can be the first one in the stream.
                        if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
                        var __pb_instance = instance;
                        // Reads the raw code as a standard, non-zigzag varint. For example, the
                        // bytes 0x8E 0x15 decode to 14 + 21 * 128 = 2702.
                        int enumValue = source.ReadInt32();
                        // Maps each accepted integer to its enum member. Worked case: 2702 reaches
                        // the CITY_CHANGE branch and tmp4 becomes that member. Codes absent from
                        // the table go to the default branch. These include 0, any negative value,
                        // and gaps between listed neighbours such as 1205 or 5023.
                        switch (enumValue)
                        {
                            // Codes 101 to 111 map to the LOGINOUT_ members. Across the table,
                            // each name prefix occupies its own numeric block, which usually
                            // starts just above a multiple of 50.
                            case 101: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
							case 102: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
							case 103: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
							case 104: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
							case 105: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
							case 106: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
							case 107: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
							case 108: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
							case 109: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
							case 110: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
							case 111: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
							// Here 201 maps to BATTLE_END and 202 maps to BATTLE_BEGIN, so member
							// names do not follow any order implied by the codes; each case must
							// be read on its own.
							case 201: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
							case 202: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
							case 301: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
							case 302: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
							case 303: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
							// The DUNGEON_ block runs from 1001 to 1005, with no codes between 303
							// and 1001 accepted.
							case 1001: tmp4 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
							case 1002: tmp4 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
							case 1003: tmp4 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
							case 1004: tmp4 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
							case 1005: tmp4 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
							case 1101: tmp4 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
							case 1102: tmp4 = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
							case 1103: tmp4 = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
							case 1104: tmp4 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
							case 1105: tmp4 = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
							case 1201: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
							case 1202: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
							case 1203: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
							case 1204: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
							// 1206 follows 1204 directly. A header of 1205 has no case and is
							// rejected like any other unknown code.
							case 1206: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
							case 1207: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
							case 1208: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
							case 1209: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
							case 1210: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
							case 1211: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
							case 1212: tmp4 = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
							case 1301: tmp4 = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
							case 1302: tmp4 = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
							case 1303: tmp4 = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
							case 1401: tmp4 = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
							case 1402: tmp4 = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
							case 1403: tmp4 = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
							// Codes 1501 to 1507 are the JJC_ members. Adding a member to the enum
							// without a case here would leave its code rejected by this reader.
							case 1501: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
							case 1502: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
							case 1503: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
							case 1504: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
							case 1505: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
							case 1506: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
							case 1507: tmp4 = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
							case 1601: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
							case 1602: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
							case 1603: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
							case 1604: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
							case 1605: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
							case 1606: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
							case 1607: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
							case 1608: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
							case 1609: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
							case 1610: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
							case 1611: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
							case 1612: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
							case 1613: tmp4 = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
							case 1614: tmp4 = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
							case 1701: tmp4 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
							case 1702: tmp4 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
							case 1703: tmp4 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
							case 1704: tmp4 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
							case 1705: tmp4 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
							case 1801: tmp4 = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
							case 1802: tmp4 = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
							case 1901: tmp4 = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
							case 1951: tmp4 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
							case 1952: tmp4 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
							case 1953: tmp4 = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
							case 1954: tmp4 = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
							case 1955: tmp4 = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
							// 1956 carries a UNION_ name although it sits among the TOP_ codes, so
							// a member's prefix cannot be inferred from its numeric range alone.
							case 1956: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
							// The LOTTERY_ block fills 2001 to 2010 without gaps.
							case 2001: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
							case 2002: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
							case 2003: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
							case 2004: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
							case 2005: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
							case 2006: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
							case 2007: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
							case 2008: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
							case 2009: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
							case 2010: tmp4 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
							case 2051: tmp4 = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
							case 2052: tmp4 = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
							case 2061: tmp4 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
							case 2062: tmp4 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
							case 2063: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
							case 2101: tmp4 = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
							case 2102: tmp4 = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
							case 2151: tmp4 = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
							case 2152: tmp4 = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
							case 2154: tmp4 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
							case 2155: tmp4 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
							case 2201: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
							case 2202: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
							case 2203: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
							case 2204: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
							case 2205: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
							case 2206: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
							case 2301: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
							case 2302: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
							case 2303: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
							case 2304: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
							case 2305: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
							case 2306: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
							case 2307: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
							case 2308: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
							case 2351: tmp4 = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
							case 2401: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
							case 2402: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
							case 2403: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
							case 2404: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
							case 2405: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
							case 2406: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
							case 2407: tmp4 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
							// The UNION_ block is the longest contiguous run in the table, from
							// 2501 to 2528.
							case 2501: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
							case 2502: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
							case 2503: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
							case 2504: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
							case 2505: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
							case 2506: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
							case 2507: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
							case 2508: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
							case 2509: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
							case 2510: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
							case 2511: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
							case 2512: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
							case 2513: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
							case 2514: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
							case 2515: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
							case 2516: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
							case 2517: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
							case 2518: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
							case 2519: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
							case 2520: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
							case 2521: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
							case 2522: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
							case 2523: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
							case 2524: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
							case 2525: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
							case 2526: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
							case 2527: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
							case 2528: tmp4 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
							// The CITY_ block 2701 to 2703 includes CITY_CHANGE at 2702.
							case 2701: tmp4 = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
							case 2702: tmp4 = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
							case 2703: tmp4 = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
							case 2751: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
							case 2752: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
							case 2753: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
							case 2754: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
							case 2755: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
							// PVP_ codes run from 2801 to 2809, and the BATTLE_ codes that follow
							// start at 2851.
							case 2801: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
							case 2802: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
							case 2803: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
							case 2804: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
							case 2805: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
							case 2806: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
							case 2807: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
							case 2808: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
							case 2809: tmp4 = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
							case 2851: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
							case 2852: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
							case 2853: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
							case 2854: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
							case 2855: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
							case 2951: tmp4 = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
							case 2952: tmp4 = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
							case 2953: tmp4 = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
							// The OPACT_ codes 3001 to 3007 are followed by a jump to 3301;
							// nothing from 3008 to 3300 is accepted.
							case 3001: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
							case 3002: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
							case 3003: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
							case 3004: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
							case 3005: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
							case 3006: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
							case 3007: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
							case 3301: tmp4 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
							case 3302: tmp4 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
							case 3303: tmp4 = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
							case 3304: tmp4 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
							case 3305: tmp4 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
							case 3351: tmp4 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
							case 3352: tmp4 = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
							case 3353: tmp4 = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
							case 3354: tmp4 = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
							case 3355: tmp4 = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
							case 3356: tmp4 = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
							case 3357: tmp4 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
							// From 5001 on, members carry the STC_ prefix. That run continues to
							// 5060 with 5023 missing.
							case 5001: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
							case 5002: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
							case 5003: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
							case 5004: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
							case 5005: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
							case 5006: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
							case 5007: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
							case 5008: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
							case 5009: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
							case 5010: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
							case 5011: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
							case 5012: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
							case 5013: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
							case 5014: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
							case 5015: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
							case 5016: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
							case 5017: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
							case 5018: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
							case 5019: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
							case 5020: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
							case 5021: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
							case 5022: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
							case 5024: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
							case 5025: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
							case 5026: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
							case 5027: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
							case 5028: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
							case 5029: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
							case 5030: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
							case 5031: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
							case 5032: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
							case 5033: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
							case 5034: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
							case 5035: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
							case 5036: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
							case 5037: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
							case 5038: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
							case 5039: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
							case 5040: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
							case 5041: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
							case 5042: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
							case 5043: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
							case 5044: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
							case 5045: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
							case 5046: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
							case 5047: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
							case 5048: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
							case 5049: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
							case 5050: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
							case 5051: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
							case 5052: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
							case 5053: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
							case 5054: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
							case 5055: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
							case 5056: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
							case 5057: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
							case 5058: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
							case 5059: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
							case 5060: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
							// 5100 starts a second STC_ run after 5060, so codes 5061 to 5099 have
							// no case and would be rejected.
							case 5100: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
							case 5101: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
							case 5102: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
							case 5103: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
							case 5104: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
							case 5105: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
							case 5106: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
							case 5107: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
							case 5108: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
							case 5109: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
							// The GM_ codes 7001 to 7003 are decoded exactly like every other
							// code; the reader applies no extra check to them.
							case 7001: tmp4 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
							case 7002: tmp4 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
							case 7003: tmp4 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
							// 9001 is the highest listed code, so anything larger falls to the
							// default branch.
							case 9001: tmp4 = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                            // An unknown code is reported through ThrowEnumException with the enum
                            // type and the raw value, so decoding stops here. tmp4 is not
                            // assigned, and an instance already created keeps whatever fields were
                            // read before this point.
                            default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue); break;
                        }
                        // Stores the translated header on the instance. continue skips the rest of
                        // the switch and goes straight to the next field header.
                        __pb_instance.header = tmp4; continue;
					// Field 2 is the cid value.
					case 2:
						// Same lazy creation as in field 1, so a message whose first field is cid
						// still produces a registered instance before the value is stored.
						if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
						var __pb_instance0 = instance;
                        // Hint marks the field as zigzag-encoded, so ReadInt32 decodes it as a
                        // signed variant: wire 4 becomes 2, wire 3 becomes -2, and wire 1 becomes
                        // -1. Without the hint, a value written by a zigzag encoder would decode
                        // to the wrong number; for example, -2 would come back as 3.
                        source.Hint(WireType.SignedVariant); __pb_instance0.cid = source.ReadInt32(); continue;
                    // Handles any field number other than 1 and 2, such as fields added to the
                    // message after this reader was built.
                    default:
                        // Unknown fields need a target as well, because the extension data they go
                        // into lives on the instance.
                        if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
                        var panicCluster = instance;
                        // AppendExtensionData consumes the field's bytes and keeps them in the
                        // instance's extension data, so ChangeCityRequest must implement
                        // IExtensible for this call to compile. Consuming the bytes also leaves
                        // the reader positioned at the next header. After break, the loop goes on
                        // to the next field exactly as continue would.
                        source.AppendExtensionData(panicCluster);
                        break;
                }
            }
            // Reached when the loop ends. A message with no fields at all still yields a new,
            // registered instance, so the method never returns null.
            if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
            // Returns the caller's object when one was passed in, or otherwise the object created
            // in the first field branch or just above.
            return instance;
        }
	}
