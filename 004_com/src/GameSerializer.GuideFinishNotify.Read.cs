#pragma warning disable CS1591


using global::ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Takes either null or an existing instance and returns the instance it filled: the passed-in
    /// object when it is non-null, otherwise a new one. With an existing instance, decoded fields
    /// are merged into it, so field 1 is overwritten only if present on the wire and field 2 values
    /// are appended. The reader must be positioned at the first field header of this message,
    /// because the loop consumes headers until the reader itself signals the end of the message or
    /// of the enclosing sub-item.
    /// </summary>
    private static GuideFinishNotify Read(GuideFinishNotify value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read; zero or less means there are no more
        // fields for this message.
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or length-limited sub-item,
        // so the loop stops there and never reads into a parent message's bytes. Every branch
        // below consumes the whole payload of its field before the next header is read: a single
        // varint, a run or block of list values, or the raw bytes handed to extension data. A
        // branch that left bytes unread would make the next header read start in the middle of a
        // value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is on field number alone; only field 2 inspects the wire type, because it
            // has two valid encodings. Field 1 is read with ReadInt32 without checking its wire
            // type first.
            switch (num)
            {
                // Field 1 holds the UGHeader code. If the field appears more than once in the
                // stream, each occurrence runs this branch again and overwrites the previous
                // value, so the last occurrence wins, as protobuf requires for a non-repeated
                // field.
                case 1:
                    {
                        // The instance is created only when the first field actually arrives, and
                        // NoteObject is called immediately after construction so the reader knows
                        // about the object before any of its data is read. The same guard is
                        // repeated in every branch because any field may be the first one on the
                        // wire.
                        if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Alias for the target object, used only by the assignment after the
                        // switch has produced a valid enum value.
                        GuideFinishNotify __this = (value);
                        // A placeholder only: every path through the switch below either assigns a
                        // listed enum member or throws, so this default value is never stored on
                        // the object.
                        UGHeader __value = default(UGHeader);
                        {
                            // Read as a plain varint int32 with no zigzag hint, so the number on
                            // the wire is exactly the code in the case labels. Example: bytes 0x83
                            // 0x10 decode as 3 + 16 × 128 = 2051, which the switch maps to
                            // GUIDE_FINISH. A negative number would need a ten-byte varint and
                            // matches no case.
                            int __enum = source.ReadInt32();
                            // Unlike a direct cast from int, this table accepts only the listed
                            // codes and throws for everything else, including 0, negative numbers
                            // and the gaps between listed codes. Codes are laid out in blocks by
                            // hundreds or fifties, and most blocks share a name prefix. When
                            // adding an enum member, a matching case must be added here or its
                            // code will be rejected on read.
                            switch (__enum)
                            {
                                // Codes 101 through 111 form the LOGINOUT_ block, with every code
                                // in that range listed.
                                case 101:
                                    __value = UGHeader.LOGINOUT_LOGIN;
                                    break;
                                case 102:
                                    __value = UGHeader.LOGINOUT_LOGOUT;
                                    break;
                                case 103:
                                    __value = UGHeader.LOGINOUT_CREATE_ROLE;
                                    break;
                                case 104:
                                    __value = UGHeader.LOGINOUT_ENTER_GAME;
                                    break;
                                case 105:
                                    __value = UGHeader.LOGINOUT_ACTIVE_SIGN;
                                    break;
                                case 106:
                                    __value = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                    break;
                                case 107:
                                    __value = UGHeader.LOGINOUT_GET_SERVERTIME;
                                    break;
                                case 108:
                                    __value = UGHeader.LOGINOUT_LOGIN_REWARD;
                                    break;
                                case 109:
                                    __value = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                    break;
                                case 110:
                                    __value = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                    break;
                                case 111:
                                    __value = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                    break;
                                // 201 and 202 are the only codes in the 200s; 203 or any other
                                // unlisted code below 1000 goes to default and throws.
                                case 201:
                                    __value = UGHeader.BATTLE_END;
                                    break;
                                case 202:
                                    __value = UGHeader.BATTLE_BEGIN;
                                    break;
                                // 301 through 303 form the CLIENT_ block, the last of the
                                // three-digit codes.
                                case 301:
                                    __value = UGHeader.CLIENT_ERROR_INFO;
                                    break;
                                case 302:
                                    __value = UGHeader.CLIENT_FPS;
                                    break;
                                case 303:
                                    __value = UGHeader.CLIENT_LOADING;
                                    break;
                                // Four-digit codes begin here with 1001 through 1005 for the
                                // DUNGEON_ entries.
                                case 1001:
                                    __value = UGHeader.DUNGEON_BATTLESTART;
                                    break;
                                case 1002:
                                    __value = UGHeader.DUNGEON_BATTLEFINISH;
                                    break;
                                case 1003:
                                    __value = UGHeader.DUNGEON_MOBUP;
                                    break;
                                case 1004:
                                    __value = UGHeader.DUNGEON_RESET;
                                    break;
                                case 1005:
                                    __value = UGHeader.DUNGEON_REWARD;
                                    break;
                                // 1101 through 1105 are the ITEM_ entries, with no gaps.
                                case 1101:
                                    __value = UGHeader.ITEM_COMPOUND;
                                    break;
                                case 1102:
                                    __value = UGHeader.ITEM_SELL;
                                    break;
                                case 1103:
                                    __value = UGHeader.ITEM_USE;
                                    break;
                                case 1104:
                                    __value = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                    break;
                                case 1105:
                                    __value = UGHeader.ITEM_EXCHANGE_INFO;
                                    break;
                                // The HERO_ block runs from 1201 to 1212, but 1205 has no case: a
                                // 1205 on the wire falls to default and throws, while 1204 and
                                // 1206 decode normally.
                                case 1201:
                                    __value = UGHeader.HERO_SET_EQUIP;
                                    break;
                                case 1202:
                                    __value = UGHeader.HERO_UPGRADE_SKILL;
                                    break;
                                case 1203:
                                    __value = UGHeader.HERO_UPGRADE_QUA;
                                    break;
                                case 1204:
                                    __value = UGHeader.HERO_UPGRADE_STAR;
                                    break;
                                // The listed codes step from 1204 straight to 1206 here.
                                case 1206:
                                    __value = UGHeader.HERO_UPGRADE_LEVEL;
                                    break;
                                case 1207:
                                    __value = UGHeader.HERO_CREATE;
                                    break;
                                case 1208:
                                    __value = UGHeader.HERO_SET_RUNE;
                                    break;
                                case 1209:
                                    __value = UGHeader.HERO_OFF_RUNE;
                                    break;
                                case 1210:
                                    __value = UGHeader.HERO_UPGRADE_RUNE;
                                    break;
                                case 1211:
                                    __value = UGHeader.HERO_UPGRADE_TALENT;
                                    break;
                                case 1212:
                                    __value = UGHeader.HERO_CHANGE_SHOW;
                                    break;
                                // 1301 through 1303 are the SHOP_ entries.
                                case 1301:
                                    __value = UGHeader.SHOP_DETAIL;
                                    break;
                                case 1302:
                                    __value = UGHeader.SHOP_BUY;
                                    break;
                                case 1303:
                                    __value = UGHeader.SHOP_REFRESH;
                                    break;
                                // 1401 through 1403 are the LETT_ entries.
                                case 1401:
                                    __value = UGHeader.LETT_QUERY_LIST;
                                    break;
                                case 1402:
                                    __value = UGHeader.LETT_READ;
                                    break;
                                case 1403:
                                    __value = UGHeader.LETT_ATTACHED;
                                    break;
                                // 1501 through 1507 are the JJC_ entries, all consecutive.
                                case 1501:
                                    __value = UGHeader.JJC_OPEN;
                                    break;
                                case 1502:
                                    __value = UGHeader.JJC_REFRESH;
                                    break;
                                case 1503:
                                    __value = UGHeader.JJC_BATTLE;
                                    break;
                                case 1504:
                                    __value = UGHeader.JJC_BUY_COUNT;
                                    break;
                                case 1505:
                                    __value = UGHeader.JJC_CLEAR_CD;
                                    break;
                                case 1506:
                                    __value = UGHeader.JJC_SET_DEFEND;
                                    break;
                                case 1507:
                                    __value = UGHeader.JJC_LOG_LIST;
                                    break;
                                // The 16xx block runs from 1601 to 1614 without gaps; every entry
                                // except the last carries the TASK_ prefix.
                                case 1601:
                                    __value = UGHeader.TASK_ACCEPT;
                                    break;
                                case 1602:
                                    __value = UGHeader.TASK_GIVE_UP;
                                    break;
                                case 1603:
                                    __value = UGHeader.TASK_FINISH;
                                    break;
                                case 1604:
                                    __value = UGHeader.TASK_DAILY_OPEN;
                                    break;
                                case 1605:
                                    __value = UGHeader.TASK_DAILY_REWARD;
                                    break;
                                case 1606:
                                    __value = UGHeader.TASK_DAILY_SCORE;
                                    break;
                                case 1607:
                                    __value = UGHeader.TASK_LIMIT_INFO;
                                    break;
                                case 1608:
                                    __value = UGHeader.TASK_LIMIT_REWARD;
                                    break;
                                case 1609:
                                    __value = UGHeader.TASK_LIMIT_CHECK;
                                    break;
                                case 1610:
                                    __value = UGHeader.TASK_HERO_ACCEPT;
                                    break;
                                case 1611:
                                    __value = UGHeader.TASK_HERO_GIVE_UP;
                                    break;
                                case 1612:
                                    __value = UGHeader.TASK_HERO_FINISH;
                                    break;
                                case 1613:
                                    __value = UGHeader.TASK_DRAW_DAY7;
                                    break;
                                // 1614 sits in the 16xx block but maps to ACHIEVE_FINISH, so a
                                // code's hundreds block does not always match its name prefix.
                                case 1614:
                                    __value = UGHeader.ACHIEVE_FINISH;
                                    break;
                                // 1701 through 1705 are the YUANZHENG_ entries.
                                case 1701:
                                    __value = UGHeader.YUANZHENG_OPEN;
                                    break;
                                case 1702:
                                    __value = UGHeader.YUANZHENG_RESET;
                                    break;
                                case 1703:
                                    __value = UGHeader.YUANZHENG_REWARD;
                                    break;
                                case 1704:
                                    __value = UGHeader.YUANZHENG_BATTLESTART;
                                    break;
                                case 1705:
                                    __value = UGHeader.YUANZHENG_BATTLEFINISH;
                                    break;
                                // 1801 and 1802 are the DRAW_ entries.
                                case 1801:
                                    __value = UGHeader.DRAW_BASE;
                                    break;
                                case 1802:
                                    __value = UGHeader.DRAW_BUY;
                                    break;
                                // 1901 is the only code in the 1900 to 1950 range.
                                case 1901:
                                    __value = UGHeader.RES_BUY;
                                    break;
                                // 1951 through 1956 follow; most are TOP_ entries, but 1956 maps
                                // to UNION_COMBAT_RANK_INFO, which lives here rather than in the
                                // 25xx block with the other UNION_ codes.
                                case 1951:
                                    __value = UGHeader.TOP_JJC_REAL;
                                    break;
                                case 1952:
                                    __value = UGHeader.TOP_JJC_DELAY;
                                    break;
                                case 1953:
                                    __value = UGHeader.TOP_COMBAT;
                                    break;
                                case 1954:
                                    __value = UGHeader.TOP_PVP;
                                    break;
                                case 1955:
                                    __value = UGHeader.TOP_UP_RANK_INFO;
                                    break;
                                case 1956:
                                    __value = UGHeader.UNION_COMBAT_RANK_INFO;
                                    break;
                                // 2001 through 2010 are the LOTTERY_ entries, ten consecutive
                                // codes.
                                case 2001:
                                    __value = UGHeader.LOTTERY_INFO;
                                    break;
                                case 2002:
                                    __value = UGHeader.LOTTERY_GOLD_FREE;
                                    break;
                                case 2003:
                                    __value = UGHeader.LOTTERY_GOLD;
                                    break;
                                case 2004:
                                    __value = UGHeader.LOTTERY_GOLD10;
                                    break;
                                case 2005:
                                    __value = UGHeader.LOTTERY_DIAMOND_FREE;
                                    break;
                                case 2006:
                                    __value = UGHeader.LOTTERY_DIAMOND;
                                    break;
                                case 2007:
                                    __value = UGHeader.LOTTERY_DIAMOND10;
                                    break;
                                case 2008:
                                    __value = UGHeader.LOTTERY_TREASURE_CHEST;
                                    break;
                                case 2009:
                                    __value = UGHeader.LOTTERY_TREASURE_RUNE;
                                    break;
                                case 2010:
                                    __value = UGHeader.LOTTERY_SUM_TREASURE;
                                    break;
                                // 2051 maps to GUIDE_FINISH. The header is decoded the same way
                                // whatever code arrives, so nothing in this method checks that the
                                // code matches the message type being read.
                                case 2051:
                                    __value = UGHeader.GUIDE_FINISH;
                                    break;
                                case 2052:
                                    __value = UGHeader.SCENARIO_FINISH;
                                    break;
                                // 2061 through 2063 follow.
                                case 2061:
                                    __value = UGHeader.VIP_GET_GIFT;
                                    break;
                                case 2062:
                                    __value = UGHeader.VIP_GET_FIRST;
                                    break;
                                case 2063:
                                    __value = UGHeader.GET_IMPREST_NO;
                                    break;
                                // 2101 and 2102 are the SALARY_ entries.
                                case 2101:
                                    __value = UGHeader.SALARY_INFO;
                                    break;
                                case 2102:
                                    __value = UGHeader.SALARY_OBTAIN;
                                    break;
                                // The 215x run lists 2151, 2152, 2154 and 2155; 2153 is absent and
                                // throws like any other unlisted code.
                                case 2151:
                                    __value = UGHeader.POWER_ADD;
                                    break;
                                case 2152:
                                    __value = UGHeader.AC_LEVEL;
                                    break;
                                // The listed codes step from 2152 to 2154 here.
                                case 2154:
                                    __value = UGHeader.INACT_GROWTH_FUND_GAIN;
                                    break;
                                case 2155:
                                    __value = UGHeader.INACT_GROWTH_FUND_BUY;
                                    break;
                                // 2201 through 2206 are the CHAT_ entries.
                                case 2201:
                                    __value = UGHeader.CHAT_OPEN;
                                    break;
                                case 2202:
                                    __value = UGHeader.CHAT_CLOSE;
                                    break;
                                case 2203:
                                    __value = UGHeader.CHAT_PUBLIC;
                                    break;
                                case 2204:
                                    __value = UGHeader.CHAT_PRIVATE;
                                    break;
                                case 2205:
                                    __value = UGHeader.CHAT_OTHER_INFO;
                                    break;
                                case 2206:
                                    __value = UGHeader.CHAT_UNION;
                                    break;
                                // 2301 through 2308 are the FRIEND_ entries.
                                case 2301:
                                    __value = UGHeader.FRIEND_LIST_INFO;
                                    break;
                                case 2302:
                                    __value = UGHeader.FRIEND_OPERATION;
                                    break;
                                case 2303:
                                    __value = UGHeader.FRIEND_SEARCH;
                                    break;
                                case 2304:
                                    __value = UGHeader.FRIEND_RECOMMEND;
                                    break;
                                case 2305:
                                    __value = UGHeader.FRIEND_MANA_SEND;
                                    break;
                                case 2306:
                                    __value = UGHeader.FRIEND_MANA_DRAW;
                                    break;
                                case 2307:
                                    __value = UGHeader.FRIEND_JJC_INFO;
                                    break;
                                case 2308:
                                    __value = UGHeader.FRIEND_BATTLE;
                                    break;
                                // 2351 is the only code between 2309 and 2400.
                                case 2351:
                                    __value = UGHeader.REDEEM_CODE_USE;
                                    break;
                                // 2401 through 2407 are the RUNE_BOSS_ entries.
                                case 2401:
                                    __value = UGHeader.RUNE_BOSS_OPEN;
                                    break;
                                case 2402:
                                    __value = UGHeader.RUNE_BOSS_INFO;
                                    break;
                                case 2403:
                                    __value = UGHeader.RUNE_BOSS_BATTLE;
                                    break;
                                case 2404:
                                    __value = UGHeader.RUNE_BOSS_REFRESH;
                                    break;
                                case 2405:
                                    __value = UGHeader.RUNE_BOSS_GET_REWARD;
                                    break;
                                case 2406:
                                    __value = UGHeader.RUNE_BOSS_CLEAR_CD;
                                    break;
                                case 2407:
                                    __value = UGHeader.RUNE_BOSS_BUY_TOKEN;
                                    break;
                                // 2501 through 2528 form the longest contiguous run in the table,
                                // 28 UNION_ codes with no gaps.
                                case 2501:
                                    __value = UGHeader.UNION_CREATE;
                                    break;
                                case 2502:
                                    __value = UGHeader.UNION_APPLY;
                                    break;
                                case 2503:
                                    __value = UGHeader.UNION_APPLY_LIST;
                                    break;
                                case 2504:
                                    __value = UGHeader.UNION_APPLY_HANDLE;
                                    break;
                                case 2505:
                                    __value = UGHeader.UNION_QUIT;
                                    break;
                                case 2506:
                                    __value = UGHeader.UNION_APPLY_CANCEL;
                                    break;
                                case 2507:
                                    __value = UGHeader.UNION_KICK;
                                    break;
                                case 2508:
                                    __value = UGHeader.UNION_APPOINT;
                                    break;
                                case 2509:
                                    __value = UGHeader.UNION_SET_NOTICE;
                                    break;
                                case 2510:
                                    __value = UGHeader.UNION_SET_SUMMARY;
                                    break;
                                case 2511:
                                    __value = UGHeader.UNION_SET_APPLY_LIMIT;
                                    break;
                                case 2512:
                                    __value = UGHeader.UNION_DONATE;
                                    break;
                                case 2513:
                                    __value = UGHeader.UNION_DUNGEON_INFO;
                                    break;
                                case 2514:
                                    __value = UGHeader.UNION_DUNGEON_BATTLE_START;
                                    break;
                                case 2515:
                                    __value = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                    break;
                                case 2516:
                                    __value = UGHeader.UNION_LIST;
                                    break;
                                case 2517:
                                    __value = UGHeader.UNION_SEARCH;
                                    break;
                                case 2518:
                                    __value = UGHeader.UNION_LOG;
                                    break;
                                case 2519:
                                    __value = UGHeader.UNION_INFO;
                                    break;
                                case 2520:
                                    __value = UGHeader.UNION_MEMBER_LIST;
                                    break;
                                case 2521:
                                    __value = UGHeader.UNION_RESET;
                                    break;
                                case 2522:
                                    __value = UGHeader.UNION_SHOP_UP;
                                    break;
                                case 2523:
                                    __value = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                    break;
                                case 2524:
                                    __value = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                    break;
                                case 2525:
                                    __value = UGHeader.UNION_DRAW;
                                    break;
                                case 2526:
                                    __value = UGHeader.UNION_DAMAGE;
                                    break;
                                case 2527:
                                    __value = UGHeader.UNION_READY;
                                    break;
                                case 2528:
                                    __value = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                    break;
                                // Nothing in the 2600s is listed, so those codes throw; 2701
                                // through 2703 are the CITY_ entries.
                                case 2701:
                                    __value = UGHeader.CITY_RDM_ONLINE_PLAYER;
                                    break;
                                case 2702:
                                    __value = UGHeader.CITY_CHANGE;
                                    break;
                                case 2703:
                                    __value = UGHeader.CITY_PLAYER_DETAIL;
                                    break;
                                // 2751 through 2755 are the SUMMON_ entries.
                                case 2751:
                                    __value = UGHeader.SUMMON_ENHANCE;
                                    break;
                                case 2752:
                                    __value = UGHeader.SUMMON_IMPROVE;
                                    break;
                                case 2753:
                                    __value = UGHeader.SUMMON_UPGRADE_STAR;
                                    break;
                                case 2754:
                                    __value = UGHeader.SUMMON_CONVET_SOUL_STONE;
                                    break;
                                case 2755:
                                    __value = UGHeader.SUMMON_UPGRADE_SKILL;
                                    break;
                                // 2801 through 2809 are the PVP_ entries.
                                case 2801:
                                    __value = UGHeader.PVP_MATCH;
                                    break;
                                case 2802:
                                    __value = UGHeader.PVP_REMOVE_HERO;
                                    break;
                                case 2803:
                                    __value = UGHeader.PVP_SET_TEAM;
                                    break;
                                case 2804:
                                    __value = UGHeader.PVP_INFO;
                                    break;
                                case 2805:
                                    __value = UGHeader.PVP_CANCEL;
                                    break;
                                case 2806:
                                    __value = UGHeader.PVP_QUIT;
                                    break;
                                case 2807:
                                    __value = UGHeader.PVP_REWARD;
                                    break;
                                case 2808:
                                    __value = UGHeader.PVP_SET_SUMMON;
                                    break;
                                case 2809:
                                    __value = UGHeader.PVP_LOG_LIST;
                                    break;
                                // 2851 through 2855 are further BATTLE_ entries, separate from 201
                                // and 202 at the top of the table.
                                case 2851:
                                    __value = UGHeader.BATTLE_CASE_SKILL;
                                    break;
                                case 2852:
                                    __value = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                    break;
                                case 2853:
                                    __value = UGHeader.BATTLE_EXIT;
                                    break;
                                case 2854:
                                    __value = UGHeader.BATTLE_START_TEST;
                                    break;
                                case 2855:
                                    __value = UGHeader.BATTLE_SUMMON_CALL;
                                    break;
                                // 2951 through 2953 follow.
                                case 2951:
                                    __value = UGHeader.PLAYER_WORD_SET;
                                    break;
                                case 2952:
                                    __value = UGHeader.PLAYER_INFO;
                                    break;
                                case 2953:
                                    __value = UGHeader.PLAYER_CHANGE_NAME;
                                    break;
                                // 3001 through 3007 are the OPACT_ entries; nothing from 3008 to
                                // 3300 is listed.
                                case 3001:
                                    __value = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                    break;
                                case 3002:
                                    __value = UGHeader.OPACT_CUMULATIVE_COMSUME;
                                    break;
                                case 3003:
                                    __value = UGHeader.OPACT_CONTINUE_TOP_UP;
                                    break;
                                case 3004:
                                    __value = UGHeader.OPACT_SLOT_MACHINE;
                                    break;
                                case 3005:
                                    __value = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                    break;
                                case 3006:
                                    __value = UGHeader.OPACT_DRAW_REWARD;
                                    break;
                                case 3007:
                                    __value = UGHeader.OPACT_OPEN;
                                    break;
                                // 3301 through 3305 are the CASUAL_ entries.
                                case 3301:
                                    __value = UGHeader.CASUAL_CIRCLE_START;
                                    break;
                                case 3302:
                                    __value = UGHeader.CASUAL_CIRCLE_FINISH;
                                    break;
                                case 3303:
                                    __value = UGHeader.CASUAL_INFO;
                                    break;
                                case 3304:
                                    __value = UGHeader.CASUAL_JUMP_START;
                                    break;
                                case 3305:
                                    __value = UGHeader.CASUAL_JUMP_FINISH;
                                    break;
                                // 3351 through 3357 follow; this is the last block before the
                                // 5000s, and every code from 3358 to 5000 throws.
                                case 3351:
                                    __value = UGHeader.PLAYER_MINE_INFO;
                                    break;
                                case 3352:
                                    __value = UGHeader.MINE_INFO;
                                    break;
                                case 3353:
                                    __value = UGHeader.MINE_DETAIL_INFO;
                                    break;
                                case 3354:
                                    __value = UGHeader.MINE_BATTLE;
                                    break;
                                case 3355:
                                    __value = UGHeader.MINE_SET_DEFEND;
                                    break;
                                case 3356:
                                    __value = UGHeader.MINE_GIVE_UP;
                                    break;
                                case 3357:
                                    __value = UGHeader.PLAYER_MINE_LOG;
                                    break;
                                // The STC_-prefixed codes start at 5001. They run contiguously to
                                // 5022 and then from 5024 to 5060.
                                case 5001:
                                    __value = UGHeader.STC_REPEAT_LOGIN;
                                    break;
                                case 5002:
                                    __value = UGHeader.STC_PLAYER_RESOURCE;
                                    break;
                                case 5003:
                                    __value = UGHeader.STC_PLAYER_PROPERTY;
                                    break;
                                case 5004:
                                    __value = UGHeader.STC_PLAYER_TARGET;
                                    break;
                                case 5005:
                                    __value = UGHeader.STC_PLAYER_ITEM;
                                    break;
                                case 5006:
                                    __value = UGHeader.STC_PLAYER_DEBRIS;
                                    break;
                                case 5007:
                                    __value = UGHeader.STC_PLAYER_HERO;
                                    break;
                                case 5008:
                                    __value = UGHeader.STC_PLAYER_DUNGEON;
                                    break;
                                case 5009:
                                    __value = UGHeader.STC_PLAYER_SIGN;
                                    break;
                                case 5010:
                                    __value = UGHeader.STC_PLAYER_TASK_LIST;
                                    break;
                                case 5011:
                                    __value = UGHeader.STC_PLAYER_TASK_ACCEPT;
                                    break;
                                case 5012:
                                    __value = UGHeader.STC_PLAYER_TASK_FINISH;
                                    break;
                                case 5013:
                                    __value = UGHeader.STC_PLAYER_TASK_PROC;
                                    break;
                                case 5014:
                                    __value = UGHeader.STC_PLAYER_HERO_GET;
                                    break;
                                case 5015:
                                    __value = UGHeader.STC_PLAYER_ITEM_GET;
                                    break;
                                case 5016:
                                    __value = UGHeader.STC_PLAYER_HERO_EXP;
                                    break;
                                case 5017:
                                    __value = UGHeader.STC_PLAYER_ACTION;
                                    break;
                                case 5018:
                                    __value = UGHeader.STC_PLAYER_NEW_LETT;
                                    break;
                                case 5019:
                                    __value = UGHeader.STC_PLAYER_JJC_DEFEND;
                                    break;
                                case 5020:
                                    __value = UGHeader.STC_PLAYER_GUIDE_FINISH;
                                    break;
                                case 5021:
                                    __value = UGHeader.STC_PLAYER_SHOP_CONFIG;
                                    break;
                                case 5022:
                                    __value = UGHeader.STC_PLAYER_SHOP_SHOWING;
                                    break;
                                // The listed codes step from 5022 to 5024, so 5023 goes to default
                                // and throws.
                                case 5024:
                                    __value = UGHeader.STC_PLAYER_IMPREST;
                                    break;
                                case 5025:
                                    __value = UGHeader.STC_PLAYER_LOGINVO;
                                    break;
                                case 5026:
                                    __value = UGHeader.STC_PLAYER_SCENARIOVO;
                                    break;
                                case 5027:
                                    __value = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                    break;
                                case 5028:
                                    __value = UGHeader.STC_PLAYER_SALARY;
                                    break;
                                case 5029:
                                    __value = UGHeader.STC_PLAYER_CHAT;
                                    break;
                                case 5030:
                                    __value = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                    break;
                                case 5031:
                                    __value = UGHeader.STC_PLAYER_RUNE_GET;
                                    break;
                                case 5032:
                                    __value = UGHeader.STC_PLAYER_RUNE_EXP;
                                    break;
                                case 5033:
                                    __value = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                    break;
                                case 5034:
                                    __value = UGHeader.STC_PLAYER_RUNE;
                                    break;
                                case 5035:
                                    __value = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                    break;
                                case 5036:
                                    __value = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                    break;
                                case 5037:
                                    __value = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                    break;
                                case 5038:
                                    __value = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                    break;
                                case 5039:
                                    __value = UGHeader.STC_PLAYER_TASK_LIMITED;
                                    break;
                                case 5040:
                                    __value = UGHeader.STC_PLAYER_ENTER_UNION;
                                    break;
                                case 5041:
                                    __value = UGHeader.STC_PLAYER_GET_SUMMON;
                                    break;
                                case 5042:
                                    __value = UGHeader.STC_PLAYER_GET_HERO;
                                    break;
                                case 5043:
                                    __value = UGHeader.STC_PLAYER_TASK_HERO;
                                    break;
                                case 5044:
                                    __value = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                    break;
                                case 5045:
                                    __value = UGHeader.STC_PLAYER_SUMMON_LIST;
                                    break;
                                case 5046:
                                    __value = UGHeader.STC_PLAYER_ACTIVITY;
                                    break;
                                case 5047:
                                    __value = UGHeader.STC_UNION_NEW_LOG;
                                    break;
                                case 5048:
                                    __value = UGHeader.STC_PVP_MATCH;
                                    break;
                                case 5049:
                                    __value = UGHeader.STC_PVP_REMOVE;
                                    break;
                                case 5050:
                                    __value = UGHeader.STC_PVP_SETTEAM;
                                    break;
                                case 5051:
                                    __value = UGHeader.STC_PVP_SET_START;
                                    break;
                                case 5052:
                                    __value = UGHeader.STC_PVP_OVER;
                                    break;
                                case 5053:
                                    __value = UGHeader.STC_PVP_TIMEOUT;
                                    break;
                                case 5054:
                                    __value = UGHeader.STC_PLAYER_HONOR;
                                    break;
                                case 5055:
                                    __value = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                    break;
                                case 5056:
                                    __value = UGHeader.STC_GAME_OPACT_INFO;
                                    break;
                                case 5057:
                                    __value = UGHeader.STC_PLAYER_KICK_UNION;
                                    break;
                                case 5058:
                                    __value = UGHeader.STC_PLAYER_TASK_DAY7;
                                    break;
                                case 5059:
                                    __value = UGHeader.STC_PLAYER_MINE_MISS;
                                    break;
                                // 5060 is the last listed code in the 50xx range; 5061 through
                                // 5099 throw.
                                case 5060:
                                    __value = UGHeader.STC_PLAYER_ACHIEVE;
                                    break;
                                // 5100 through 5109 form a second STC_ run without gaps.
                                case 5100:
                                    __value = UGHeader.STC_BATTLE_ACTION;
                                    break;
                                case 5101:
                                    __value = UGHeader.STC_BATTLE_START;
                                    break;
                                case 5102:
                                    __value = UGHeader.STC_BATTLE_END;
                                    break;
                                case 5103:
                                    __value = UGHeader.STC_JJC_BATTLE_RESULT;
                                    break;
                                case 5104:
                                    __value = UGHeader.STC_GAME_BROADCAST;
                                    break;
                                case 5105:
                                    __value = UGHeader.STC_SYSTEM_BROADCAST;
                                    break;
                                case 5106:
                                    __value = UGHeader.STC_PLAYER_IMPREST_NO;
                                    break;
                                case 5107:
                                    __value = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                    break;
                                case 5108:
                                    __value = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                    break;
                                case 5109:
                                    __value = UGHeader.STC_OPACT_INFO;
                                    break;
                                // 7001 through 7003 are the GM_ entries.
                                case 7001:
                                    __value = UGHeader.GM_TASK_ACCEPT;
                                    break;
                                case 7002:
                                    __value = UGHeader.GM_TASK_FINISH;
                                    break;
                                case 7003:
                                    __value = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                    break;
                                // 9001 is the highest listed code; anything above it throws.
                                case 9001:
                                    __value = UGHeader.STC_SERVER_STOP;
                                    break;
                                // ThrowEnumException raises a protobuf-net exception that reports
                                // the enum type and the offending number, so Read does not return
                                // and the header is never assigned. Fields processed before this
                                // point have already been applied to the instance, which matters
                                // when the caller passed one in. The break after the call is not
                                // reached.
                                default:
                                    source.ThrowEnumException(typeof(UGHeader), __enum);
                                    break;
                            }
                        }

                        // Written only after the switch has produced a valid member, so a rejected
                        // code leaves any earlier header value on the object untouched.
                        __this.header = __value;
                    }
                    // Field 1 is complete after one varint, so control returns to the loop for the
                    // next header.
                    break;
                // Field 2 is the guide_id list, read as repeated signed 32-bit ints with zigzag
                // encoding.
                case 2:
                    {
                        // Same lazy creation as field 1, needed because field 2 may be the first
                        // or only field on the wire.
                        if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // tmp refers to the existing guide_id list when there is one, so values
                        // from a later occurrence of field 2 are appended after earlier ones
                        // rather than replacing them, matching protobuf's merge rule for repeated
                        // fields.
                        var tmp = value.guide_id ?? new global::System.Collections.Generic.List<int>();
                        // Wire type String means the length-delimited packed form: one header and
                        // length prefix followed by back-to-back varints. Any other wire type is
                        // handled as the unpacked form, with one header per element, so the reader
                        // accepts either encoding.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Remembers this field number so the loop below consumes only
                            // consecutive headers for the same field.
                            var __key = source.FieldNumber;
                            // The outer loop has already read the first element's header, so the
                            // do-while reads one value and then asks TryReadFieldHeader whether
                            // the next header has the same field number. If it does, that header
                            // is consumed and another value is read; if not, the header is left
                            // for the outer loop. Hint(SignedVariant) makes ReadInt32 undo zigzag:
                            // wire 2, 1 and 4 become 1, -1 and 2. A later non-adjacent field 2
                            // re-enters this case and appends to tmp.
                            do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__key));

                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, returning a token that must be handed back to EndSubItem
                            // for the same block.
                            var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each element is zigzag-decoded as in the unpacked branch.
                            // Example: header 0x12 (field 2, wire type 2), length 3, then 0x02
                            // 0x01 0x04 appends 1, -1 and 2. A block of length 0 appends nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); }
                            // EndSubItem closes the limited region using the token and returns the
                            // reader to the enclosing message, so the outer loop reads the next
                            // header right after the packed block.
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        }
                    }
                    // Both branches have consumed every value of this occurrence, so the outer
                    // loop can safely read the next header.
                    break;
                // Any field number other than 1 or 2: the object is created if needed, then
                // AppendExtensionData consumes the field's bytes and keeps them with the object
                // instead of dropping them. This keeps the reader aligned on fields that this
                // method has no case for.
                default:
                    { if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value); }
                    // The extension data has consumed the whole field, so control returns to the
                    // loop.
                    break;
            }
        }
        // Covers input with no fields at all, such as an empty message, when the caller passed
        // null: a new registered instance is still created, so this method does not return null.
        if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Returns the filled instance, which is the caller's own object whenever a non-null one
        // was passed in.
        return value;
    }
}
#pragma warning restore CS1591
