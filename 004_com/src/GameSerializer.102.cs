/*
 * Rebuilds a TestLoginInfoRequest from a protobuf-net ProtoReader, as one static Read method in a
 * sealed partial TypeModel subclass. The method reads field headers until the reader reports none
 * left. Field 1 is read as an int32 and turned, case by case, into a UGHeader value stored in
 * header. Every other field is kept on the instance as extension data. The instance is created
 * lazily and registered with NoteObject before first use, so a normal return always hands back an
 * object, even for an empty message, while an int32 with no matching case ends the read through
 * ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges into instance when the caller passes one, so values already on it survive unless the
    /// stream overwrites them. With null it builds a new object. Either way it returns the object
    /// it filled, so callers should use the return value rather than assume their argument was
    /// filled.
    /// </summary>
    private static TestLoginInfoRequest Read(TestLoginInfoRequest instance, ProtoReader source)
    {
      // Holds the decoded header between the switch and the assignment below. It is declared once
      // outside the loop, but every iteration that reaches the assignment has set it first. An
      // unmatched number never stores the default here, because ThrowEnumException raises a
      // protobuf-net exception before the assignment runs.
      UGHeader fieldNumber = default(UGHeader);
      int readFieldHeader;
      // ReadFieldHeader yields the next field number, or zero once the message or group ends,
      // which stops the loop. If field 1 appears twice the branch runs twice and the last value
      // wins: headers 101 then 102 leave header as UGHeader.LOGINOUT_LOGOUT.
      for (; (readFieldHeader = source.ReadFieldHeader()) > 0; )
      {
        // Holds the field number only; the wire type stays inside the reader and is checked by the
        // Read call that follows.
        int type = readFieldHeader;
        // Any field number other than 1 takes this path, including numbers the message does not
        // define at all, such as 2 or 15.
        if (type != 1)
        {
          // The instance must exist before extension data can be attached to it. NoteObject
          // registers the new object with the reader so that protobuf-net reference tracking can
          // resolve it.
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new TestLoginInfoRequest(), source);
          }
          // Every header must have its payload read or skipped before the next ReadFieldHeader.
          // This call does that for unknown fields and keeps their bytes on the instance instead
          // of dropping them.
          source.AppendExtensionData(instance);
        }
        else
        {
          // Same lazy creation as the other branch. Both paths need it because either kind of
          // field can arrive first, or be the only field present.
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new TestLoginInfoRequest(), source);
          }
          // Local alias of instance, used only for the final assignment of header after the
          // switch.
          TestLoginInfoRequest testLoginInfoRequest = instance;
          // The header travels as a plain 32-bit integer. The switch below decides which UGHeader
          // member each wire number means, rather than casting the integer to the enum. Each case
          // must stay in step with the writer. For example, a wire value of 9001 becomes
          // UGHeader.STC_SERVER_STOP, and 301 becomes UGHeader.CLIENT_ERROR_INFO.
          int num = source.ReadInt32();
          // The cases are in no numeric order. A C# switch on an int matches by value, so moving
          // or regrouping cases changes nothing, but the compiler rejects a value listed twice,
          // and each value must map to exactly one member.
          switch (num)
          {
            case 9001:
              fieldNumber = UGHeader.STC_SERVER_STOP;
              break;
            // 301 to 303 form a complete run; 300 and 304 are not listed and go to the default
            // case.
            case 301:
              fieldNumber = UGHeader.CLIENT_ERROR_INFO;
              break;
            case 302:
              fieldNumber = UGHeader.CLIENT_FPS;
              break;
            case 303:
              fieldNumber = UGHeader.CLIENT_LOADING;
              break;
            // 201 maps to BATTLE_END here, while 202 (BATTLE_BEGIN) appears much later. Adding a
            // value near 201 means searching the whole switch, not just the nearby lines.
            case 201:
              fieldNumber = UGHeader.BATTLE_END;
              break;
            // The values 101 through 111 are all covered, though out of order: 104, 106 and 111
            // come before 103, 105 and 107. 100 and 112 are not listed and throw.
            case 101:
              fieldNumber = UGHeader.LOGINOUT_LOGIN;
              break;
            case 102:
              fieldNumber = UGHeader.LOGINOUT_LOGOUT;
              break;
            case 104:
              fieldNumber = UGHeader.LOGINOUT_ENTER_GAME;
              break;
            case 106:
              fieldNumber = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
              break;
            case 111:
              fieldNumber = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
              break;
            case 103:
              fieldNumber = UGHeader.LOGINOUT_CREATE_ROLE;
              break;
            case 105:
              fieldNumber = UGHeader.LOGINOUT_ACTIVE_SIGN;
              break;
            case 107:
              fieldNumber = UGHeader.LOGINOUT_GET_SERVERTIME;
              break;
            case 110:
              fieldNumber = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
              break;
            case 108:
              fieldNumber = UGHeader.LOGINOUT_LOGIN_REWARD;
              break;
            case 109:
              fieldNumber = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
              break;
            // This entry pairs with 201 above. Only 201 and 202 exist in the two hundreds, so 203
            // throws.
            case 202:
              fieldNumber = UGHeader.BATTLE_BEGIN;
              break;
            // 5100 sits apart from the 5101 to 5109 run near the end of the switch. Together they
            // cover 5100 through 5109 with no gap.
            case 5100:
              fieldNumber = UGHeader.STC_BATTLE_ACTION;
              break;
            // 1001 to 1005 are all present, so any value from 1006 to 1100 lands in the default
            // case.
            case 1001:
              fieldNumber = UGHeader.DUNGEON_BATTLESTART;
              break;
            case 1002:
              fieldNumber = UGHeader.DUNGEON_BATTLEFINISH;
              break;
            case 1003:
              fieldNumber = UGHeader.DUNGEON_MOBUP;
              break;
            case 1004:
              fieldNumber = UGHeader.DUNGEON_RESET;
              break;
            case 1005:
              fieldNumber = UGHeader.DUNGEON_REWARD;
              break;
            // 1501 to 1507 form an unbroken run; 1508 and above up to 1600 are not mapped.
            case 1501:
              fieldNumber = UGHeader.JJC_OPEN;
              break;
            case 1502:
              fieldNumber = UGHeader.JJC_REFRESH;
              break;
            case 1503:
              fieldNumber = UGHeader.JJC_BATTLE;
              break;
            case 1504:
              fieldNumber = UGHeader.JJC_BUY_COUNT;
              break;
            case 1505:
              fieldNumber = UGHeader.JJC_CLEAR_CD;
              break;
            case 1506:
              fieldNumber = UGHeader.JJC_SET_DEFEND;
              break;
            case 1507:
              fieldNumber = UGHeader.JJC_LOG_LIST;
              break;
            // Only 1301 to 1303 are mapped in this hundred; 1304 throws.
            case 1301:
              fieldNumber = UGHeader.SHOP_DETAIL;
              break;
            case 1302:
              fieldNumber = UGHeader.SHOP_BUY;
              break;
            case 1303:
              fieldNumber = UGHeader.SHOP_REFRESH;
              break;
            // The 1201 run is not contiguous. 1204 is followed by 1206 with no 1205 case, so a
            // wire value of 1205 falls to the default and aborts the read. The run ends at 1212.
            case 1201:
              fieldNumber = UGHeader.HERO_SET_EQUIP;
              break;
            case 1202:
              fieldNumber = UGHeader.HERO_UPGRADE_SKILL;
              break;
            case 1203:
              fieldNumber = UGHeader.HERO_UPGRADE_QUA;
              break;
            case 1204:
              fieldNumber = UGHeader.HERO_UPGRADE_STAR;
              break;
            // 1206 follows 1204 directly. Any new member given 1205 needs its own case added here.
            case 1206:
              fieldNumber = UGHeader.HERO_UPGRADE_LEVEL;
              break;
            case 1207:
              fieldNumber = UGHeader.HERO_CREATE;
              break;
            case 1208:
              fieldNumber = UGHeader.HERO_SET_RUNE;
              break;
            case 1209:
              fieldNumber = UGHeader.HERO_OFF_RUNE;
              break;
            case 1210:
              fieldNumber = UGHeader.HERO_UPGRADE_RUNE;
              break;
            case 1211:
              fieldNumber = UGHeader.HERO_UPGRADE_TALENT;
              break;
            case 1212:
              fieldNumber = UGHeader.HERO_CHANGE_SHOW;
              break;
            // 1701 to 1705 are contiguous.
            case 1701:
              fieldNumber = UGHeader.YUANZHENG_OPEN;
              break;
            case 1702:
              fieldNumber = UGHeader.YUANZHENG_RESET;
              break;
            case 1703:
              fieldNumber = UGHeader.YUANZHENG_REWARD;
              break;
            case 1704:
              fieldNumber = UGHeader.YUANZHENG_BATTLESTART;
              break;
            case 1705:
              fieldNumber = UGHeader.YUANZHENG_BATTLEFINISH;
              break;
            // Only 1801 and 1802 are mapped.
            case 1801:
              fieldNumber = UGHeader.DRAW_BASE;
              break;
            case 1802:
              fieldNumber = UGHeader.DRAW_BUY;
              break;
            // 1601 through 1614 are all covered. The last entry, 1614, maps to ACHIEVE_FINISH
            // rather than a TASK_ member, so the prefix of a member does not tell which number it
            // uses.
            case 1601:
              fieldNumber = UGHeader.TASK_ACCEPT;
              break;
            case 1602:
              fieldNumber = UGHeader.TASK_GIVE_UP;
              break;
            case 1603:
              fieldNumber = UGHeader.TASK_FINISH;
              break;
            case 1604:
              fieldNumber = UGHeader.TASK_DAILY_OPEN;
              break;
            case 1605:
              fieldNumber = UGHeader.TASK_DAILY_REWARD;
              break;
            case 1606:
              fieldNumber = UGHeader.TASK_DAILY_SCORE;
              break;
            case 1607:
              fieldNumber = UGHeader.TASK_LIMIT_INFO;
              break;
            case 1608:
              fieldNumber = UGHeader.TASK_LIMIT_REWARD;
              break;
            case 1609:
              fieldNumber = UGHeader.TASK_LIMIT_CHECK;
              break;
            case 1610:
              fieldNumber = UGHeader.TASK_HERO_ACCEPT;
              break;
            case 1611:
              fieldNumber = UGHeader.TASK_HERO_GIVE_UP;
              break;
            case 1612:
              fieldNumber = UGHeader.TASK_HERO_FINISH;
              break;
            case 1613:
              fieldNumber = UGHeader.TASK_DRAW_DAY7;
              break;
            case 1614:
              fieldNumber = UGHeader.ACHIEVE_FINISH;
              break;
            // 1901 is the only value mapped between 1900 and 1950.
            case 1901:
              fieldNumber = UGHeader.RES_BUY;
              break;
            // 1951 to 1956 form a complete run, with 1956 mapping to UNION_COMBAT_RANK_INFO.
            case 1951:
              fieldNumber = UGHeader.TOP_JJC_REAL;
              break;
            case 1952:
              fieldNumber = UGHeader.TOP_JJC_DELAY;
              break;
            case 1953:
              fieldNumber = UGHeader.TOP_COMBAT;
              break;
            case 1954:
              fieldNumber = UGHeader.TOP_PVP;
              break;
            case 1955:
              fieldNumber = UGHeader.TOP_UP_RANK_INFO;
              break;
            case 1956:
              fieldNumber = UGHeader.UNION_COMBAT_RANK_INFO;
              break;
            // 2001 through 2010 are all present, one case per value.
            case 2001:
              fieldNumber = UGHeader.LOTTERY_INFO;
              break;
            case 2002:
              fieldNumber = UGHeader.LOTTERY_GOLD_FREE;
              break;
            case 2003:
              fieldNumber = UGHeader.LOTTERY_GOLD;
              break;
            case 2004:
              fieldNumber = UGHeader.LOTTERY_GOLD10;
              break;
            case 2005:
              fieldNumber = UGHeader.LOTTERY_DIAMOND_FREE;
              break;
            case 2006:
              fieldNumber = UGHeader.LOTTERY_DIAMOND;
              break;
            case 2007:
              fieldNumber = UGHeader.LOTTERY_DIAMOND10;
              break;
            case 2008:
              fieldNumber = UGHeader.LOTTERY_TREASURE_CHEST;
              break;
            case 2009:
              fieldNumber = UGHeader.LOTTERY_TREASURE_RUNE;
              break;
            case 2010:
              fieldNumber = UGHeader.LOTTERY_SUM_TREASURE;
              break;
            // 2051 and 2052 map to members with different prefixes, and 2053 throws.
            case 2051:
              fieldNumber = UGHeader.GUIDE_FINISH;
              break;
            case 2052:
              fieldNumber = UGHeader.SCENARIO_FINISH;
              break;
            // 2061 to 2063 are contiguous, ending with GET_IMPREST_NO.
            case 2061:
              fieldNumber = UGHeader.VIP_GET_GIFT;
              break;
            case 2062:
              fieldNumber = UGHeader.VIP_GET_FIRST;
              break;
            case 2063:
              fieldNumber = UGHeader.GET_IMPREST_NO;
              break;
            // Only 2101 and 2102 are mapped.
            case 2101:
              fieldNumber = UGHeader.SALARY_INFO;
              break;
            case 2102:
              fieldNumber = UGHeader.SALARY_OBTAIN;
              break;
            // This run skips a value: 2151 and 2152 are followed by 2154 and 2155, so 2153 has no
            // case and throws.
            case 2151:
              fieldNumber = UGHeader.POWER_ADD;
              break;
            case 2152:
              fieldNumber = UGHeader.AC_LEVEL;
              break;
            // The jump from 2152 to 2154 leaves 2153 unmapped.
            case 2154:
              fieldNumber = UGHeader.INACT_GROWTH_FUND_GAIN;
              break;
            case 2155:
              fieldNumber = UGHeader.INACT_GROWTH_FUND_BUY;
              break;
            // 2201 to 2206 are all covered.
            case 2201:
              fieldNumber = UGHeader.CHAT_OPEN;
              break;
            case 2202:
              fieldNumber = UGHeader.CHAT_CLOSE;
              break;
            case 2203:
              fieldNumber = UGHeader.CHAT_PUBLIC;
              break;
            case 2204:
              fieldNumber = UGHeader.CHAT_PRIVATE;
              break;
            case 2205:
              fieldNumber = UGHeader.CHAT_OTHER_INFO;
              break;
            case 2206:
              fieldNumber = UGHeader.CHAT_UNION;
              break;
            // 2301 to 2308 are all covered, and 2351 below is the only other value before 2400.
            case 2301:
              fieldNumber = UGHeader.FRIEND_LIST_INFO;
              break;
            case 2302:
              fieldNumber = UGHeader.FRIEND_OPERATION;
              break;
            case 2303:
              fieldNumber = UGHeader.FRIEND_SEARCH;
              break;
            case 2304:
              fieldNumber = UGHeader.FRIEND_RECOMMEND;
              break;
            case 2305:
              fieldNumber = UGHeader.FRIEND_MANA_SEND;
              break;
            case 2306:
              fieldNumber = UGHeader.FRIEND_MANA_DRAW;
              break;
            case 2307:
              fieldNumber = UGHeader.FRIEND_JJC_INFO;
              break;
            case 2308:
              fieldNumber = UGHeader.FRIEND_BATTLE;
              break;
            case 2351:
              fieldNumber = UGHeader.REDEEM_CODE_USE;
              break;
            // 2401 to 2407 are contiguous.
            case 2401:
              fieldNumber = UGHeader.RUNE_BOSS_OPEN;
              break;
            case 2402:
              fieldNumber = UGHeader.RUNE_BOSS_INFO;
              break;
            case 2403:
              fieldNumber = UGHeader.RUNE_BOSS_BATTLE;
              break;
            case 2404:
              fieldNumber = UGHeader.RUNE_BOSS_REFRESH;
              break;
            case 2405:
              fieldNumber = UGHeader.RUNE_BOSS_GET_REWARD;
              break;
            case 2406:
              fieldNumber = UGHeader.RUNE_BOSS_CLEAR_CD;
              break;
            case 2407:
              fieldNumber = UGHeader.RUNE_BOSS_BUY_TOKEN;
              break;
            // 2501 through 2528 are each listed in order without gaps. That is the longest
            // unbroken run in the switch, with 28 cases.
            case 2501:
              fieldNumber = UGHeader.UNION_CREATE;
              break;
            case 2502:
              fieldNumber = UGHeader.UNION_APPLY;
              break;
            case 2503:
              fieldNumber = UGHeader.UNION_APPLY_LIST;
              break;
            case 2504:
              fieldNumber = UGHeader.UNION_APPLY_HANDLE;
              break;
            case 2505:
              fieldNumber = UGHeader.UNION_QUIT;
              break;
            case 2506:
              fieldNumber = UGHeader.UNION_APPLY_CANCEL;
              break;
            case 2507:
              fieldNumber = UGHeader.UNION_KICK;
              break;
            case 2508:
              fieldNumber = UGHeader.UNION_APPOINT;
              break;
            case 2509:
              fieldNumber = UGHeader.UNION_SET_NOTICE;
              break;
            case 2510:
              fieldNumber = UGHeader.UNION_SET_SUMMARY;
              break;
            case 2511:
              fieldNumber = UGHeader.UNION_SET_APPLY_LIMIT;
              break;
            case 2512:
              fieldNumber = UGHeader.UNION_DONATE;
              break;
            case 2513:
              fieldNumber = UGHeader.UNION_DUNGEON_INFO;
              break;
            case 2514:
              fieldNumber = UGHeader.UNION_DUNGEON_BATTLE_START;
              break;
            case 2515:
              fieldNumber = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
              break;
            case 2516:
              fieldNumber = UGHeader.UNION_LIST;
              break;
            case 2517:
              fieldNumber = UGHeader.UNION_SEARCH;
              break;
            case 2518:
              fieldNumber = UGHeader.UNION_LOG;
              break;
            case 2519:
              fieldNumber = UGHeader.UNION_INFO;
              break;
            case 2520:
              fieldNumber = UGHeader.UNION_MEMBER_LIST;
              break;
            case 2521:
              fieldNumber = UGHeader.UNION_RESET;
              break;
            case 2522:
              fieldNumber = UGHeader.UNION_SHOP_UP;
              break;
            case 2523:
              fieldNumber = UGHeader.UNION_DUNGEON_BATTLE_TICK;
              break;
            case 2524:
              fieldNumber = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
              break;
            case 2525:
              fieldNumber = UGHeader.UNION_DRAW;
              break;
            case 2526:
              fieldNumber = UGHeader.UNION_DAMAGE;
              break;
            case 2527:
              fieldNumber = UGHeader.UNION_READY;
              break;
            case 2528:
              fieldNumber = UGHeader.UNION_DUNGEON_DETAIL_INFO;
              break;
            // 2701 to 2703 and then 2751 to 2755 are the only values between 2700 and 2800.
            case 2701:
              fieldNumber = UGHeader.CITY_RDM_ONLINE_PLAYER;
              break;
            case 2702:
              fieldNumber = UGHeader.CITY_CHANGE;
              break;
            case 2703:
              fieldNumber = UGHeader.CITY_PLAYER_DETAIL;
              break;
            case 2751:
              fieldNumber = UGHeader.SUMMON_ENHANCE;
              break;
            case 2752:
              fieldNumber = UGHeader.SUMMON_IMPROVE;
              break;
            case 2753:
              fieldNumber = UGHeader.SUMMON_UPGRADE_STAR;
              break;
            case 2754:
              // The member name is spelled as declared in UGHeader; the case must match that
              // spelling or the code will not compile.
              fieldNumber = UGHeader.SUMMON_CONVET_SOUL_STONE;
              break;
            case 2755:
              fieldNumber = UGHeader.SUMMON_UPGRADE_SKILL;
              break;
            // 2801 to 2809 are contiguous.
            case 2801:
              fieldNumber = UGHeader.PVP_MATCH;
              break;
            case 2802:
              fieldNumber = UGHeader.PVP_REMOVE_HERO;
              break;
            case 2803:
              fieldNumber = UGHeader.PVP_SET_TEAM;
              break;
            case 2804:
              fieldNumber = UGHeader.PVP_INFO;
              break;
            case 2805:
              fieldNumber = UGHeader.PVP_CANCEL;
              break;
            case 2806:
              fieldNumber = UGHeader.PVP_QUIT;
              break;
            case 2807:
              fieldNumber = UGHeader.PVP_REWARD;
              break;
            case 2808:
              fieldNumber = UGHeader.PVP_SET_SUMMON;
              break;
            case 2809:
              fieldNumber = UGHeader.PVP_LOG_LIST;
              break;
            // 2851 to 2855 are contiguous.
            case 2851:
              fieldNumber = UGHeader.BATTLE_CASE_SKILL;
              break;
            case 2852:
              fieldNumber = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
              break;
            case 2853:
              fieldNumber = UGHeader.BATTLE_EXIT;
              break;
            case 2854:
              fieldNumber = UGHeader.BATTLE_START_TEST;
              break;
            case 2855:
              fieldNumber = UGHeader.BATTLE_SUMMON_CALL;
              break;
            // 2951 to 2953 are the only values in this hundred.
            case 2951:
              fieldNumber = UGHeader.PLAYER_WORD_SET;
              break;
            case 2952:
              fieldNumber = UGHeader.PLAYER_INFO;
              break;
            case 2953:
              fieldNumber = UGHeader.PLAYER_CHANGE_NAME;
              break;
            // 3001 to 3007 are all present.
            case 3001:
              fieldNumber = UGHeader.OPACT_CUMULATIVE_TOP_UP;
              break;
            case 3002:
              fieldNumber = UGHeader.OPACT_CUMULATIVE_COMSUME;
              break;
            case 3003:
              fieldNumber = UGHeader.OPACT_CONTINUE_TOP_UP;
              break;
            case 3004:
              fieldNumber = UGHeader.OPACT_SLOT_MACHINE;
              break;
            case 3005:
              fieldNumber = UGHeader.OPACT_DRAW_TOP_UP_RANK;
              break;
            case 3006:
              fieldNumber = UGHeader.OPACT_DRAW_REWARD;
              break;
            case 3007:
              fieldNumber = UGHeader.OPACT_OPEN;
              break;
            // 3351 to 3357 come before 3301 to 3305 in the switch. Both runs are complete, and
            // 3351 and 3357 map to PLAYER_ members.
            case 3351:
              fieldNumber = UGHeader.PLAYER_MINE_INFO;
              break;
            case 3352:
              fieldNumber = UGHeader.MINE_INFO;
              break;
            case 3353:
              fieldNumber = UGHeader.MINE_DETAIL_INFO;
              break;
            case 3354:
              fieldNumber = UGHeader.MINE_BATTLE;
              break;
            case 3355:
              fieldNumber = UGHeader.MINE_SET_DEFEND;
              break;
            case 3356:
              fieldNumber = UGHeader.MINE_GIVE_UP;
              break;
            case 3357:
              fieldNumber = UGHeader.PLAYER_MINE_LOG;
              break;
            // Second half of the 3300 group. 3306 is not mapped and throws.
            case 3301:
              fieldNumber = UGHeader.CASUAL_CIRCLE_START;
              break;
            case 3302:
              fieldNumber = UGHeader.CASUAL_CIRCLE_FINISH;
              break;
            case 3303:
              fieldNumber = UGHeader.CASUAL_INFO;
              break;
            case 3304:
              fieldNumber = UGHeader.CASUAL_JUMP_START;
              break;
            case 3305:
              fieldNumber = UGHeader.CASUAL_JUMP_FINISH;
              break;
            // The 5001 run covers 5001 to 5060 except 5023. 5022 is followed directly by 5024, so
            // a wire value of 5023 reaches the default case.
            case 5001:
              fieldNumber = UGHeader.STC_REPEAT_LOGIN;
              break;
            case 5002:
              fieldNumber = UGHeader.STC_PLAYER_RESOURCE;
              break;
            case 5003:
              fieldNumber = UGHeader.STC_PLAYER_PROPERTY;
              break;
            case 5004:
              fieldNumber = UGHeader.STC_PLAYER_TARGET;
              break;
            case 5005:
              fieldNumber = UGHeader.STC_PLAYER_ITEM;
              break;
            case 5006:
              fieldNumber = UGHeader.STC_PLAYER_DEBRIS;
              break;
            case 5007:
              fieldNumber = UGHeader.STC_PLAYER_HERO;
              break;
            case 5008:
              fieldNumber = UGHeader.STC_PLAYER_DUNGEON;
              break;
            case 5009:
              fieldNumber = UGHeader.STC_PLAYER_SIGN;
              break;
            case 5010:
              fieldNumber = UGHeader.STC_PLAYER_TASK_LIST;
              break;
            case 5011:
              fieldNumber = UGHeader.STC_PLAYER_TASK_ACCEPT;
              break;
            case 5012:
              fieldNumber = UGHeader.STC_PLAYER_TASK_FINISH;
              break;
            case 5013:
              fieldNumber = UGHeader.STC_PLAYER_TASK_PROC;
              break;
            case 5014:
              fieldNumber = UGHeader.STC_PLAYER_HERO_GET;
              break;
            case 5015:
              fieldNumber = UGHeader.STC_PLAYER_ITEM_GET;
              break;
            case 5016:
              fieldNumber = UGHeader.STC_PLAYER_HERO_EXP;
              break;
            case 5017:
              fieldNumber = UGHeader.STC_PLAYER_ACTION;
              break;
            case 5018:
              fieldNumber = UGHeader.STC_PLAYER_NEW_LETT;
              break;
            case 5019:
              fieldNumber = UGHeader.STC_PLAYER_JJC_DEFEND;
              break;
            case 5020:
              fieldNumber = UGHeader.STC_PLAYER_GUIDE_FINISH;
              break;
            case 5021:
              fieldNumber = UGHeader.STC_PLAYER_SHOP_CONFIG;
              break;
            case 5022:
              fieldNumber = UGHeader.STC_PLAYER_SHOP_SHOWING;
              break;
            // 5023 is the one missing value in the 5001 to 5060 run.
            case 5024:
              fieldNumber = UGHeader.STC_PLAYER_IMPREST;
              break;
            case 5025:
              fieldNumber = UGHeader.STC_PLAYER_LOGINVO;
              break;
            case 5026:
              fieldNumber = UGHeader.STC_PLAYER_SCENARIOVO;
              break;
            case 5027:
              fieldNumber = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
              break;
            case 5028:
              fieldNumber = UGHeader.STC_PLAYER_SALARY;
              break;
            case 5029:
              fieldNumber = UGHeader.STC_PLAYER_CHAT;
              break;
            case 5030:
              fieldNumber = UGHeader.STC_PLAYER_FRIEND_REMOVE;
              break;
            case 5031:
              fieldNumber = UGHeader.STC_PLAYER_RUNE_GET;
              break;
            case 5032:
              fieldNumber = UGHeader.STC_PLAYER_RUNE_EXP;
              break;
            case 5033:
              fieldNumber = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
              break;
            case 5034:
              fieldNumber = UGHeader.STC_PLAYER_RUNE;
              break;
            case 5035:
              fieldNumber = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
              break;
            case 5036:
              fieldNumber = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
              break;
            case 5037:
              fieldNumber = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
              break;
            case 5038:
              fieldNumber = UGHeader.STC_PLAYER_DUNGEON_REWARD;
              break;
            case 5039:
              fieldNumber = UGHeader.STC_PLAYER_TASK_LIMITED;
              break;
            case 5040:
              fieldNumber = UGHeader.STC_PLAYER_ENTER_UNION;
              break;
            case 5041:
              fieldNumber = UGHeader.STC_PLAYER_GET_SUMMON;
              break;
            case 5042:
              fieldNumber = UGHeader.STC_PLAYER_GET_HERO;
              break;
            case 5043:
              fieldNumber = UGHeader.STC_PLAYER_TASK_HERO;
              break;
            case 5044:
              fieldNumber = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
              break;
            case 5045:
              fieldNumber = UGHeader.STC_PLAYER_SUMMON_LIST;
              break;
            case 5046:
              fieldNumber = UGHeader.STC_PLAYER_ACTIVITY;
              break;
            case 5047:
              fieldNumber = UGHeader.STC_UNION_NEW_LOG;
              break;
            case 5048:
              fieldNumber = UGHeader.STC_PVP_MATCH;
              break;
            case 5049:
              fieldNumber = UGHeader.STC_PVP_REMOVE;
              break;
            case 5050:
              fieldNumber = UGHeader.STC_PVP_SETTEAM;
              break;
            case 5051:
              fieldNumber = UGHeader.STC_PVP_SET_START;
              break;
            case 5052:
              fieldNumber = UGHeader.STC_PVP_OVER;
              break;
            case 5053:
              fieldNumber = UGHeader.STC_PVP_TIMEOUT;
              break;
            case 5054:
              fieldNumber = UGHeader.STC_PLAYER_HONOR;
              break;
            case 5055:
              fieldNumber = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
              break;
            case 5056:
              fieldNumber = UGHeader.STC_GAME_OPACT_INFO;
              break;
            case 5057:
              fieldNumber = UGHeader.STC_PLAYER_KICK_UNION;
              break;
            case 5058:
              fieldNumber = UGHeader.STC_PLAYER_TASK_DAY7;
              break;
            case 5059:
              fieldNumber = UGHeader.STC_PLAYER_MINE_MISS;
              break;
            case 5060:
              fieldNumber = UGHeader.STC_PLAYER_ACHIEVE;
              break;
            // Together with 5100 near the top, this run completes 5100 through 5109.
            case 5101:
              fieldNumber = UGHeader.STC_BATTLE_START;
              break;
            case 5102:
              fieldNumber = UGHeader.STC_BATTLE_END;
              break;
            case 5103:
              fieldNumber = UGHeader.STC_JJC_BATTLE_RESULT;
              break;
            case 5104:
              fieldNumber = UGHeader.STC_GAME_BROADCAST;
              break;
            case 5105:
              fieldNumber = UGHeader.STC_SYSTEM_BROADCAST;
              break;
            case 5106:
              fieldNumber = UGHeader.STC_PLAYER_IMPREST_NO;
              break;
            case 5107:
              fieldNumber = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
              break;
            case 5108:
              fieldNumber = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
              break;
            case 5109:
              fieldNumber = UGHeader.STC_OPACT_INFO;
              break;
            // 1101 to 1105 appear near the end of the switch even though they are numerically low;
            // the position does not matter for matching.
            case 1101:
              fieldNumber = UGHeader.ITEM_COMPOUND;
              break;
            case 1102:
              fieldNumber = UGHeader.ITEM_SELL;
              break;
            case 1103:
              fieldNumber = UGHeader.ITEM_USE;
              break;
            case 1104:
              fieldNumber = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
              break;
            case 1105:
              fieldNumber = UGHeader.ITEM_EXCHANGE_INFO;
              break;
            // 1401 to 1403 are contiguous.
            case 1401:
              fieldNumber = UGHeader.LETT_QUERY_LIST;
              break;
            case 1402:
              fieldNumber = UGHeader.LETT_READ;
              break;
            case 1403:
              fieldNumber = UGHeader.LETT_ATTACHED;
              break;
            // 7001 to 7003 are the highest values apart from 9001, and they are the last real
            // cases before the default.
            case 7001:
              fieldNumber = UGHeader.GM_TASK_ACCEPT;
              break;
            case 7002:
              fieldNumber = UGHeader.GM_TASK_FINISH;
              break;
            case 7003:
              fieldNumber = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
              break;
            default:
              // Any value without a case arrives here, including 0, negative numbers and the gaps
              // at 1205, 2153 and 5023. ThrowEnumException raises a protobuf-net error naming
              // UGHeader and the value, so the partly filled instance is never returned to the
              // caller.
              source.ThrowEnumException(typeof(UGHeader), num);
              break;
          }
          // Reached only after a matching case. Field 1 is stored directly in header and never
          // goes to the extension data.
          testLoginInfoRequest.header = fieldNumber;
        }
      }
      // Covers a message with no fields, such as an empty buffer. The loop body never runs, so the
      // object is created and noted here, with header left as the constructor set it.
      if (instance == null)
      {
        ProtoReader.NoteObject(instance = new TestLoginInfoRequest(), source);
      }
      // Returns the caller's object when one was passed in, otherwise the one created lazily
      // above.
      return instance;
    }
}
