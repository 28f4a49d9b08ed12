/*
 * Deserializes a ClientLoadingResponse message from a protobuf-net ProtoReader, as a hand-written
 * reader inside the GameSerializer type model. Read loops over field headers. Field 1 is read as a
 * plain varint and translated through a large switch into a UGHeader enum member. Field 2 is read
 * as a zigzag-encoded signed 32-bit integer into ui, and any other field number is kept as
 * extension data on the message. The target object is created lazily, either when the first field
 * arrives or after the loop when nothing arrived, and each new instance is registered through
 * NoteObject before any member is written into it. A caller may pass an existing instance: fields
 * present in the stream overwrite its members and absent ones keep their previous values.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Returns the instance passed in, now merged with the fields read from source, or a fresh
  /// instance when value is null, so it never returns null. The reader must be positioned at the
  /// start of this message's fields, because the loop consumes headers until the reader reports
  /// that the current message has no more.
  /// </summary>
  private static com.tortemex.game.protocol.game.ClientLoadingResponse Read(com.tortemex.game.protocol.game.ClientLoadingResponse value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped header between the inner switch and the store into value.header. Every
        // case of that switch either assigns it or reaches ThrowEnumException, so this default is
        // not what gets stored. It is declared outside the loop, so a repeated field 1 simply
        // overwrites it with the newer mapping.
        com.tortemex.game.protocol.game.UGHeader type = default(com.tortemex.game.protocol.game.UGHeader);
        // Holds only the protobuf field number. The wire type read alongside it stays inside the
        // reader, and Hint and ReadInt32 rely on it further down.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the current message is
        // exhausted, and zero ends the loop. Fields may arrive in any order and any number of
        // times. Each occurrence is handled on its own, so when field 1 or 2 is repeated, the last
        // one read wins.
        while((fieldNumber = source.ReadFieldHeader ()) > 0) {
            // Only field numbers 1 and 2 are understood here. Any other number goes to the default
            // branch, where it is preserved rather than discarded.
            switch (fieldNumber) {
            // Field 1 carries the header that ends up in value.header.
            case 1:
                // A null target is replaced only once a field actually arrives. The same creation
                // block is repeated in each branch because whichever field comes first has to
                // create the object.
                if ((object)value == null) {
                    value = new com.tortemex.game.protocol.game.ClientLoadingResponse ();
                    // Registers the new instance with the reader right after construction and
                    // before any member is set, the same order used in the other branches and
                    // after the loop.
                    global::ProtoBuf.ProtoReader.NoteObject (value, source);
                }
                // Read as a plain varint with no zigzag hint, unlike field 2, so a wire varint of
                // 303 yields 303 directly. No negative number has a case below, so any negative
                // value falls through to the default branch.
                int rpcCode = source.ReadInt32 ();
                // Translates the wire number into a UGHeader member by explicit lookup rather than
                // a cast, so only numbers listed here are accepted. A number missing from this
                // list is rejected even if UGHeader has a matching member, so adding a member to
                // the enum also needs a case here. Worked example: 303 selects CLIENT_LOADING,
                // while 112, which lies between 111 and 201, reaches the default branch.
                switch (rpcCode) {
                // Codes 101 to 111 form one unbroken run of LOGINOUT_ members, and the next
                // accepted code after 111 is 201.
                case 101:
                    // Each case assigns type and breaks, so exactly one member is chosen for each
                    // occurrence of field 1 before it is written to value.header below.
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                    break;
                case 102:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                    break;
                case 103:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                case 104:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                case 105:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                case 106:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                case 107:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                case 108:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                case 109:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                case 110:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                case 111:
                    type = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                // Only 201 and 202 are accepted in the 200s and only 301 to 303 in the 300s. The
                // jump from 303 straight to 1001 means any value from 304 to 1000 is rejected.
                case 201:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                    break;
                case 202:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                    break;
                case 301:
                    type = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                    break;
                case 302:
                    type = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                    break;
                case 303:
                    type = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                    break;
                // From here the codes come in runs that start just above a round number, such as
                // 1001 to 1005 here and 1101 to 1105 next. Values between runs are rejected by the
                // default branch.
                case 1001:
                    type = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                    break;
                case 1002:
                    type = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                    break;
                case 1003:
                    type = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                    break;
                case 1004:
                    type = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                    break;
                case 1005:
                    type = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                    break;
                case 1101:
                    type = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                    break;
                case 1102:
                    type = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                    break;
                case 1103:
                    type = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                    break;
                case 1104:
                    type = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    break;
                case 1105:
                    type = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                    break;
                // Codes in this run go from 1201 to 1204 and resume at 1206. 1205 has no case, so
                // a field-1 value of 1205 throws through the default branch instead of mapping to
                // a neighbouring member.
                case 1201:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                    break;
                case 1202:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                    break;
                case 1203:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                    break;
                case 1204:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                    break;
                // This is the first code after the gap at 1205. The number on the wire selects the
                // member, not its position in this list, so renumbering a case changes which wire
                // value it accepts.
                case 1206:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                    break;
                case 1207:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                    break;
                case 1208:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                    break;
                case 1209:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                    break;
                case 1210:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                    break;
                case 1211:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                    break;
                case 1212:
                    type = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                    break;
                // Between 1213 and 1500, the only accepted values are 1301 to 1303 and 1401 to
                // 1403.
                case 1301:
                    type = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                    break;
                case 1302:
                    type = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                    break;
                case 1303:
                    type = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                    break;
                case 1401:
                    type = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                    break;
                case 1402:
                    type = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                    break;
                case 1403:
                    type = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                    break;
                // The JJC_ run, 1501 to 1507, has no gaps.
                case 1501:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                    break;
                case 1502:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                    break;
                case 1503:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                    break;
                case 1504:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                    break;
                case 1505:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                    break;
                case 1506:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                    break;
                case 1507:
                    type = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                    break;
                // 1601 through 1614 is one continuous run, but its last code, 1614, maps to
                // ACHIEVE_FINISH rather than a TASK_ member. The numeric value decides which case
                // matches, not the name prefix.
                case 1601:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                    break;
                case 1602:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                    break;
                case 1603:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                    break;
                case 1604:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                    break;
                case 1605:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                    break;
                case 1606:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                    break;
                case 1607:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                    break;
                case 1608:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                    break;
                case 1609:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                    break;
                case 1610:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                    break;
                case 1611:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                    break;
                case 1612:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                    break;
                case 1613:
                    type = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                    break;
                case 1614:
                    type = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                    break;
                // Next come 1701 to 1705, 1801 to 1802 and the single code 1901. Values such as
                // 1706, 1803 and 1902 have no case and fall to the default branch.
                case 1701:
                    type = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                    break;
                case 1702:
                    type = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                    break;
                case 1703:
                    type = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                    break;
                case 1704:
                    type = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                    break;
                case 1705:
                    type = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                    break;
                case 1801:
                    type = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                    break;
                case 1802:
                    type = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                    break;
                case 1901:
                    type = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                    break;
                // The run from 1951 to 1956 ends with UNION_COMBAT_RANK_INFO, a name outside the
                // TOP_ prefix that still shares this numeric block.
                case 1951:
                    type = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                    break;
                case 1952:
                    type = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                    break;
                case 1953:
                    type = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                    break;
                case 1954:
                    type = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                    break;
                case 1955:
                    type = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                    break;
                case 1956:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                    break;
                // Ten consecutive LOTTERY_ codes, 2001 to 2010, with nothing accepted between 2011
                // and 2050.
                case 2001:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                    break;
                case 2002:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                    break;
                case 2003:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                    break;
                case 2004:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                    break;
                case 2005:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                    break;
                case 2006:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                    break;
                case 2007:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                    break;
                case 2008:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                    break;
                case 2009:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                    break;
                case 2010:
                    type = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                    break;
                // Small runs follow: 2051 to 2052, 2061 to 2063 and 2101 to 2102. 2063 maps to
                // GET_IMPREST_NO, which sits inside the run that starts with VIP_ members.
                case 2051:
                    type = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                    break;
                case 2052:
                    type = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                    break;
                case 2061:
                    type = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                    break;
                case 2062:
                    type = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                    break;
                case 2063:
                    type = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                    break;
                case 2101:
                    type = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                    break;
                case 2102:
                    type = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                    break;
                // In the 2150s, codes 2151, 2152, 2154 and 2155 are accepted but 2153 is not, so a
                // field-1 value of 2153 is rejected by the default branch.
                case 2151:
                    type = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                    break;
                case 2152:
                    type = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                    break;
                case 2154:
                    type = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                    break;
                case 2155:
                    type = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                    break;
                // 2201 to 2206 and 2301 to 2308 are continuous, followed by the lone code 2351.
                case 2201:
                    type = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                    break;
                case 2202:
                    type = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                    break;
                case 2203:
                    type = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                    break;
                case 2204:
                    type = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                    break;
                case 2205:
                    type = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                    break;
                case 2206:
                    type = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                    break;
                case 2301:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                    break;
                case 2302:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                    break;
                case 2303:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                    break;
                case 2304:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                    break;
                case 2305:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                    break;
                case 2306:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                    break;
                case 2307:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                    break;
                case 2308:
                    type = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                    break;
                case 2351:
                    type = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                    break;
                // 2401 to 2407 map to RUNE_BOSS_ members without gaps.
                case 2401:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                    break;
                case 2402:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                    break;
                case 2403:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                    break;
                case 2404:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                    break;
                case 2405:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                    break;
                case 2406:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                    break;
                case 2407:
                    type = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                    break;
                // 2501 to 2528 are twenty-eight consecutive UNION_ codes. Case order does not
                // change which member is chosen, but keeping the list ascending makes gaps easy to
                // spot when adding a code.
                case 2501:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                    break;
                case 2502:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                    break;
                case 2503:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                    break;
                case 2504:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                    break;
                case 2505:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                    break;
                case 2506:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                    break;
                case 2507:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                    break;
                case 2508:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                    break;
                case 2509:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                    break;
                case 2510:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                    break;
                case 2511:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                    break;
                case 2512:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                    break;
                case 2513:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                    break;
                case 2514:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                    break;
                case 2515:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    break;
                case 2516:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                    break;
                case 2517:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                    break;
                case 2518:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                    break;
                case 2519:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                    break;
                case 2520:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                    break;
                case 2521:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                    break;
                case 2522:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                    break;
                case 2523:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    break;
                case 2524:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    break;
                case 2525:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                    break;
                case 2526:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                    break;
                case 2527:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                    break;
                case 2528:
                    type = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    break;
                // After 2528 the next accepted code is 2701, so 2529 to 2700 are rejected. 2701 to
                // 2703 and 2751 to 2755 follow.
                case 2701:
                    type = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                    break;
                case 2702:
                    type = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                    break;
                case 2703:
                    type = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                    break;
                case 2751:
                    type = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                    break;
                case 2752:
                    type = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                    break;
                case 2753:
                    type = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                    break;
                case 2754:
                    type = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                    break;
                case 2755:
                    type = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                    break;
                // 2801 to 2809 and 2851 to 2855 are each unbroken. 2851 to 2855 map to BATTLE_
                // members that are separate from the BATTLE_ codes 201 and 202 near the start.
                case 2801:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                    break;
                case 2802:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                    break;
                case 2803:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                    break;
                case 2804:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                    break;
                case 2805:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                    break;
                case 2806:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                    break;
                case 2807:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                    break;
                case 2808:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                    break;
                case 2809:
                    type = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                    break;
                case 2851:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                    break;
                case 2852:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    break;
                case 2853:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                    break;
                case 2854:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                    break;
                case 2855:
                    type = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                    break;
                // 2951 to 2953, 3001 to 3007, 3301 to 3305 and 3351 to 3357 are the last runs
                // before the gap from 3358 to 5000.
                case 2951:
                    type = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                    break;
                case 2952:
                    type = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                    break;
                case 2953:
                    type = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                    break;
                case 3001:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    break;
                case 3002:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                    break;
                case 3003:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                    break;
                case 3004:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                    break;
                case 3005:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    break;
                case 3006:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                    break;
                case 3007:
                    type = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                    break;
                case 3301:
                    type = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                    break;
                case 3302:
                    type = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                    break;
                case 3303:
                    type = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                    break;
                case 3304:
                    type = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                    break;
                case 3305:
                    type = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                    break;
                // 3351 maps to PLAYER_MINE_INFO and 3357 to PLAYER_MINE_LOG, and the MINE_ members
                // lie between them in the same run.
                case 3351:
                    type = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                    break;
                case 3352:
                    type = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                    break;
                case 3353:
                    type = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                    break;
                case 3354:
                    type = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                    break;
                case 3355:
                    type = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                    break;
                case 3356:
                    type = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                    break;
                case 3357:
                    type = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                    break;
                // This run starts at 5001 and goes unbroken to 5022. 5023 has no case and is
                // rejected, and the run resumes at 5024.
                case 5001:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                    break;
                case 5002:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                    break;
                case 5003:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                    break;
                case 5004:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                    break;
                case 5005:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                    break;
                case 5006:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                    break;
                case 5007:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                    break;
                case 5008:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                    break;
                case 5009:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                    break;
                case 5010:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                    break;
                case 5011:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                    break;
                case 5012:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                    break;
                case 5013:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                    break;
                case 5014:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                    break;
                case 5015:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                    break;
                case 5016:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                    break;
                case 5017:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                    break;
                case 5018:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                    break;
                case 5019:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                    break;
                case 5020:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                    break;
                case 5021:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                    break;
                case 5022:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                    break;
                // Resumes after the missing 5023 and continues without gaps through 5060.
                case 5024:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                    break;
                case 5025:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                    break;
                case 5026:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                    break;
                case 5027:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    break;
                case 5028:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                    break;
                case 5029:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                    break;
                case 5030:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    break;
                case 5031:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                    break;
                case 5032:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                    break;
                case 5033:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    break;
                case 5034:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                    break;
                case 5035:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    break;
                case 5036:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    break;
                case 5037:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    break;
                case 5038:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    break;
                case 5039:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                    break;
                case 5040:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                    break;
                case 5041:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                    break;
                case 5042:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                    break;
                case 5043:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                    break;
                case 5044:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    break;
                case 5045:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                    break;
                case 5046:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                    break;
                // 5047 maps to STC_UNION_NEW_LOG and 5048 to 5053 map to STC_PVP_ members, all in
                // the same numeric run as the STC_PLAYER_ codes around them.
                case 5047:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                    break;
                case 5048:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                    break;
                case 5049:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                    break;
                case 5050:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                    break;
                case 5051:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                    break;
                case 5052:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                    break;
                case 5053:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                    break;
                case 5054:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                    break;
                case 5055:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    break;
                case 5056:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                    break;
                case 5057:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                    break;
                case 5058:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                    break;
                case 5059:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                    break;
                case 5060:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                    break;
                // A second STC_ run covers 5100 to 5109. It starts at an even hundred rather than
                // one above it, and 5061 to 5099 are rejected.
                case 5100:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                    break;
                case 5101:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                    break;
                case 5102:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                    break;
                case 5103:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                    break;
                case 5104:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                    break;
                case 5105:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                    break;
                case 5106:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                    break;
                case 5107:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    break;
                case 5108:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    break;
                case 5109:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                    break;
                // 7001 to 7003 map to GM_ members, and 9001 is the highest accepted code. Any
                // larger value, and any value not listed, reaches the default branch.
                case 7001:
                    type = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                    break;
                case 7002:
                    type = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                    break;
                case 7003:
                    type = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    break;
                case 9001:
                    type = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                    break;
                // Any number without a case ends up here, for example 1205, 2153, 5023 or a
                // negative value.
                default:
                    // Reports the unmapped number together with the enum type. In protobuf-net
                    // this call throws, so reading stops at this field and no message is returned.
                    // The break after it only completes the case syntax.
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), rpcCode);
                    break;
                }
                // Stored only after the mapping succeeds. By this point value is non-null, because
                // the block at the start of this case created it if needed.
                value.header = type;
                break;
            // Field 2 fills ui.
            case 2:
                // Same lazy creation as for field 1. Whichever of fields 1 and 2 comes first
                // creates the instance, so the order of fields on the wire does not matter.
                if ((object)value == null) {
                    value = new com.tortemex.game.protocol.game.ClientLoadingResponse ();
                    global::ProtoBuf.ProtoReader.NoteObject (value, source);
                }
                // Tells the reader to treat a plain varint wire type as a zigzag-encoded signed
                // variant before ReadInt32 runs. Worked example: a wire varint of 3 decodes to -2
                // and a varint of 4 decodes to 2, whereas without the hint the same bytes would
                // read as 3 and 4.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                value.ui=source.ReadInt32();
                break;
            // Unknown field numbers are not skipped silently. They are kept on the message.
            default:
                // Even an unknown field creates the instance, because the extension data needs an
                // object to attach to.
                if((object)value == null) {
                    value = new com.tortemex.game.protocol.game.ClientLoadingResponse();
                    global::ProtoBuf.ProtoReader.NoteObject (value, source);
                }
                // Copies the raw field into the message's extension store. This requires
                // ClientLoadingResponse to implement IExtensible; otherwise the cast throws
                // InvalidCastException. Keeping the data lets a later write reproduce fields this
                // reader does not interpret.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                break;
            }
        }
        // Reached with value still null when the loop saw no fields and no instance was passed in,
        // for example an empty message. A fresh instance is created and noted so the caller never
        // receives null.
        if ((object)value == null) {
            value = new com.tortemex.game.protocol.game.ClientLoadingResponse ();
            global::ProtoBuf.ProtoReader.NoteObject (value, source);
        }
        // Returns the same reference that was passed in when value was non-null; otherwise it
        // returns the instance created in the first branch that ran or in the block above.
        return value;
    }
}
