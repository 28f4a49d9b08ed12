/*
 * Decodes one FriendListResponse message from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the current message and sending each field number to its own
 * case. Field 1 is a plain varint that a fixed table turns into a UGHeader member, field 2 is a
 * zigzag-encoded integer stored in draw, field 3 is a repeated embedded PlayerInfo message decoded
 * by the PlayerInfo overload of Read in this partial class, and any other field is kept as
 * extension data. The result object is created and registered with the reader when the first field
 * arrives, or at the end if none did, so the method never returns null. Each nested PlayerInfo
 * read is wrapped in a StartSubItem/EndSubItem pair that must stay matched.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : TypeModel
    {

        /// <summary>
        /// Callers pass either null, to get a new FriendListResponse, or an existing instance, in
        /// which case header and draw are overwritten by whatever the stream carries and fields
        /// absent from the stream keep their current values. The method is static and keeps no
        /// state between calls; everything it needs comes through instance and source, so it can be
        /// called recursively for nested messages by other Read overloads.
        /// </summary>
        private static com.tortemex.game.protocol.game.FriendListResponse Read(com.tortemex.game.protocol.game.FriendListResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Local holder for the decoded enum; the default value is only there for definite
            // assignment, because every path that reaches the store into instance.header has set
            // it from the table first.
            com.tortemex.game.protocol.game.UGHeader header = default;
            // Holds the field number returned by ReadFieldHeader; inside case 1 it is briefly
            // reused for the raw enum value, which is harmless because the loop condition
            // reassigns it before the next comparison.
            int num;
            // ReadFieldHeader splits the protobuf tag into field number and wire type and returns
            // the field number, or 0 once the current message or sub-item has no bytes left. For
            // example the tag byte 0x08 is 1 << 3 | 0, so it yields field 1 with varint wire type;
            // 0x10 yields field 2; 0x1A is 3 << 3 | 2, field 3 with length-delimited wire type.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field numbers are the only routing key; the wire type recorded by
                // ReadFieldHeader is used by the reader itself when ReadInt32 or StartSubItem is
                // called.
                switch (num)
                {
                    case 1:
                        // The object is created lazily inside each case rather than once before
                        // the loop, so that it is only allocated and passed to NoteObject when a
                        // field actually needs it; the same guard is repeated in every branch
                        // because any of them may be the first field seen.
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // Reads the value as an ordinary varint without a zigzag hint, unlike
                        // field 2. For example the bytes 0xFD 0x11 decode as 0x7D + 0x11 * 128 =
                        // 125 + 2176 = 2301, which the table below maps to FRIEND_LIST_INFO.
                        switch(num = source.ReadInt32()) {
                            // The table is sparse and grouped by hundreds and thousands; numbers
                            // that fall in a gap, such as 1205, 2153 or 5023, and also 0 or any
                            // negative value, match no case and go to the default branch.
                            case 101: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                            case 102: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                            case 103: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                            case 104: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                            case 105: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                            case 106: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                            case 107: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                            case 108: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                            case 109: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                            case 110: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                            case 111: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                            // The table is matched by exact value only, so its order has no effect
                            // on which member is chosen; a new UGHeader member needs its own case
                            // here or values for it will be rejected at read time.
                            case 201: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                            case 202: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                            case 301: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                            case 302: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                            case 303: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                            case 1001: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                            case 1002: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                            case 1003: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                            case 1004: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                            case 1005: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                            case 1101: header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                            case 1102: header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                            case 1103: header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                            case 1104: header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                            case 1105: header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                            case 1201: header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                            case 1202: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                            case 1203: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                            case 1204: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                            case 1206: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                            case 1207: header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                            case 1208: header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                            case 1209: header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                            case 1210: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                            case 1211: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                            case 1212: header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                            case 1301: header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                            case 1302: header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                            case 1303: header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                            case 1401: header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                            case 1402: header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                            case 1403: header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                            case 1501: header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                            case 1502: header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                            case 1503: header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                            case 1504: header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                            case 1505: header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                            case 1506: header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                            case 1507: header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                            case 1601: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                            case 1602: header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                            case 1603: header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                            case 1604: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                            case 1605: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                            case 1606: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                            case 1607: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                            case 1608: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                            case 1609: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                            case 1610: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                            case 1611: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                            case 1612: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                            case 1613: header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                            case 1614: header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                            case 1701: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                            case 1702: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                            case 1703: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                            case 1704: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                            case 1705: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                            case 1801: header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                            case 1802: header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                            case 1901: header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                            case 1951: header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                            case 1952: header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                            case 1953: header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                            case 1954: header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                            case 1955: header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                            case 1956: header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                            case 2001: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                            case 2002: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                            case 2003: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                            case 2004: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                            case 2005: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                            case 2006: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                            case 2007: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                            case 2008: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                            case 2009: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                            case 2010: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                            case 2051: header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                            case 2052: header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                            case 2061: header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                            case 2062: header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                            case 2063: header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                            case 2101: header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                            case 2102: header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                            case 2151: header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                            case 2152: header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                            case 2154: header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                            case 2155: header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                            case 2201: header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                            case 2202: header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                            case 2203: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                            case 2204: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                            case 2205: header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                            case 2206: header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                            case 2301: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                            case 2302: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                            case 2303: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                            case 2304: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                            case 2305: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                            case 2306: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                            case 2307: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                            case 2308: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                            case 2351: header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                            case 2401: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                            case 2402: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                            case 2403: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                            case 2404: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                            case 2405: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                            case 2406: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                            case 2407: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                            case 2501: header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                            case 2502: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                            case 2503: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                            case 2504: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                            case 2505: header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                            case 2506: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                            case 2507: header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                            case 2508: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                            case 2509: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                            case 2510: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                            case 2511: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                            case 2512: header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                            case 2513: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                            case 2514: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                            case 2515: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                            case 2516: header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                            case 2517: header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                            case 2518: header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                            case 2519: header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                            case 2520: header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                            case 2521: header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                            case 2522: header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                            case 2523: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                            case 2524: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                            case 2525: header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                            case 2526: header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                            case 2527: header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                            case 2528: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                            case 2701: header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                            case 2702: header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                            case 2703: header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                            case 2751: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                            case 2752: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                            case 2753: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                            case 2754: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                            case 2755: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                            case 2801: header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                            case 2802: header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                            case 2803: header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                            case 2804: header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                            case 2805: header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                            case 2806: header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                            case 2807: header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                            case 2808: header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                            case 2809: header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                            case 2851: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                            case 2852: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                            case 2853: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                            case 2854: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                            case 2855: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                            case 2951: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                            case 2952: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                            case 2953: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                            case 3001: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                            case 3002: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                            case 3003: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                            case 3004: header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                            case 3005: header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                            case 3006: header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                            case 3007: header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                            case 3301: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                            case 3302: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                            case 3303: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                            case 3304: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                            case 3305: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                            case 3351: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                            case 3352: header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                            case 3353: header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                            case 3354: header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                            case 3355: header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                            case 3356: header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                            case 3357: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                            case 5001: header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                            case 5002: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                            case 5003: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                            case 5004: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                            case 5005: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                            case 5006: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                            case 5007: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                            case 5008: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                            case 5009: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                            case 5010: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                            case 5011: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                            case 5012: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                            case 5013: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                            case 5014: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                            case 5015: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                            case 5016: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                            case 5017: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                            case 5018: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                            case 5019: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                            case 5020: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                            case 5021: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                            case 5022: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                            case 5024: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                            case 5025: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                            case 5026: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                            case 5027: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                            case 5028: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                            case 5029: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                            case 5030: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                            case 5031: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                            case 5032: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                            case 5033: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                            case 5034: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                            case 5035: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                            case 5036: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                            case 5037: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                            case 5038: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                            case 5039: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                            case 5040: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                            case 5041: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                            case 5042: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                            case 5043: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                            case 5044: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                            case 5045: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                            case 5046: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                            case 5047: header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                            case 5048: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                            case 5049: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                            case 5050: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                            case 5051: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                            case 5052: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                            case 5053: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                            case 5054: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                            case 5055: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                            case 5056: header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                            case 5057: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                            case 5058: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                            case 5059: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                            case 5060: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                            case 5100: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                            case 5101: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                            case 5102: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                            case 5103: header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                            case 5104: header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                            case 5105: header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                            case 5106: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                            case 5107: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                            case 5108: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                            case 5109: header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                            case 7001: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                            case 7002: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                            case 7003: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                            // The highest value the table accepts; anything above it, like 9002,
                            // is treated the same as any other unlisted number.
                            case 9001: header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                            default:
                                // ThrowEnumException throws, so for an unknown value the store
                                // into instance.header is never reached and the rest of the
                                // message is not read; one unrecognised header number fails the
                                // whole FriendListResponse decode rather than being skipped or
                                // kept as extension data.
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
                                break;
                        }
                        // If field 1 appears more than once in the stream, each occurrence
                        // overwrites the previous one, so the last value read wins, matching the
                        // usual protobuf rule for non-repeated scalar fields.
                        instance.header = header;

                        // continue goes straight back to the loop condition to read the next field
                        // header; nothing after the switch needs to run between fields.
                        continue;
                    // Field 2 carries a signed integer in zigzag form, so it needs a hint before
                    // it is read.
                    case 2:
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // The hint tells the reader that the varint just announced is
                        // zigzag-encoded, so ReadInt32 maps the raw value back to a signed one: 0
                        // becomes 0, 1 becomes -1, 2 becomes 1, 3 becomes -2 and 4 becomes 2.
                        // Without it, a raw 3 would be stored as 3 instead of -2.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // As with the header, a repeated field 2 leaves only its last value in
                        // draw.
                        instance.draw = source.ReadInt32();
                        continue;
                    // Field 3 is the repeated list of embedded PlayerInfo messages, each one
                    // length-delimited on the wire.
                    case 3:
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // Starts from the list already on the instance, so decoding into an
                        // existing FriendListResponse appends to its current entries rather than
                        // replacing them.
                        var __friend = instance.friend;
                        // When the instance has no list yet, a new local list is created to
                        // collect the records read in this pass.
                        if (__friend is null)
                        {
                            __friend = new System.Collections.Generic.List<com.tortemex.game.protocol.game.PlayerInfo>();
                        }
                        // Captures the current field number, 3, so the inner loop can ask the
                        // reader for more headers of exactly this field and stop at the first
                        // different one.
                        int field = source.FieldNumber;
                        // A do-while is used because the header of the first element was already
                        // consumed by the outer ReadFieldHeader; every later element's header is
                        // consumed by TryReadFieldHeader at the bottom of this loop.
                        do
                        {
                            // __to refers to the same list object on every pass; it only names the
                            // target of the Add below.
                            global::System.Collections.Generic.List<com.tortemex.game.protocol.game.PlayerInfo> __to = __friend;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, returning a token that records the outer limit. For
                            // example after the tag 0x1A a length byte 0x05 confines the nested
                            // read to the next five bytes, so its own ReadFieldHeader returns 0
                            // after them instead of running into the next field of this message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast on null selects the PlayerInfo overload of Read; a bare
                            // null would be ambiguous between that overload and this
                            // FriendListResponse one, since both take a reference type first.
                            // Passing null means no existing record is reused, so each element is
                            // decoded on its own.
                            var __record = Read((com.tortemex.game.protocol.game.PlayerInfo)null, source);
                            // EndSubItem must receive the token from the matching StartSubItem; it
                            // checks that the nested message ended where its length said and
                            // restores the outer message's limit. Leaving it out would keep the
                            // reader confined to the sub-message and the outer loop would stop
                            // early.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The record is added only after EndSubItem succeeds, so a PlayerInfo
                            // whose bytes fail to decode or do not end at the declared length
                            // never reaches the list.
                            __to.Add(__record);
                        } while (source.TryReadFieldHeader(field));
                        // Returns to the outer loop, which will read the header that
                        // TryReadFieldHeader declined, or get 0 if the message ended with the last
                        // list entry.
                        continue;
                    // Any field number other than 1, 2 or 3, for example 4 or a field added to the
                    // message later, lands here instead of failing the read.
                    default:
                        // The instance must exist before extension data can be attached to it,
                        // which is why the lazy creation also happens on this path.
                        if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
                        // AppendExtensionData copies the unknown field, using the header the
                        // reader has already parsed, into the instance's extension storage, so its
                        // bytes are consumed and preserved and the next ReadFieldHeader starts at
                        // the following field.
                        source.AppendExtensionData(instance);
                        // This break leaves only the switch, not the while loop, so reading
                        // continues with the next header exactly as the continue statements in the
                        // other cases do.
                        break;
                }
            }
            // Covers a message with no fields at all, such as a zero-length sub-item: the loop
            // never ran, so no case created the object, and this line ensures a registered, empty
            // FriendListResponse is returned rather than null.
            if(instance is null) ProtoReader.NoteObject((instance = new com.tortemex.game.protocol.game.FriendListResponse()), source);
            // The returned reference is the caller's own instance when one was passed in, or the
            // object created above; either way every field read from this message has been applied
            // to it.
            return instance;
        }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
