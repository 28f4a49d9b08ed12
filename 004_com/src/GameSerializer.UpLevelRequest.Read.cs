/*
 * Decodes an UpLevelRequest message from a protobuf-net ProtoReader by hand, as one partial piece
 * of the GameSerializer type model. The Read method loops over field headers until the reader
 * reports the end of the current message. Field 1 becomes the header through a checked enum
 * decode, field 2 becomes hero_id as a zigzag integer, and field 3 becomes a nested Item read
 * through another Read overload of the same class. The target object is created on the first field
 * and registered with the reader, and unknown fields are kept as extension data. An object is
 * returned even when the message is empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merges the fields read from source into instance, or into a new object when instance is null,
  /// and returns that object. An existing instance is filled in place, so fields absent from the
  /// stream keep the values the caller's object already had, and fields present overwrite them. The
  /// caller must have placed source at the start of this message's fields, for example inside a
  /// StartSubItem when the message is nested. The loop stops where the reader's current message or
  /// sub-item ends.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.UpLevelRequest Read(global::com.tortemex.game.protocol.game.UpLevelRequest instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded header between reading it and storing it. It is declared outside
            // the loop, but every path in case 1 that reaches the store assigns it first, so its
            // default value never reaches the instance.
            com.tortemex.game.protocol.game.UGHeader hd = default(com.tortemex.game.protocol.game.UGHeader);
            // Receives each field number in turn. The wire type that came with it stays inside the
            // reader and decides how the following Read call interprets the bytes.
            int num;
            // ReadFieldHeader returns zero when no further field belongs to the current message,
            // which ends the loop. For a top-level stream that is the end of the data, and for a
            // nested message it is the sub-item boundary. Fields may arrive in any order and may
            // repeat.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field numbers 1, 2 and 3 are the ones this message maps to members. Every other
                // number goes to the default branch and does not fail the read.
                switch (num)
                {
                    // Field 1 is the header, carried on the wire as a plain 32-bit integer that
                    // must equal one of the numbers listed below.
                    case 1:
                        {
                            // The object is created here, on demand, rather than before the loop.
                            // A caller-supplied instance is reused, and a new one is built at most
                            // once. After the first field, instance is non-null and the same block
                            // in later branches is skipped.
                            if (instance == null)
                            {
                                // The new object comes from UpLevelRequest's parameterless
                                // constructor, so its members keep whatever that constructor sets
                                // until fields are read into them.
                                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                                // Registers the new object with the reader before any field is
                                // written into it, so protobuf-net's object tracking knows about
                                // it from the moment it exists, ahead of any nested read.
                                ProtoReader.NoteObject(__instanceRef, source);
                                // The assignment must go to instance itself, not only to a local
                                // alias. That is what lets later branches and the final return see
                                // this same object.
                                instance = __instanceRef;
                            }
                            // An alias of the non-null target. Writes through it land on the
                            // object that is returned at the end.
                            com.tortemex.game.protocol.game.UpLevelRequest __instance = instance;
                            // Reads the number as an ordinary integer with no zigzag step. No case
                            // below is negative, so any negative value ends in the default branch.
                            int __enumValue = source.ReadInt32();
                            // Maps each wire number to its UGHeader member through an explicit
                            // case rather than a cast, so only the numbers listed here are
                            // accepted. For example, a wire value of 1206 yields
                            // HERO_UPGRADE_LEVEL, while 1205, which has no case, reaches the
                            // default branch and throws.
                            switch (__enumValue)
                            {
                                // Numbers 101 to 111 form one contiguous run. 112 has no case and
                                // is rejected.
                                case 101: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                                case 102: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                                case 103: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                                case 104: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                                case 105: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                                case 106: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                                case 107: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                                case 108: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                                case 109: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                                case 110: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                                case 111: hd = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                                // Only 201 and 202 are accepted in this run, and 301 to 303 in the
                                // next. Values such as 203 or 304 fall to the default branch.
                                case 201: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                                case 202: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                                case 301: hd = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                                case 302: hd = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                                case 303: hd = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                                // From 1001 onward, accepted numbers come in short runs separated
                                // by gaps. Any number inside a gap, such as 1006 just after
                                // DUNGEON_REWARD at 1005, falls through to the default branch.
                                case 1001: hd = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                                case 1002: hd = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                                case 1003: hd = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                                case 1004: hd = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                                case 1005: hd = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                                case 1101: hd = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                                case 1102: hd = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                                case 1103: hd = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                                case 1104: hd = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                                case 1105: hd = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                                case 1201: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                                case 1202: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                                case 1203: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                                case 1204: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                                // No case exists for 1205 between HERO_UPGRADE_STAR at 1204 and
                                // this one at 1206, so a stream carrying 1205 in field 1 is
                                // rejected rather than mapped.
                                case 1206: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                                case 1207: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                                case 1208: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                                case 1209: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                                case 1210: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                                case 1211: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                                case 1212: hd = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                                // 1301 to 1303 form a run of three, and 1304 is rejected. The next
                                // run, 1401 to 1403, is just as short.
                                case 1301: hd = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                                case 1302: hd = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                                case 1303: hd = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                                case 1401: hd = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                                case 1402: hd = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                                case 1403: hd = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                                // 1501 to 1507 are all accepted as one contiguous run.
                                case 1501: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                                case 1502: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                                case 1503: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                                case 1504: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                                case 1505: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                                case 1506: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                                case 1507: hd = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                                // The 16xx run is contiguous from 1601 to 1614. The next accepted
                                // value after it is 1701.
                                case 1601: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                                case 1602: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                                case 1603: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                                case 1604: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                                case 1605: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                                case 1606: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                                case 1607: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                                case 1608: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                                case 1609: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                                case 1610: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                                case 1611: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                                case 1612: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                                case 1613: hd = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                                case 1614: hd = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                                // 1701 to 1705, then 1801 and 1802, then the single value 1901 are
                                // the runs that follow. Everything between them, such as 1706 or
                                // 1803, is rejected.
                                case 1701: hd = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                                case 1702: hd = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                                case 1703: hd = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                                case 1704: hd = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                                case 1705: hd = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                                case 1801: hd = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                                case 1802: hd = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                                case 1901: hd = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                                // The 19xx range accepts 1901 and then only 1951 through 1956.
                                case 1951: hd = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                                case 1952: hd = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                                case 1953: hd = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                                case 1954: hd = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                                case 1955: hd = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                                case 1956: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                                // The 20xx range has three separate runs: 2001 to 2010, 2051 and
                                // 2052, and 2061 to 2063. A value such as 2011 or 2053 is
                                // rejected.
                                case 2001: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                                case 2002: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                                case 2003: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                                case 2004: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                                case 2005: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                                case 2006: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                                case 2007: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                                case 2008: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                                case 2009: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                                case 2010: hd = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                                case 2051: hd = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                                case 2052: hd = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                                case 2061: hd = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                                case 2062: hd = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                                case 2063: hd = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                                case 2101: hd = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                                case 2102: hd = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                                case 2151: hd = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                                // 2153 has no case, so the accepted values jump from AC_LEVEL at
                                // 2152 straight to 2154.
                                case 2152: hd = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                                case 2154: hd = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                                case 2155: hd = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                                // 2201 to 2206, then 2301 to 2308, then the single value 2351 are
                                // accepted here.
                                case 2201: hd = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                                case 2202: hd = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                                case 2203: hd = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                                case 2204: hd = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                                case 2205: hd = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                                case 2206: hd = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                                case 2301: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                                case 2302: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                                case 2303: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                                case 2304: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                                case 2305: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                                case 2306: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                                case 2307: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                                case 2308: hd = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                                case 2351: hd = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                                // 2401 to 2407 are contiguous. The 25xx run that follows starts at
                                // 2501.
                                case 2401: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                                case 2402: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                                case 2403: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                                case 2404: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                                case 2405: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                                case 2406: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                                case 2407: hd = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                                // 2501 to 2528 are all accepted, 28 consecutive values.
                                case 2501: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                                case 2502: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                                case 2503: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                                case 2504: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                                case 2505: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                                case 2506: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                                case 2507: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                                case 2508: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                                case 2509: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                                case 2510: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                                case 2511: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                                case 2512: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                                case 2513: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                                case 2514: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                                case 2515: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                                case 2516: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                                case 2517: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                                case 2518: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                                case 2519: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                                case 2520: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                                case 2521: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                                case 2522: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                                case 2523: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                                case 2524: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                                case 2525: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                                case 2526: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                                case 2527: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                                case 2528: hd = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                                // After 2528 the accepted values jump to 2701, so every number in
                                // the 26xx range is rejected.
                                case 2701: hd = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                                case 2702: hd = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                                case 2703: hd = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                                // 2751 to 2755, 2801 to 2809, 2851 to 2855 and 2951 to 2953 follow
                                // as separate runs.
                                case 2751: hd = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                                case 2752: hd = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                                case 2753: hd = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                                case 2754: hd = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                                case 2755: hd = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                                case 2801: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                                case 2802: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                                case 2803: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                                case 2804: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                                case 2805: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                                case 2806: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                                case 2807: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                                case 2808: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                                case 2809: hd = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                                case 2851: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                                case 2852: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                                case 2853: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                                case 2854: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                                case 2855: hd = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                                case 2951: hd = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                                case 2952: hd = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                                case 2953: hd = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                                // The 30xx range accepts 3001 to 3007 only. Numbers from 3008 up
                                // to 3300 are all rejected.
                                case 3001: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                                case 3002: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                                case 3003: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                                case 3004: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                                case 3005: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                                case 3006: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                                case 3007: hd = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                                // 3301 to 3305 and 3351 to 3357 are the last runs below 5000.
                                case 3301: hd = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                                case 3302: hd = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                                case 3303: hd = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                                case 3304: hd = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                                case 3305: hd = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                                case 3351: hd = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                                case 3352: hd = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                                case 3353: hd = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                                case 3354: hd = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                                case 3355: hd = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                                case 3356: hd = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                                case 3357: hd = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                                // After PLAYER_MINE_LOG at 3357, the next accepted number is 5001.
                                // Everything from 3358 to 5000 falls through to the default
                                // branch.
                                case 5001: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                                case 5002: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                                case 5003: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                                case 5004: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                                case 5005: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                                case 5006: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                                case 5007: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                                case 5008: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                                case 5009: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                                case 5010: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                                case 5011: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                                case 5012: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                                case 5013: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                                case 5014: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                                case 5015: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                                case 5016: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                                case 5017: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                                case 5018: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                                case 5019: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                                case 5020: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                                case 5021: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                                case 5022: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                                // 5023 is absent between STC_PLAYER_SHOP_SHOWING at 5022 and this
                                // case, so it is rejected. 5024 to 5060 then run without a gap.
                                case 5024: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                                case 5025: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                                case 5026: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                                case 5027: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                                case 5028: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                                case 5029: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                                case 5030: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                                case 5031: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                                case 5032: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                                case 5033: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                                case 5034: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                                case 5035: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                                case 5036: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                                case 5037: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                                case 5038: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                                case 5039: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                                case 5040: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                                case 5041: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                                case 5042: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                                case 5043: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                                case 5044: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                                case 5045: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                                case 5046: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                                case 5047: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                                case 5048: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                                case 5049: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                                case 5050: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                                case 5051: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                                case 5052: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                                case 5053: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                                case 5054: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                                case 5055: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                                case 5056: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                                case 5057: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                                case 5058: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                                case 5059: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                                case 5060: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                                // The 50xx run stops at 5060 and resumes here, at 5100. Values
                                // 5061 to 5099 have no case.
                                case 5100: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                                case 5101: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                                case 5102: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                                case 5103: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                                case 5104: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                                case 5105: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                                case 5106: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                                case 5107: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                                case 5108: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                                case 5109: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                                // 7001 to 7003 and then 9001 are the highest accepted numbers.
                                // Anything between them or above 9001 is rejected.
                                case 7001: hd = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                                case 7002: hd = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                                case 7003: hd = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                                case 9001: hd = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                                // ThrowEnumException reports the enum type and the offending
                                // number by raising an exception, so an unlisted number stops the
                                // whole read instead of storing a value. Any fields already
                                // written into a caller-supplied instance stay written.
                                default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __enumValue); break;
                            }
                            // Stores the mapped header. If field 1 appears more than once, each
                            // occurrence overwrites the last, so the final one wins, matching
                            // protobuf's rule for repeated scalar fields.
                            __instance.header = hd;
                        }
                        break;
                    // Field 2 carries hero_id.
                    case 2:
                        {
                            // This is the same on-demand creation as in field 1. Whichever field
                            // arrives first builds the object, so field order on the wire does not
                            // matter.
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                                ProtoReader.NoteObject(__instanceRef, source);
                                instance = __instanceRef;
                            }
                            com.tortemex.game.protocol.game.UpLevelRequest __instance = instance;
                            // Tells the reader to zigzag-decode the next varint, the protobuf
                            // sint32 encoding. For example, a raw varint of 3 decodes to -2 and a
                            // raw 4 decodes to 2. The hint applies to the read that follows, so it
                            // has to come directly before it.
                            source.Hint(WireType.SignedVariant);
                            {
                                __instance.hero_id = source.ReadInt32();
                            }
                        }
                        break;
                    // Field 3 is a nested Item message, length-delimited on the wire.
                    case 3:
                        {
                            // If field 3 is the first field, the outer object is created and
                            // registered here, so it already exists while the nested Item is
                            // parsed.
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                                ProtoReader.NoteObject(__instanceRef, source);
                                instance = __instanceRef;
                            }
                            com.tortemex.game.protocol.game.UpLevelRequest __instance = instance;
                            // Receives the result of the nested read. It is copied to the instance
                            // only after the sub-item is closed.
                            com.tortemex.game.protocol.game.Item val;
                            // Reads the length prefix and limits the reader to that many bytes,
                            // returning a token. The nested Read then sees ReadFieldHeader return
                            // zero at the sub-item boundary instead of running into this message's
                            // later fields.
                            SubItemToken tok = ProtoReader.StartSubItem(source);
                            // Calls the Item overload of Read in this class, which is chosen by
                            // parameter type. The existing item, if any, is passed as that
                            // overload's instance argument, so a second occurrence of field 3 is
                            // handed the object built by the first.
                            val = Read(instance.item, source);
                            // Must receive the token from the matching StartSubItem. It closes the
                            // sub-item and restores the outer message's bounds, so the loop
                            // continues with the next outer field.
                            ProtoReader.EndSubItem(tok, source);
                            // A null result leaves the existing item unchanged rather than
                            // clearing it.
                            if (val != null) __instance.item = val;
                        }
                        break;
                    // Any other field number is accepted without error.
                    default:
                        // Even an unknown field forces the instance into existence, because the
                        // extension data has to be attached to an object.
                        if (instance == null)
                        {
                            com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                            ProtoReader.NoteObject(__instanceRef, source);
                            instance = __instanceRef;
                        }
                        // This alias is used only to hand the object to AppendExtensionData.
                        com.tortemex.game.protocol.game.UpLevelRequest __instanceDef = instance;
                        // Copies the unrecognised field, header included, into the instance's
                        // extension data and moves the reader past it. The field can then be
                        // written back out when the object is serialized again.
                        source.AppendExtensionData(__instanceDef);
                        break;
                }
            }
            // This is reached without an object only when instance was passed as null and the
            // message had no fields at all, for example a zero-length nested message.
            if (instance == null)
            {
                // The object made for an empty message is registered with the reader in the same
                // way as one made inside the loop.
                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                ProtoReader.NoteObject(__instanceRef, source);
                instance = __instanceRef;
            }
            // Never null: every path above either keeps the caller's instance, creates one on the
            // first field, or creates one just before this line.
            return instance;
        }

}
