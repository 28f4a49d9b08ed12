/*
 * Deserializes a Dia10LotteryRequest message from a protobuf-net ProtoReader. Only field 1 is
 * typed: it becomes the message's header, and every other field is kept as extension data on the
 * instance. Read loops over field headers until the reader reports none left. It creates the
 * target object lazily the first time anything has to be stored and registers each new object with
 * the reader through NoteObject. Field 1 arrives as an integer and is turned into a UGHeader
 * member by an explicit switch over wire numbers, where any number without a case goes to
 * ThrowEnumException.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Takes an existing instance to merge into, or null to have one created. A non-null argument
  /// keeps its current header unless field 1 appears in the stream, and unknown fields are added to
  /// what it already holds. The method returns the object it filled, which is the argument or a new
  /// instance, so a normal return is never null.
  /// </summary>
  private static Dia10LotteryRequest Read(Dia10LotteryRequest instance, ProtoBuf.ProtoReader source)
  {
    // Holds the most recently decoded header across loop iterations. It starts as
    // default(UGHeader) but is written to the instance only inside the field 1 branch, after a
    // case has matched.
    UGHeader fieldValue = default (UGHeader);
    int num;
    // ReadFieldHeader yields the next field number, or zero once the current message ends, so the
    // loop consumes one message's fields in wire order. Field 1 repeated in the stream is handled
    // each time, and the last value wins.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Every field number other than 1 has no typed member on this message. For example, a field
      // 2 or 15 takes this branch and is preserved rather than skipped.
      if (num != 1)
      {
        if (instance == null)
        {
          // The object is created only when there is something to store. NoteObject registers it
          // with the reader before the field payload is consumed.
          ProtoBuf.ProtoReader.NoteObject(instance = new Dia10LotteryRequest(), source);
        }
        // AppendExtensionData reads the whole current field, whatever its wire type, and stores it
        // on the instance. The stream is then positioned at the next field header for the loop.
        source.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          // Same lazy creation as the unknown-field branch: whichever branch runs first creates
          // the object, and later iterations reuse it.
          ProtoBuf.ProtoReader.NoteObject(instance = new Dia10LotteryRequest(), source);
        }
        // Captures the target before the value is read, so the header assigned after the switch
        // goes to the object that was current when field 1 began.
        Dia10LotteryRequest lotteryRequest = instance;
        // The header travels as a 32-bit integer. The raw number is kept in value so that an
        // unmatched one can be reported exactly as it arrived.
        int value = source.ReadInt32();
        // The translation is explicit per wire number rather than a cast, so only listed numbers
        // are accepted. Numbers come in runs of consecutive codes such as 101 to 111 or 2501 to
        // 2528, with gaps between runs and a few inside them. A gap value like 1205 matches no
        // case and ends in the default branch.
        switch (value)
        {
          // First run, 101 through 111 with no gaps. Each case ends in break, so exactly one
          // member is chosen per value.
          case 101:
            fieldValue = UGHeader.LOGINOUT_LOGIN;
            break;
          case 102:
            fieldValue = UGHeader.LOGINOUT_LOGOUT;
            break;
          case 103:
            fieldValue = UGHeader.LOGINOUT_CREATE_ROLE;
            break;
          case 104:
            fieldValue = UGHeader.LOGINOUT_ENTER_GAME;
            break;
          case 105:
            fieldValue = UGHeader.LOGINOUT_ACTIVE_SIGN;
            break;
          case 106:
            fieldValue = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
            break;
          case 107:
            fieldValue = UGHeader.LOGINOUT_GET_SERVERTIME;
            break;
          case 108:
            fieldValue = UGHeader.LOGINOUT_LOGIN_REWARD;
            break;
          case 109:
            fieldValue = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
            break;
          case 110:
            fieldValue = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
            break;
          case 111:
            fieldValue = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
            break;
          // 201 and 202 form a two-member run; any value from 112 to 200 or 203 to 300 has no case
          // and is rejected.
          case 201:
            fieldValue = UGHeader.BATTLE_END;
            break;
          case 202:
            fieldValue = UGHeader.BATTLE_BEGIN;
            break;
          // 301 to 303 complete the three-digit codes; a value such as 304 or 999 falls to the
          // default branch.
          case 301:
            fieldValue = UGHeader.CLIENT_ERROR_INFO;
            break;
          case 302:
            fieldValue = UGHeader.CLIENT_FPS;
            break;
          case 303:
            fieldValue = UGHeader.CLIENT_LOADING;
            break;
          // Codes jump to four digits here. 1001 to 1005 are consecutive, and the next run begins
          // at 1101.
          case 1001:
            fieldValue = UGHeader.DUNGEON_BATTLESTART;
            break;
          case 1002:
            fieldValue = UGHeader.DUNGEON_BATTLEFINISH;
            break;
          case 1003:
            fieldValue = UGHeader.DUNGEON_MOBUP;
            break;
          case 1004:
            fieldValue = UGHeader.DUNGEON_RESET;
            break;
          case 1005:
            fieldValue = UGHeader.DUNGEON_REWARD;
            break;
          // 1101 to 1105 consecutive; 1106 to 1200 are rejected.
          case 1101:
            fieldValue = UGHeader.ITEM_COMPOUND;
            break;
          case 1102:
            fieldValue = UGHeader.ITEM_SELL;
            break;
          case 1103:
            fieldValue = UGHeader.ITEM_USE;
            break;
          case 1104:
            fieldValue = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
            break;
          case 1105:
            fieldValue = UGHeader.ITEM_EXCHANGE_INFO;
            break;
          // The 1201 run is not contiguous: see 1206 below.
          case 1201:
            fieldValue = UGHeader.HERO_SET_EQUIP;
            break;
          case 1202:
            fieldValue = UGHeader.HERO_UPGRADE_SKILL;
            break;
          case 1203:
            fieldValue = UGHeader.HERO_UPGRADE_QUA;
            break;
          case 1204:
            fieldValue = UGHeader.HERO_UPGRADE_STAR;
            break;
          // 1205 has no case. The cases go from 1204 straight to 1206, so a header of 1205 is
          // rejected as an unknown enum value even though its neighbours are accepted.
          case 1206:
            fieldValue = UGHeader.HERO_UPGRADE_LEVEL;
            break;
          case 1207:
            fieldValue = UGHeader.HERO_CREATE;
            break;
          case 1208:
            fieldValue = UGHeader.HERO_SET_RUNE;
            break;
          case 1209:
            fieldValue = UGHeader.HERO_OFF_RUNE;
            break;
          case 1210:
            fieldValue = UGHeader.HERO_UPGRADE_RUNE;
            break;
          case 1211:
            fieldValue = UGHeader.HERO_UPGRADE_TALENT;
            break;
          case 1212:
            fieldValue = UGHeader.HERO_CHANGE_SHOW;
            break;
          // 1301 to 1303 consecutive, then 1401 to 1403 follow with nothing accepted in between.
          case 1301:
            fieldValue = UGHeader.SHOP_DETAIL;
            break;
          case 1302:
            fieldValue = UGHeader.SHOP_BUY;
            break;
          case 1303:
            fieldValue = UGHeader.SHOP_REFRESH;
            break;
          case 1401:
            fieldValue = UGHeader.LETT_QUERY_LIST;
            break;
          case 1402:
            fieldValue = UGHeader.LETT_READ;
            break;
          case 1403:
            fieldValue = UGHeader.LETT_ATTACHED;
            break;
          // 1501 to 1507 consecutive; 1508 to 1600 throw.
          case 1501:
            fieldValue = UGHeader.JJC_OPEN;
            break;
          case 1502:
            fieldValue = UGHeader.JJC_REFRESH;
            break;
          case 1503:
            fieldValue = UGHeader.JJC_BATTLE;
            break;
          case 1504:
            fieldValue = UGHeader.JJC_BUY_COUNT;
            break;
          case 1505:
            fieldValue = UGHeader.JJC_CLEAR_CD;
            break;
          case 1506:
            fieldValue = UGHeader.JJC_SET_DEFEND;
            break;
          case 1507:
            fieldValue = UGHeader.JJC_LOG_LIST;
            break;
          // 1601 to 1614 is an unbroken run of fourteen cases.
          case 1601:
            fieldValue = UGHeader.TASK_ACCEPT;
            break;
          case 1602:
            fieldValue = UGHeader.TASK_GIVE_UP;
            break;
          case 1603:
            fieldValue = UGHeader.TASK_FINISH;
            break;
          case 1604:
            fieldValue = UGHeader.TASK_DAILY_OPEN;
            break;
          case 1605:
            fieldValue = UGHeader.TASK_DAILY_REWARD;
            break;
          case 1606:
            fieldValue = UGHeader.TASK_DAILY_SCORE;
            break;
          case 1607:
            fieldValue = UGHeader.TASK_LIMIT_INFO;
            break;
          case 1608:
            fieldValue = UGHeader.TASK_LIMIT_REWARD;
            break;
          case 1609:
            fieldValue = UGHeader.TASK_LIMIT_CHECK;
            break;
          case 1610:
            fieldValue = UGHeader.TASK_HERO_ACCEPT;
            break;
          case 1611:
            fieldValue = UGHeader.TASK_HERO_GIVE_UP;
            break;
          case 1612:
            fieldValue = UGHeader.TASK_HERO_FINISH;
            break;
          case 1613:
            fieldValue = UGHeader.TASK_DRAW_DAY7;
            break;
          case 1614:
            fieldValue = UGHeader.ACHIEVE_FINISH;
            break;
          // 1701 to 1705, then 1801 and 1802 form the next run.
          case 1701:
            fieldValue = UGHeader.YUANZHENG_OPEN;
            break;
          case 1702:
            fieldValue = UGHeader.YUANZHENG_RESET;
            break;
          case 1703:
            fieldValue = UGHeader.YUANZHENG_REWARD;
            break;
          case 1704:
            fieldValue = UGHeader.YUANZHENG_BATTLESTART;
            break;
          case 1705:
            fieldValue = UGHeader.YUANZHENG_BATTLEFINISH;
            break;
          case 1801:
            fieldValue = UGHeader.DRAW_BASE;
            break;
          case 1802:
            fieldValue = UGHeader.DRAW_BUY;
            break;
          // 1901 is the only accepted value between 1803 and 1950.
          case 1901:
            fieldValue = UGHeader.RES_BUY;
            break;
          // 1951 to 1956 consecutive; the 2000s start at 2001.
          case 1951:
            fieldValue = UGHeader.TOP_JJC_REAL;
            break;
          case 1952:
            fieldValue = UGHeader.TOP_JJC_DELAY;
            break;
          case 1953:
            fieldValue = UGHeader.TOP_COMBAT;
            break;
          case 1954:
            fieldValue = UGHeader.TOP_PVP;
            break;
          case 1955:
            fieldValue = UGHeader.TOP_UP_RANK_INFO;
            break;
          case 1956:
            fieldValue = UGHeader.UNION_COMBAT_RANK_INFO;
            break;
          // 2001 to 2010 consecutive; 2011 to 2050 are rejected.
          case 2001:
            fieldValue = UGHeader.LOTTERY_INFO;
            break;
          case 2002:
            fieldValue = UGHeader.LOTTERY_GOLD_FREE;
            break;
          case 2003:
            fieldValue = UGHeader.LOTTERY_GOLD;
            break;
          case 2004:
            fieldValue = UGHeader.LOTTERY_GOLD10;
            break;
          case 2005:
            fieldValue = UGHeader.LOTTERY_DIAMOND_FREE;
            break;
          case 2006:
            fieldValue = UGHeader.LOTTERY_DIAMOND;
            break;
          case 2007:
            fieldValue = UGHeader.LOTTERY_DIAMOND10;
            break;
          case 2008:
            fieldValue = UGHeader.LOTTERY_TREASURE_CHEST;
            break;
          case 2009:
            fieldValue = UGHeader.LOTTERY_TREASURE_RUNE;
            break;
          case 2010:
            fieldValue = UGHeader.LOTTERY_SUM_TREASURE;
            break;
          // 2051 and 2052, then 2061 to 2063; values 2053 to 2060 throw.
          case 2051:
            fieldValue = UGHeader.GUIDE_FINISH;
            break;
          case 2052:
            fieldValue = UGHeader.SCENARIO_FINISH;
            break;
          case 2061:
            fieldValue = UGHeader.VIP_GET_GIFT;
            break;
          case 2062:
            fieldValue = UGHeader.VIP_GET_FIRST;
            break;
          case 2063:
            fieldValue = UGHeader.GET_IMPREST_NO;
            break;
          // 2101 and 2102 only; the next accepted value is 2151.
          case 2101:
            fieldValue = UGHeader.SALARY_INFO;
            break;
          case 2102:
            fieldValue = UGHeader.SALARY_OBTAIN;
            break;
          case 2151:
            fieldValue = UGHeader.POWER_ADD;
            break;
          case 2152:
            fieldValue = UGHeader.AC_LEVEL;
            break;
          // 2153 has no case. The run goes 2151, 2152, then 2154 and 2155, so 2153 reaches the
          // default branch.
          case 2154:
            fieldValue = UGHeader.INACT_GROWTH_FUND_GAIN;
            break;
          case 2155:
            fieldValue = UGHeader.INACT_GROWTH_FUND_BUY;
            break;
          // 2201 to 2206 consecutive, followed by 2301 to 2308.
          case 2201:
            fieldValue = UGHeader.CHAT_OPEN;
            break;
          case 2202:
            fieldValue = UGHeader.CHAT_CLOSE;
            break;
          case 2203:
            fieldValue = UGHeader.CHAT_PUBLIC;
            break;
          case 2204:
            fieldValue = UGHeader.CHAT_PRIVATE;
            break;
          case 2205:
            fieldValue = UGHeader.CHAT_OTHER_INFO;
            break;
          case 2206:
            fieldValue = UGHeader.CHAT_UNION;
            break;
          case 2301:
            fieldValue = UGHeader.FRIEND_LIST_INFO;
            break;
          case 2302:
            fieldValue = UGHeader.FRIEND_OPERATION;
            break;
          case 2303:
            fieldValue = UGHeader.FRIEND_SEARCH;
            break;
          case 2304:
            fieldValue = UGHeader.FRIEND_RECOMMEND;
            break;
          case 2305:
            fieldValue = UGHeader.FRIEND_MANA_SEND;
            break;
          case 2306:
            fieldValue = UGHeader.FRIEND_MANA_DRAW;
            break;
          case 2307:
            fieldValue = UGHeader.FRIEND_JJC_INFO;
            break;
          case 2308:
            fieldValue = UGHeader.FRIEND_BATTLE;
            break;
          // 2351 stands alone; 2352 to 2400 throw.
          case 2351:
            fieldValue = UGHeader.REDEEM_CODE_USE;
            break;
          // 2401 to 2407 consecutive.
          case 2401:
            fieldValue = UGHeader.RUNE_BOSS_OPEN;
            break;
          case 2402:
            fieldValue = UGHeader.RUNE_BOSS_INFO;
            break;
          case 2403:
            fieldValue = UGHeader.RUNE_BOSS_BATTLE;
            break;
          case 2404:
            fieldValue = UGHeader.RUNE_BOSS_REFRESH;
            break;
          case 2405:
            fieldValue = UGHeader.RUNE_BOSS_GET_REWARD;
            break;
          case 2406:
            fieldValue = UGHeader.RUNE_BOSS_CLEAR_CD;
            break;
          case 2407:
            fieldValue = UGHeader.RUNE_BOSS_BUY_TOKEN;
            break;
          // 2501 to 2528 is the longest unbroken run below 5000, with twenty-eight cases.
          case 2501:
            fieldValue = UGHeader.UNION_CREATE;
            break;
          case 2502:
            fieldValue = UGHeader.UNION_APPLY;
            break;
          case 2503:
            fieldValue = UGHeader.UNION_APPLY_LIST;
            break;
          case 2504:
            fieldValue = UGHeader.UNION_APPLY_HANDLE;
            break;
          case 2505:
            fieldValue = UGHeader.UNION_QUIT;
            break;
          case 2506:
            fieldValue = UGHeader.UNION_APPLY_CANCEL;
            break;
          case 2507:
            fieldValue = UGHeader.UNION_KICK;
            break;
          case 2508:
            fieldValue = UGHeader.UNION_APPOINT;
            break;
          case 2509:
            fieldValue = UGHeader.UNION_SET_NOTICE;
            break;
          case 2510:
            fieldValue = UGHeader.UNION_SET_SUMMARY;
            break;
          case 2511:
            fieldValue = UGHeader.UNION_SET_APPLY_LIMIT;
            break;
          case 2512:
            fieldValue = UGHeader.UNION_DONATE;
            break;
          case 2513:
            fieldValue = UGHeader.UNION_DUNGEON_INFO;
            break;
          case 2514:
            fieldValue = UGHeader.UNION_DUNGEON_BATTLE_START;
            break;
          case 2515:
            fieldValue = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
            break;
          case 2516:
            fieldValue = UGHeader.UNION_LIST;
            break;
          case 2517:
            fieldValue = UGHeader.UNION_SEARCH;
            break;
          case 2518:
            fieldValue = UGHeader.UNION_LOG;
            break;
          case 2519:
            fieldValue = UGHeader.UNION_INFO;
            break;
          case 2520:
            fieldValue = UGHeader.UNION_MEMBER_LIST;
            break;
          case 2521:
            fieldValue = UGHeader.UNION_RESET;
            break;
          case 2522:
            fieldValue = UGHeader.UNION_SHOP_UP;
            break;
          case 2523:
            fieldValue = UGHeader.UNION_DUNGEON_BATTLE_TICK;
            break;
          case 2524:
            fieldValue = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
            break;
          case 2525:
            fieldValue = UGHeader.UNION_DRAW;
            break;
          case 2526:
            fieldValue = UGHeader.UNION_DAMAGE;
            break;
          case 2527:
            fieldValue = UGHeader.UNION_READY;
            break;
          case 2528:
            fieldValue = UGHeader.UNION_DUNGEON_DETAIL_INFO;
            break;
          // After 2528 the next accepted value is 2701, so everything in between, including all of
          // 2600 to 2699, is rejected.
          case 2701:
            fieldValue = UGHeader.CITY_RDM_ONLINE_PLAYER;
            break;
          case 2702:
            fieldValue = UGHeader.CITY_CHANGE;
            break;
          case 2703:
            fieldValue = UGHeader.CITY_PLAYER_DETAIL;
            break;
          // 2751 to 2755 consecutive, then 2801 begins the next run.
          case 2751:
            fieldValue = UGHeader.SUMMON_ENHANCE;
            break;
          case 2752:
            fieldValue = UGHeader.SUMMON_IMPROVE;
            break;
          case 2753:
            fieldValue = UGHeader.SUMMON_UPGRADE_STAR;
            break;
          case 2754:
            fieldValue = UGHeader.SUMMON_CONVET_SOUL_STONE;
            break;
          case 2755:
            fieldValue = UGHeader.SUMMON_UPGRADE_SKILL;
            break;
          // 2801 to 2809 consecutive, followed by 2851 to 2855.
          case 2801:
            fieldValue = UGHeader.PVP_MATCH;
            break;
          case 2802:
            fieldValue = UGHeader.PVP_REMOVE_HERO;
            break;
          case 2803:
            fieldValue = UGHeader.PVP_SET_TEAM;
            break;
          case 2804:
            fieldValue = UGHeader.PVP_INFO;
            break;
          case 2805:
            fieldValue = UGHeader.PVP_CANCEL;
            break;
          case 2806:
            fieldValue = UGHeader.PVP_QUIT;
            break;
          case 2807:
            fieldValue = UGHeader.PVP_REWARD;
            break;
          case 2808:
            fieldValue = UGHeader.PVP_SET_SUMMON;
            break;
          case 2809:
            fieldValue = UGHeader.PVP_LOG_LIST;
            break;
          case 2851:
            fieldValue = UGHeader.BATTLE_CASE_SKILL;
            break;
          case 2852:
            fieldValue = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
            break;
          case 2853:
            fieldValue = UGHeader.BATTLE_EXIT;
            break;
          case 2854:
            fieldValue = UGHeader.BATTLE_START_TEST;
            break;
          case 2855:
            fieldValue = UGHeader.BATTLE_SUMMON_CALL;
            break;
          // 2951 to 2953, the last run below 3000.
          case 2951:
            fieldValue = UGHeader.PLAYER_WORD_SET;
            break;
          case 2952:
            fieldValue = UGHeader.PLAYER_INFO;
            break;
          case 2953:
            fieldValue = UGHeader.PLAYER_CHANGE_NAME;
            break;
          // 3001 to 3007, then nothing until 3301; any value from 3008 to 3300 throws.
          case 3001:
            fieldValue = UGHeader.OPACT_CUMULATIVE_TOP_UP;
            break;
          case 3002:
            fieldValue = UGHeader.OPACT_CUMULATIVE_COMSUME;
            break;
          case 3003:
            fieldValue = UGHeader.OPACT_CONTINUE_TOP_UP;
            break;
          case 3004:
            fieldValue = UGHeader.OPACT_SLOT_MACHINE;
            break;
          case 3005:
            fieldValue = UGHeader.OPACT_DRAW_TOP_UP_RANK;
            break;
          case 3006:
            fieldValue = UGHeader.OPACT_DRAW_REWARD;
            break;
          case 3007:
            fieldValue = UGHeader.OPACT_OPEN;
            break;
          // 3301 to 3305 and 3351 to 3357 are two short consecutive runs; nothing from 3358 to
          // 5000 is accepted.
          case 3301:
            fieldValue = UGHeader.CASUAL_CIRCLE_START;
            break;
          case 3302:
            fieldValue = UGHeader.CASUAL_CIRCLE_FINISH;
            break;
          case 3303:
            fieldValue = UGHeader.CASUAL_INFO;
            break;
          case 3304:
            fieldValue = UGHeader.CASUAL_JUMP_START;
            break;
          case 3305:
            fieldValue = UGHeader.CASUAL_JUMP_FINISH;
            break;
          case 3351:
            fieldValue = UGHeader.PLAYER_MINE_INFO;
            break;
          case 3352:
            fieldValue = UGHeader.MINE_INFO;
            break;
          case 3353:
            fieldValue = UGHeader.MINE_DETAIL_INFO;
            break;
          case 3354:
            fieldValue = UGHeader.MINE_BATTLE;
            break;
          case 3355:
            fieldValue = UGHeader.MINE_SET_DEFEND;
            break;
          case 3356:
            fieldValue = UGHeader.MINE_GIVE_UP;
            break;
          case 3357:
            fieldValue = UGHeader.PLAYER_MINE_LOG;
            break;
          // 5001 starts the largest group of cases. It covers 5001 to 5060 except one gap, at
          // 5023.
          case 5001:
            fieldValue = UGHeader.STC_REPEAT_LOGIN;
            break;
          case 5002:
            fieldValue = UGHeader.STC_PLAYER_RESOURCE;
            break;
          case 5003:
            fieldValue = UGHeader.STC_PLAYER_PROPERTY;
            break;
          case 5004:
            fieldValue = UGHeader.STC_PLAYER_TARGET;
            break;
          case 5005:
            fieldValue = UGHeader.STC_PLAYER_ITEM;
            break;
          case 5006:
            fieldValue = UGHeader.STC_PLAYER_DEBRIS;
            break;
          case 5007:
            fieldValue = UGHeader.STC_PLAYER_HERO;
            break;
          case 5008:
            fieldValue = UGHeader.STC_PLAYER_DUNGEON;
            break;
          case 5009:
            fieldValue = UGHeader.STC_PLAYER_SIGN;
            break;
          case 5010:
            fieldValue = UGHeader.STC_PLAYER_TASK_LIST;
            break;
          case 5011:
            fieldValue = UGHeader.STC_PLAYER_TASK_ACCEPT;
            break;
          case 5012:
            fieldValue = UGHeader.STC_PLAYER_TASK_FINISH;
            break;
          case 5013:
            fieldValue = UGHeader.STC_PLAYER_TASK_PROC;
            break;
          case 5014:
            fieldValue = UGHeader.STC_PLAYER_HERO_GET;
            break;
          case 5015:
            fieldValue = UGHeader.STC_PLAYER_ITEM_GET;
            break;
          case 5016:
            fieldValue = UGHeader.STC_PLAYER_HERO_EXP;
            break;
          case 5017:
            fieldValue = UGHeader.STC_PLAYER_ACTION;
            break;
          case 5018:
            fieldValue = UGHeader.STC_PLAYER_NEW_LETT;
            break;
          case 5019:
            fieldValue = UGHeader.STC_PLAYER_JJC_DEFEND;
            break;
          case 5020:
            fieldValue = UGHeader.STC_PLAYER_GUIDE_FINISH;
            break;
          case 5021:
            fieldValue = UGHeader.STC_PLAYER_SHOP_CONFIG;
            break;
          case 5022:
            fieldValue = UGHeader.STC_PLAYER_SHOP_SHOWING;
            break;
          // 5023 is skipped: the cases go from 5022 straight to 5024, so a header of 5023 is
          // rejected.
          case 5024:
            fieldValue = UGHeader.STC_PLAYER_IMPREST;
            break;
          case 5025:
            fieldValue = UGHeader.STC_PLAYER_LOGINVO;
            break;
          case 5026:
            fieldValue = UGHeader.STC_PLAYER_SCENARIOVO;
            break;
          case 5027:
            fieldValue = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
            break;
          case 5028:
            fieldValue = UGHeader.STC_PLAYER_SALARY;
            break;
          case 5029:
            fieldValue = UGHeader.STC_PLAYER_CHAT;
            break;
          case 5030:
            fieldValue = UGHeader.STC_PLAYER_FRIEND_REMOVE;
            break;
          case 5031:
            fieldValue = UGHeader.STC_PLAYER_RUNE_GET;
            break;
          case 5032:
            fieldValue = UGHeader.STC_PLAYER_RUNE_EXP;
            break;
          case 5033:
            fieldValue = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
            break;
          case 5034:
            fieldValue = UGHeader.STC_PLAYER_RUNE;
            break;
          case 5035:
            fieldValue = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
            break;
          case 5036:
            fieldValue = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
            break;
          case 5037:
            fieldValue = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
            break;
          case 5038:
            fieldValue = UGHeader.STC_PLAYER_DUNGEON_REWARD;
            break;
          case 5039:
            fieldValue = UGHeader.STC_PLAYER_TASK_LIMITED;
            break;
          case 5040:
            fieldValue = UGHeader.STC_PLAYER_ENTER_UNION;
            break;
          case 5041:
            fieldValue = UGHeader.STC_PLAYER_GET_SUMMON;
            break;
          case 5042:
            fieldValue = UGHeader.STC_PLAYER_GET_HERO;
            break;
          case 5043:
            fieldValue = UGHeader.STC_PLAYER_TASK_HERO;
            break;
          case 5044:
            fieldValue = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
            break;
          case 5045:
            fieldValue = UGHeader.STC_PLAYER_SUMMON_LIST;
            break;
          case 5046:
            fieldValue = UGHeader.STC_PLAYER_ACTIVITY;
            break;
          case 5047:
            fieldValue = UGHeader.STC_UNION_NEW_LOG;
            break;
          case 5048:
            fieldValue = UGHeader.STC_PVP_MATCH;
            break;
          case 5049:
            fieldValue = UGHeader.STC_PVP_REMOVE;
            break;
          case 5050:
            fieldValue = UGHeader.STC_PVP_SETTEAM;
            break;
          case 5051:
            fieldValue = UGHeader.STC_PVP_SET_START;
            break;
          case 5052:
            fieldValue = UGHeader.STC_PVP_OVER;
            break;
          case 5053:
            fieldValue = UGHeader.STC_PVP_TIMEOUT;
            break;
          case 5054:
            fieldValue = UGHeader.STC_PLAYER_HONOR;
            break;
          case 5055:
            fieldValue = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
            break;
          case 5056:
            fieldValue = UGHeader.STC_GAME_OPACT_INFO;
            break;
          case 5057:
            fieldValue = UGHeader.STC_PLAYER_KICK_UNION;
            break;
          case 5058:
            fieldValue = UGHeader.STC_PLAYER_TASK_DAY7;
            break;
          case 5059:
            fieldValue = UGHeader.STC_PLAYER_MINE_MISS;
            break;
          case 5060:
            fieldValue = UGHeader.STC_PLAYER_ACHIEVE;
            break;
          // After 5060 the cases resume at 5100 and run without gaps to 5109; 5061 to 5099 are
          // rejected.
          case 5100:
            fieldValue = UGHeader.STC_BATTLE_ACTION;
            break;
          case 5101:
            fieldValue = UGHeader.STC_BATTLE_START;
            break;
          case 5102:
            fieldValue = UGHeader.STC_BATTLE_END;
            break;
          case 5103:
            fieldValue = UGHeader.STC_JJC_BATTLE_RESULT;
            break;
          case 5104:
            fieldValue = UGHeader.STC_GAME_BROADCAST;
            break;
          case 5105:
            fieldValue = UGHeader.STC_SYSTEM_BROADCAST;
            break;
          case 5106:
            fieldValue = UGHeader.STC_PLAYER_IMPREST_NO;
            break;
          case 5107:
            fieldValue = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
            break;
          case 5108:
            fieldValue = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
            break;
          case 5109:
            fieldValue = UGHeader.STC_OPACT_INFO;
            break;
          // 7001 to 7003 are the only accepted values between 5110 and 9000.
          case 7001:
            fieldValue = UGHeader.GM_TASK_ACCEPT;
            break;
          case 7002:
            fieldValue = UGHeader.GM_TASK_FINISH;
            break;
          case 7003:
            fieldValue = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
            break;
          // 9001 is the highest accepted number; anything above it throws.
          case 9001:
            fieldValue = UGHeader.STC_SERVER_STOP;
            break;
          default:
            // Any integer without a case reaches this branch, including zero, negative numbers and
            // gap values such as 1205, 2153 or 5023. It hands the raw number and the UGHeader type
            // to protobuf-net's ThrowEnumException, which raises an exception, so the read stops
            // and nothing is returned to the caller.
            source.ThrowEnumException(typeof (UGHeader), value);
            break;
        }
        // Runs once per field 1 occurrence, after a case has matched, so the instance ends up with
        // the header from the last occurrence in the stream.
        lotteryRequest.header = fieldValue;
      }
    }
    // Reached with null only when the caller passed null and the loop read no fields at all. An
    // empty payload still produces a new, registered instance with default values instead of null.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject(instance = new Dia10LotteryRequest(), source);
    }
    // Returns either the caller's instance or the one created during this read.
    return instance;
  }
}
