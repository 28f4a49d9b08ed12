/*
 * Decodes a protobuf-net stream into a DungeonRewardNotify, either filling an instance passed in
 * by the caller or creating one when the first field arrives. A single loop reads field headers
 * until the reader reports the end of the message. Field 1 is an int32 that a switch maps onto the
 * UGHeader enum before it is stored in header. Field 2 is a repeated, length-delimited
 * sub-message: each entry is decoded by the Part overload of Read and appended to a list. Any
 * other field is kept as extension data on the instance, and the method returns a non-null object
 * even when the message is empty.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static com.tortemex.game.protocol.game.DungeonRewardNotify Read(com.tortemex.game.protocol.game.DungeonRewardNotify instance, ProtoBuf.ProtoReader source) {
        // tail is declared outside the loop so the value chosen inside the switch can reach the
        // assignment below it. It is written to header only in the field-1 branch, so if the
        // stream has no field 1, this method never touches header and the instance keeps whatever
        // value it already had.
        com.tortemex.game.protocol.game.UGHeader tail = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1)
            {
                if (num == 2)
                {
                    // Every branch repeats this lazy creation, so the object exists before any
                    // member is read or written. NoteObject gives the new object to the reader
                    // before its fields are filled, the step protobuf-net uses for its object
                    // tracking.
                    if ((object)instance == null)
                    {
                        com.tortemex.game.protocol.game.DungeonRewardNotify obj = new com.tortemex.game.protocol.game.DungeonRewardNotify();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }

                    // The list is read from the instance once for each run of consecutive field-2
                    // entries. Entries are only added, never cleared, so merging into an instance
                    // that already holds parts keeps the old entries and puts the new ones after
                    // them.
                    List<com.tortemex.game.protocol.game.DungeonRewardNotify.Part> part = instance.part;
                    if (part == null)
                    {
                        part = new List<com.tortemex.game.protocol.game.DungeonRewardNotify.Part>();
                    }

                    // The body runs at least once because the outer loop has already consumed the
                    // first entry's header. TryReadFieldHeader(2) consumes the next header only
                    // when it is field 2; otherwise it leaves that header for the outer
                    // ReadFieldHeader. Example: three field-2 entries followed by field 1 run the
                    // body three times, grow the list by 3, and then let the outer loop read the
                    // field-1 header.
                    do
                    {
                        List<com.tortemex.game.protocol.game.DungeonRewardNotify.Part> value = part;
                        // Each field-2 entry is length-prefixed. StartSubItem limits the reader to
                        // that entry's bytes and returns a token that must go to the matching
                        // EndSubItem. If the token pairing breaks, the reader's limit no longer
                        // matches the data, and it either reads past the entry or stops early.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default(Part) makes the Part overload create a fresh object for
                        // every entry. Inside that call, ReadFieldHeader returns 0 at the sub-item
                        // boundary, so the Part loop cannot consume fields that belong to this
                        // DungeonRewardNotify.
                        com.tortemex.game.protocol.game.DungeonRewardNotify.Part item = Read(default(com.tortemex.game.protocol.game.DungeonRewardNotify.Part), source);
                        // EndSubItem checks that the entry was read up to its end and restores the
                        // outer limit. It must run before the next TryReadFieldHeader. The item is
                        // added only after this call, so if the Part read throws, the exception
                        // leaves before the Add and the partly read entry is never placed in the
                        // list.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.Add(item);
                    } while (source.TryReadFieldHeader(2));
                }
                else
                {
                    // Any field number other than 1 or 2 lands here. The instance is created first
                    // so the unknown data has an object to go to.
                    if ((object)instance == null)
                    {
                        com.tortemex.game.protocol.game.DungeonRewardNotify obj3 = new com.tortemex.game.protocol.game.DungeonRewardNotify();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        instance = obj3;
                    }

                    // AppendExtensionData consumes the current field's payload and keeps it on the
                    // instance instead of dropping it. Consuming it keeps the reader aligned on
                    // the next field header. A later field-1 or field-2 entry is still decoded
                    // normally after it.
                    source.AppendExtensionData(instance);
                }
            }
            else
            {
                if ((object)instance == null)
                {
                    com.tortemex.game.protocol.game.DungeonRewardNotify obj2 = new com.tortemex.game.protocol.game.DungeonRewardNotify();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                // Field 1 is read as an int32 varint. Example: the bytes 08 ED 07 hold the header
                // 0x08, which is field 1 with wire type varint, then ED 07, which decodes to 109 +
                // 7 × 128 = 1005. The switch maps 1005 to DUNGEON_REWARD.
                int headerValue = source.ReadInt32();
                // Only the wire numbers listed in these cases are accepted, and each one is tied
                // to its enum member here by an explicit case rather than a cast. A new UGHeader
                // member therefore needs its own case, or decoding that value ends in the default
                // branch. Numbers missing from a run, such as 1205 between 1204 and 1206, are
                // rejected as well.
                switch (headerValue)
                {
                    case 101: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                    case 102: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                    case 103: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                    case 104: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                    case 105: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                    case 106: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                    case 107: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                    case 108: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                    case 109: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                    case 110: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                    case 111: tail = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                    case 201: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                    case 202: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                    case 301: tail = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                    case 302: tail = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                    case 303: tail = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                    case 1001: tail = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                    case 1002: tail = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                    case 1003: tail = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                    case 1004: tail = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                    case 1005: tail = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                    case 1101: tail = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                    case 1102: tail = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                    case 1103: tail = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                    case 1104: tail = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                    case 1105: tail = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                    case 1201: tail = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                    case 1202: tail = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                    case 1203: tail = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                    case 1204: tail = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                    // 1205 has no case, so a stream carrying 1205 in field 1 goes to the default
                    // branch even though 1204 and 1206 are accepted.
                    case 1206: tail = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                    case 1207: tail = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                    case 1208: tail = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                    case 1209: tail = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                    case 1210: tail = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                    case 1211: tail = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                    case 1212: tail = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                    case 1301: tail = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                    case 1302: tail = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                    case 1303: tail = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                    case 1401: tail = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                    case 1402: tail = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                    case 1403: tail = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                    case 1501: tail = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                    case 1502: tail = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                    case 1503: tail = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                    case 1504: tail = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                    case 1505: tail = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                    case 1506: tail = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                    case 1507: tail = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                    case 1601: tail = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                    case 1602: tail = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                    case 1603: tail = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                    case 1604: tail = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                    case 1605: tail = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                    case 1606: tail = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                    case 1607: tail = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                    case 1608: tail = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                    case 1609: tail = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                    case 1610: tail = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                    case 1611: tail = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                    case 1612: tail = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                    case 1613: tail = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                    case 1614: tail = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                    case 1701: tail = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                    case 1702: tail = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                    case 1703: tail = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                    case 1704: tail = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                    case 1705: tail = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                    case 1801: tail = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                    case 1802: tail = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                    case 1901: tail = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                    case 1951: tail = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                    case 1952: tail = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                    case 1953: tail = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                    case 1954: tail = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                    case 1955: tail = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                    case 1956: tail = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                    case 2001: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                    case 2002: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                    case 2003: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                    case 2004: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                    case 2005: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                    case 2006: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                    case 2007: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                    case 2008: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                    case 2009: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                    case 2010: tail = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                    case 2051: tail = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                    case 2052: tail = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                    case 2061: tail = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                    case 2062: tail = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                    case 2063: tail = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                    case 2101: tail = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                    case 2102: tail = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                    case 2151: tail = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                    case 2152: tail = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                    // 2153 has no case between 2152 and 2154 and is rejected like any other
                    // unlisted value.
                    case 2154: tail = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                    case 2155: tail = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                    case 2201: tail = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                    case 2202: tail = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                    case 2203: tail = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                    case 2204: tail = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                    case 2205: tail = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                    case 2206: tail = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                    case 2301: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                    case 2302: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                    case 2303: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                    case 2304: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                    case 2305: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                    case 2306: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                    case 2307: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                    case 2308: tail = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                    case 2351: tail = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                    case 2401: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                    case 2402: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                    case 2403: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                    case 2404: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                    case 2405: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                    case 2406: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                    case 2407: tail = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                    case 2501: tail = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                    case 2502: tail = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                    case 2503: tail = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                    case 2504: tail = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                    case 2505: tail = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                    case 2506: tail = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                    case 2507: tail = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                    case 2508: tail = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                    case 2509: tail = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                    case 2510: tail = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                    case 2511: tail = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                    case 2512: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                    case 2513: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                    case 2514: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                    case 2515: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                    case 2516: tail = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                    case 2517: tail = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                    case 2518: tail = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                    case 2519: tail = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                    case 2520: tail = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                    case 2521: tail = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                    case 2522: tail = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                    case 2523: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                    case 2524: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                    case 2525: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                    case 2526: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                    case 2527: tail = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                    case 2528: tail = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                    case 2701: tail = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                    case 2702: tail = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                    case 2703: tail = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                    case 2751: tail = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                    case 2752: tail = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                    case 2753: tail = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                    case 2754: tail = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                    case 2755: tail = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                    case 2801: tail = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                    case 2802: tail = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                    case 2803: tail = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                    case 2804: tail = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                    case 2805: tail = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                    case 2806: tail = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                    case 2807: tail = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                    case 2808: tail = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                    case 2809: tail = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                    case 2851: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                    case 2852: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                    case 2853: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                    case 2854: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                    case 2855: tail = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                    case 2951: tail = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                    case 2952: tail = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                    case 2953: tail = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                    case 3001: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                    case 3002: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                    case 3003: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                    case 3004: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                    case 3005: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                    case 3006: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                    case 3007: tail = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                    case 3301: tail = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                    case 3302: tail = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                    case 3303: tail = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                    case 3304: tail = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                    case 3305: tail = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                    case 3351: tail = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                    case 3352: tail = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                    case 3353: tail = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                    case 3354: tail = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                    case 3355: tail = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                    case 3356: tail = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                    case 3357: tail = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                    case 5001: tail = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                    case 5002: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                    case 5003: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                    case 5004: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                    case 5005: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                    case 5006: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                    case 5007: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                    case 5008: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                    case 5009: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                    case 5010: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                    case 5011: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                    case 5012: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                    case 5013: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                    case 5014: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                    case 5015: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                    case 5016: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                    case 5017: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                    case 5018: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                    case 5019: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                    case 5020: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                    case 5021: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                    case 5022: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                    // 5023 has no case between 5022 and 5024, so that value also reaches the
                    // default branch.
                    case 5024: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                    case 5025: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                    case 5026: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                    case 5027: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                    case 5028: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                    case 5029: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                    case 5030: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                    case 5031: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                    case 5032: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                    case 5033: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                    case 5034: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                    case 5035: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                    case 5036: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                    case 5037: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                    case 5038: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                    case 5039: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                    case 5040: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                    case 5041: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                    case 5042: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                    case 5043: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                    case 5044: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                    case 5045: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                    case 5046: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                    case 5047: tail = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                    case 5048: tail = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                    case 5049: tail = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                    case 5050: tail = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                    case 5051: tail = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                    case 5052: tail = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                    case 5053: tail = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                    case 5054: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                    case 5055: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                    case 5056: tail = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                    case 5057: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                    case 5058: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                    case 5059: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                    case 5060: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                    // The accepted values jump from 5060 straight to 5100. Any value from 5061 to
                    // 5099 is rejected.
                    case 5100: tail = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                    case 5101: tail = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                    case 5102: tail = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                    case 5103: tail = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                    case 5104: tail = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                    case 5105: tail = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                    case 5106: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                    case 5107: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                    case 5108: tail = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                    case 5109: tail = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                    case 7001: tail = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                    case 7002: tail = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                    case 7003: tail = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                    case 9001: tail = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                    // In protobuf-net, ThrowEnumException raises an exception naming the enum type
                    // and the value that was read, so decoding stops here and the break is not
                    // reached. The caller gets no returned instance. A caller-supplied instance
                    // keeps every change already made by earlier fields, including parts already
                    // appended.
                    default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                }

                // Each field-1 occurrence overwrites header, so if the stream carries field 1
                // twice, only the last accepted value remains.
                instance.header = tail;
            }
        }

        // Every branch of the loop creates the instance, so this check only fires when the message
        // had no fields at all and the caller passed null. Its fields then keep the values the
        // constructor gives them.
        if ((object)instance == null)
        {
            com.tortemex.game.protocol.game.DungeonRewardNotify obj4 = new com.tortemex.game.protocol.game.DungeonRewardNotify();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }

        // The result is either the caller's own instance, changed in place, or the one created
        // during decoding. It is never null.
        return instance;
    }
}
