/*
 * Decodes a protocol-buffers message into a UnionDungeonChapterRequest through the protobuf-net
 * ProtoReader, as one part of a partial TypeModel. Read loops over field headers until the reader
 * reports none remain. It turns field 1 into obj.header by matching the wire integer against an
 * explicit table of UGHeader members, and reads field 2 into obj.uid as a signed 64-bit value. Any
 * other field number is stored on the object as extension data instead of being skipped. The
 * target object is created only when first needed and is registered with the reader before any
 * member is written, so a caller may pass null or an existing instance to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the instance it filled. When the caller passes a non-null obj, fields read here
    /// overwrite the matching members on that object and leave its other members as they were.
    /// Otherwise a new instance is built. The loop ends when ReadFieldHeader returns 0, which
    /// happens at the end of the data the reader is bounded to, so this method reads exactly one
    /// message's fields and no more.
    /// </summary>
    private static UnionDungeonChapterRequest Read(UnionDungeonChapterRequest obj, ProtoBuf.ProtoReader source) {
        // tmp carries the decoded enum from the lookup table to the assignment. It starts at the
        // enum's default, and each accepted field-1 value reassigns it. An unlisted value throws
        // before the assignment, so a stale or default tmp is never stored into header.
        UGHeader tmp = default(UGHeader);
        int field;
        // ReadFieldHeader returns the field number and also records the wire type that the
        // following Read call decodes, so each case must consume exactly one value before the next
        // header is read. Repeated occurrences of a field are handled in arrival order and the
        // last one wins. For example, field 2 arriving twice with values decoding to 5 and then 9
        // leaves uid at 9.
        while ((field = source.ReadFieldHeader())>0) {
            // Dispatch uses only the field number. How many bytes the value takes, and how they
            // are turned into a number, is left to the ReadInt32 and ReadInt64 calls, which follow
            // the wire type recorded by the header.
            switch (field) {
                case 1: {
                    // Before anything is written, the object is created and passed to NoteObject
                    // so the reader knows the instance being built. The same guard appears in
                    // every case because any field, or an unknown one, may be the first on the
                    // wire. Creating it only here means no object is made until data actually
                    // needs one.
                    if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
                    // The enum arrives as its numeric value read as a 32-bit integer, with no name
                    // on the wire. This integer is the only link to a UGHeader member; for
                    // example, 2524 selects UNION_DUNGEON_CHAPTER_INFO through the case below.
                    int value = source.ReadInt32();
                    // The lookup is an explicit table, not a cast, so only the numbers listed here
                    // are accepted. Any other value falls to the default case and throws rather
                    // than producing an enum value with no named member. Adding a member to
                    // UGHeader therefore also needs a matching case here; without it, a peer
                    // sending the new number makes this read fail.
                    switch (value) {
                        // Values 101 to 111 cover the LOGINOUT_ members one each. The next
                        // accepted number after 111 is 201, so a value such as 150 reaches the
                        // default case and throws.
                        case 101: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        // 201 selects BATTLE_END and 202 selects BATTLE_BEGIN. The numeric order
                        // here does not follow the names, so each number must stay paired with
                        // exactly the member listed.
                        case 201: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 202: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                        // The 300 range accepts only 301 to 303. Every value from 304 through 1000
                        // is unlisted and throws.
                        case 301: tmp = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: tmp = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                        case 303: tmp = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                        // From 1001 the numbers form blocks that share a member prefix, for
                        // example 1001 to 1005 for the DUNGEON_ members. The gaps between blocks
                        // are not accepted: 1006 to 1100 all throw.
                        case 1001: tmp = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: tmp = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: tmp = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: tmp = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                        case 1005: tmp = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                        case 1101: tmp = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: tmp = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                        case 1103: tmp = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                        case 1104: tmp = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: tmp = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        case 1201: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                        // The HERO_ block jumps from 1204 to 1206, so a received 1205 throws
                        // instead of mapping to a neighbouring member. The block then runs without
                        // gaps up to 1212.
                        case 1206: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                        case 1208: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: tmp = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                        case 1302: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 1303: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                        case 1401: tmp = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: tmp = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                        case 1403: tmp = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                        case 1501: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                        case 1502: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                        case 1503: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                        case 1504: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: tmp = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                        case 1601: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                        case 1602: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                        case 1604: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: tmp = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: tmp = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                        case 1701: tmp = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: tmp = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: tmp = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: tmp = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: tmp = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: tmp = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                        case 1802: tmp = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                        case 1901: tmp = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                        case 1951: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                        case 1954: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                        case 1955: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                        // 1956 sits in the block with the TOP_ numbers although its member carries
                        // the UNION_ prefix. The mapping goes only by number, so a member's prefix
                        // does not tell which range it uses.
                        case 1956: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case 2001: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                        case 2002: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: tmp = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        // 2051 and 2052 form one small block and 2061 to 2063 another. The values
                        // 2053 to 2060 between them are not accepted.
                        case 2051: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                        case 2052: tmp = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: tmp = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: tmp = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                        case 2063: tmp = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                        case 2101: tmp = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                        case 2102: tmp = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: tmp = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                        // The block runs 2151, 2152, 2154, 2155 with no case for 2153, so a
                        // received 2153 throws.
                        case 2152: tmp = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                        case 2154: tmp = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: tmp = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                        case 2202: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                        case 2203: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                        case 2301: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: tmp = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                        case 2351: tmp = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                        case 2401: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: tmp = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        // The UNION_ block runs 2501 to 2528 without gaps. Any listed header is
                        // stored, not just the ones about union dungeons, because nothing in this
                        // method compares the header with the message type it is read into.
                        case 2501: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                        case 2502: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                        case 2503: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                        case 2506: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                        case 2508: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                        case 2509: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                        case 2513: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                        case 2517: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                        case 2518: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                        case 2519: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                        case 2520: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                        case 2522: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                        case 2526: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                        case 2527: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                        case 2528: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        // After 2528 the next accepted value is 2701, so 2529 to 2700 throw.
                        case 2701: tmp = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: tmp = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                        case 2703: tmp = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: tmp = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: tmp = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: tmp = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: tmp = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: tmp = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case 2801: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                        case 2802: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                        case 2805: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                        case 2806: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                        case 2807: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                        case 2808: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: tmp = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                        case 2854: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                        case 2953: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: tmp = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                        case 3301: tmp = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: tmp = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: tmp = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                        case 3304: tmp = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: tmp = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                        case 3351: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: tmp = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                        case 3353: tmp = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: tmp = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                        case 3355: tmp = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: tmp = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                        // The STC_ block runs 5001 to 5060, except that 5023 has no case and
                        // throws. The values on either side of it, 5022 and 5024, are both
                        // accepted.
                        case 5001: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        case 5024: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                        case 5053: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        // 5061 to 5099 are not accepted. The next block is 5100 to 5109 without
                        // gaps.
                        case 5100: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                        case 5102: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                        case 5103: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                        // 7001 to 7003 form the last block before the single value 9001. Every
                        // value from 7004 to 9000, and every value above 9001, throws.
                        case 7001: tmp = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: tmp = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: tmp = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        case 9001: tmp = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        // Any value not matched above lands here, including negatives and 0, even
                        // though 0 is the numeric value of tmp's initial default.
                        // ThrowEnumException reports the enum type and the value and ends the read
                        // with an exception. When the caller passed obj in, that object keeps any
                        // fields already assigned earlier in this call.
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // header is written only after the lookup succeeds, so a rejected value leaves
                    // the previous header untouched. The cast converts tmp to the same enum type
                    // it already has.
                    obj.header = (global::com.tortemex.game.protocol.game.UGHeader)tmp;
                    break;
                }
                case 2: {
                    // Field 2 may be the first field on the wire, so the same creation guard is
                    // needed here.
                    if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
                    // The hint switches a pending varint to signed (zigzag) decoding, where small
                    // negative numbers take few bytes. It changes only a varint wire type, and a
                    // fixed-width value is read as sent. For example, a wire varint of 3 decodes
                    // to -2 and 4 decodes to 2.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // ReadInt64 applies the hinted decoding. Without the hint, a zigzag-encoded 4
                    // would be stored as 4 instead of 2, and negative ids would read as large
                    // positive numbers.
                    obj.uid = source.ReadInt64();
                    break;
                }
                // Any field number other than 1 or 2 lands here, so a peer may add fields to the
                // message without making this reader fail.
                default: {
                    if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
                    // AppendExtensionData copies the unread field from the reader into the
                    // object's extension store instead of discarding it, which requires the object
                    // to be IExtensible. Unknown fields are kept in the order they arrived, and
                    // repeated unknown fields each append.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message produces no headers, so obj may still be null here. This line makes an
        // empty payload still return a new instance with header and uid at their defaults, rather
        // than null.
        if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
        // Returns the filled instance, which is the same reference as the caller's obj when one
        // was passed in.
        return obj;
    }
}
