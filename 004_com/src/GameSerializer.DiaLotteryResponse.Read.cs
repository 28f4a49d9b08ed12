/*
 * Deserializes a DiaLotteryResponse from a protobuf stream with protobuf-net's ProtoReader,
 * reading field headers in a loop until the message ends. Field 1 is an int32 that is turned into
 * a UGHeader through an explicit table of wire values and members. Field 2 is a nested Card
 * message, read by the Card overload of Read inside a sub-item boundary. Any other field number is
 * kept as extension data on the instance. The instance is created lazily on the first field, or
 * after the loop if no field arrives, and each new object is registered with the reader through
 * NoteObject before it is filled.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Returns the instance it was given, with the fields present in the stream written into it, or a
  /// new DiaLotteryResponse when instance is null. It never returns null, because the block after
  /// the loop builds an empty object when the stream holds no fields. The reader must be at the
  /// start of the message body, either at top level or already bounded by a caller's StartSubItem.
  /// </summary>
  private static DiaLotteryResponse Read(DiaLotteryResponse instance, ProtoReader source)
  {
    // Holds the decoded header between reading the int32 and storing it. The 0 start value only
    // gives the local a definite value, because every path that reaches the store first assigns a
    // listed member, and unknown values throw.
    UGHeader ughHeader = 0;
    // Field number of the current field. ReadFieldHeader also records the wire type that the
    // following ReadInt32, sub-item or extension call depends on.
    int num;
    // ReadFieldHeader returns 0 when the message ends, either at the end of the stream or at the
    // end of the length set by an enclosing StartSubItem, so the loop consumes only this message's
    // fields. Fields may arrive in any order and may repeat; each pass handles one field.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Dispatches on the field number. Each case ends in continue, so the loop reads the next
      // header instead of falling through to the final block.
      switch (num)
      {
        // Field 1 is an int32 on the wire and must match one of the UGHeader members listed below.
        // If it occurs more than once, header keeps the value read last.
        case 1:
          // The same lazy-create block appears in every case, so the object exists before any
          // member is set and is created at most once per call. When a caller passes an instance,
          // nothing is allocated here.
          if (instance == null)
          {
            DiaLotteryResponse lotteryResponse = new DiaLotteryResponse();
            // NoteObject registers the new object with the reader before any of its fields are
            // read, so the reader tracks it as the object currently being built while nested
            // members are deserialized.
            ProtoReader.NoteObject((object) lotteryResponse, source);
            instance = lotteryResponse;
          }
          // Alias of instance used only in this case; it refers to the same object.
          DiaLotteryResponse lotteryResponse1 = instance;
          // Reads the raw enum number without casting it to UGHeader, so a value that has no
          // listed case cannot end up in header.
          int value = source.ReadInt32();
          // Maps each accepted wire number to exactly one UGHeader member, and only the listed
          // numbers are accepted. For example, 2006 yields LOTTERY_DIAMOND, while 0 or 112 reach
          // the default and throw.
          switch (value)
          {
            case 101:
              // Every case follows the same pattern: one number, one member, then break to the
              // store after the switch.
              ughHeader = UGHeader.LOGINOUT_LOGIN;
              break;
            case 102:
              ughHeader = UGHeader.LOGINOUT_LOGOUT;
              break;
            case 103:
              ughHeader = UGHeader.LOGINOUT_CREATE_ROLE;
              break;
            case 104:
              ughHeader = UGHeader.LOGINOUT_ENTER_GAME;
              break;
            case 105:
              ughHeader = UGHeader.LOGINOUT_ACTIVE_SIGN;
              break;
            case 106:
              ughHeader = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
              break;
            case 107:
              ughHeader = UGHeader.LOGINOUT_GET_SERVERTIME;
              break;
            case 108:
              ughHeader = UGHeader.LOGINOUT_LOGIN_REWARD;
              break;
            case 109:
              ughHeader = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
              break;
            case 110:
              ughHeader = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
              break;
            case 111:
              ughHeader = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
              break;
            // The values jump from 111 to 201 here, so any number between them, such as 150, has
            // no case and ends in the default throw.
            case 201:
              ughHeader = UGHeader.BATTLE_END;
              break;
            case 202:
              ughHeader = UGHeader.BATTLE_BEGIN;
              break;
            case 301:
              ughHeader = UGHeader.CLIENT_ERROR_INFO;
              break;
            case 302:
              ughHeader = UGHeader.CLIENT_FPS;
              break;
            case 303:
              ughHeader = UGHeader.CLIENT_LOADING;
              break;
            case 1001:
              ughHeader = UGHeader.DUNGEON_BATTLESTART;
              break;
            case 1002:
              ughHeader = UGHeader.DUNGEON_BATTLEFINISH;
              break;
            case 1003:
              ughHeader = UGHeader.DUNGEON_MOBUP;
              break;
            case 1004:
              ughHeader = UGHeader.DUNGEON_RESET;
              break;
            case 1005:
              ughHeader = UGHeader.DUNGEON_REWARD;
              break;
            case 1101:
              ughHeader = UGHeader.ITEM_COMPOUND;
              break;
            case 1102:
              ughHeader = UGHeader.ITEM_SELL;
              break;
            case 1103:
              ughHeader = UGHeader.ITEM_USE;
              break;
            case 1104:
              ughHeader = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
              break;
            case 1105:
              ughHeader = UGHeader.ITEM_EXCHANGE_INFO;
              break;
            case 1201:
              ughHeader = UGHeader.HERO_SET_EQUIP;
              break;
            case 1202:
              ughHeader = UGHeader.HERO_UPGRADE_SKILL;
              break;
            case 1203:
              ughHeader = UGHeader.HERO_UPGRADE_QUA;
              break;
            case 1204:
              ughHeader = UGHeader.HERO_UPGRADE_STAR;
              break;
            // 1205 has no case, so 1204 is followed by 1206. A wire value of 1205 falls to the
            // default and throws instead of being stored.
            case 1206:
              ughHeader = UGHeader.HERO_UPGRADE_LEVEL;
              break;
            case 1207:
              ughHeader = UGHeader.HERO_CREATE;
              break;
            case 1208:
              ughHeader = UGHeader.HERO_SET_RUNE;
              break;
            case 1209:
              ughHeader = UGHeader.HERO_OFF_RUNE;
              break;
            case 1210:
              ughHeader = UGHeader.HERO_UPGRADE_RUNE;
              break;
            case 1211:
              ughHeader = UGHeader.HERO_UPGRADE_TALENT;
              break;
            case 1212:
              ughHeader = UGHeader.HERO_CHANGE_SHOW;
              break;
            case 1301:
              ughHeader = UGHeader.SHOP_DETAIL;
              break;
            case 1302:
              ughHeader = UGHeader.SHOP_BUY;
              break;
            case 1303:
              ughHeader = UGHeader.SHOP_REFRESH;
              break;
            case 1401:
              ughHeader = UGHeader.LETT_QUERY_LIST;
              break;
            case 1402:
              ughHeader = UGHeader.LETT_READ;
              break;
            case 1403:
              ughHeader = UGHeader.LETT_ATTACHED;
              break;
            case 1501:
              ughHeader = UGHeader.JJC_OPEN;
              break;
            case 1502:
              ughHeader = UGHeader.JJC_REFRESH;
              break;
            case 1503:
              ughHeader = UGHeader.JJC_BATTLE;
              break;
            case 1504:
              ughHeader = UGHeader.JJC_BUY_COUNT;
              break;
            case 1505:
              ughHeader = UGHeader.JJC_CLEAR_CD;
              break;
            case 1506:
              ughHeader = UGHeader.JJC_SET_DEFEND;
              break;
            case 1507:
              ughHeader = UGHeader.JJC_LOG_LIST;
              break;
            case 1601:
              ughHeader = UGHeader.TASK_ACCEPT;
              break;
            case 1602:
              ughHeader = UGHeader.TASK_GIVE_UP;
              break;
            case 1603:
              ughHeader = UGHeader.TASK_FINISH;
              break;
            case 1604:
              ughHeader = UGHeader.TASK_DAILY_OPEN;
              break;
            case 1605:
              ughHeader = UGHeader.TASK_DAILY_REWARD;
              break;
            case 1606:
              ughHeader = UGHeader.TASK_DAILY_SCORE;
              break;
            case 1607:
              ughHeader = UGHeader.TASK_LIMIT_INFO;
              break;
            case 1608:
              ughHeader = UGHeader.TASK_LIMIT_REWARD;
              break;
            case 1609:
              ughHeader = UGHeader.TASK_LIMIT_CHECK;
              break;
            case 1610:
              ughHeader = UGHeader.TASK_HERO_ACCEPT;
              break;
            case 1611:
              ughHeader = UGHeader.TASK_HERO_GIVE_UP;
              break;
            case 1612:
              ughHeader = UGHeader.TASK_HERO_FINISH;
              break;
            case 1613:
              ughHeader = UGHeader.TASK_DRAW_DAY7;
              break;
            case 1614:
              ughHeader = UGHeader.ACHIEVE_FINISH;
              break;
            case 1701:
              ughHeader = UGHeader.YUANZHENG_OPEN;
              break;
            case 1702:
              ughHeader = UGHeader.YUANZHENG_RESET;
              break;
            case 1703:
              ughHeader = UGHeader.YUANZHENG_REWARD;
              break;
            case 1704:
              ughHeader = UGHeader.YUANZHENG_BATTLESTART;
              break;
            case 1705:
              ughHeader = UGHeader.YUANZHENG_BATTLEFINISH;
              break;
            case 1801:
              ughHeader = UGHeader.DRAW_BASE;
              break;
            case 1802:
              ughHeader = UGHeader.DRAW_BUY;
              break;
            case 1901:
              ughHeader = UGHeader.RES_BUY;
              break;
            case 1951:
              ughHeader = UGHeader.TOP_JJC_REAL;
              break;
            case 1952:
              ughHeader = UGHeader.TOP_JJC_DELAY;
              break;
            case 1953:
              ughHeader = UGHeader.TOP_COMBAT;
              break;
            case 1954:
              ughHeader = UGHeader.TOP_PVP;
              break;
            case 1955:
              ughHeader = UGHeader.TOP_UP_RANK_INFO;
              break;
            case 1956:
              ughHeader = UGHeader.UNION_COMBAT_RANK_INFO;
              break;
            // The 2001 to 2010 run maps to the LOTTERY_ members in order. For example, a wire
            // value of 2004 leaves header as LOTTERY_GOLD10.
            case 2001:
              ughHeader = UGHeader.LOTTERY_INFO;
              break;
            case 2002:
              ughHeader = UGHeader.LOTTERY_GOLD_FREE;
              break;
            case 2003:
              ughHeader = UGHeader.LOTTERY_GOLD;
              break;
            case 2004:
              ughHeader = UGHeader.LOTTERY_GOLD10;
              break;
            case 2005:
              ughHeader = UGHeader.LOTTERY_DIAMOND_FREE;
              break;
            case 2006:
              ughHeader = UGHeader.LOTTERY_DIAMOND;
              break;
            case 2007:
              ughHeader = UGHeader.LOTTERY_DIAMOND10;
              break;
            case 2008:
              ughHeader = UGHeader.LOTTERY_TREASURE_CHEST;
              break;
            case 2009:
              ughHeader = UGHeader.LOTTERY_TREASURE_RUNE;
              break;
            case 2010:
              ughHeader = UGHeader.LOTTERY_SUM_TREASURE;
              break;
            case 2051:
              ughHeader = UGHeader.GUIDE_FINISH;
              break;
            case 2052:
              ughHeader = UGHeader.SCENARIO_FINISH;
              break;
            case 2061:
              ughHeader = UGHeader.VIP_GET_GIFT;
              break;
            case 2062:
              ughHeader = UGHeader.VIP_GET_FIRST;
              break;
            case 2063:
              ughHeader = UGHeader.GET_IMPREST_NO;
              break;
            case 2101:
              ughHeader = UGHeader.SALARY_INFO;
              break;
            case 2102:
              ughHeader = UGHeader.SALARY_OBTAIN;
              break;
            case 2151:
              ughHeader = UGHeader.POWER_ADD;
              break;
            case 2152:
              ughHeader = UGHeader.AC_LEVEL;
              break;
            // 2153 has no case between AC_LEVEL at 2152 and INACT_GROWTH_FUND_GAIN at 2154, so
            // that value throws.
            case 2154:
              ughHeader = UGHeader.INACT_GROWTH_FUND_GAIN;
              break;
            case 2155:
              ughHeader = UGHeader.INACT_GROWTH_FUND_BUY;
              break;
            case 2201:
              ughHeader = UGHeader.CHAT_OPEN;
              break;
            case 2202:
              ughHeader = UGHeader.CHAT_CLOSE;
              break;
            case 2203:
              ughHeader = UGHeader.CHAT_PUBLIC;
              break;
            case 2204:
              ughHeader = UGHeader.CHAT_PRIVATE;
              break;
            case 2205:
              ughHeader = UGHeader.CHAT_OTHER_INFO;
              break;
            case 2206:
              ughHeader = UGHeader.CHAT_UNION;
              break;
            case 2301:
              ughHeader = UGHeader.FRIEND_LIST_INFO;
              break;
            case 2302:
              ughHeader = UGHeader.FRIEND_OPERATION;
              break;
            case 2303:
              ughHeader = UGHeader.FRIEND_SEARCH;
              break;
            case 2304:
              ughHeader = UGHeader.FRIEND_RECOMMEND;
              break;
            case 2305:
              ughHeader = UGHeader.FRIEND_MANA_SEND;
              break;
            case 2306:
              ughHeader = UGHeader.FRIEND_MANA_DRAW;
              break;
            case 2307:
              ughHeader = UGHeader.FRIEND_JJC_INFO;
              break;
            case 2308:
              ughHeader = UGHeader.FRIEND_BATTLE;
              break;
            case 2351:
              ughHeader = UGHeader.REDEEM_CODE_USE;
              break;
            case 2401:
              ughHeader = UGHeader.RUNE_BOSS_OPEN;
              break;
            case 2402:
              ughHeader = UGHeader.RUNE_BOSS_INFO;
              break;
            case 2403:
              ughHeader = UGHeader.RUNE_BOSS_BATTLE;
              break;
            case 2404:
              ughHeader = UGHeader.RUNE_BOSS_REFRESH;
              break;
            case 2405:
              ughHeader = UGHeader.RUNE_BOSS_GET_REWARD;
              break;
            case 2406:
              ughHeader = UGHeader.RUNE_BOSS_CLEAR_CD;
              break;
            case 2407:
              ughHeader = UGHeader.RUNE_BOSS_BUY_TOKEN;
              break;
            case 2501:
              ughHeader = UGHeader.UNION_CREATE;
              break;
            case 2502:
              ughHeader = UGHeader.UNION_APPLY;
              break;
            case 2503:
              ughHeader = UGHeader.UNION_APPLY_LIST;
              break;
            case 2504:
              ughHeader = UGHeader.UNION_APPLY_HANDLE;
              break;
            case 2505:
              ughHeader = UGHeader.UNION_QUIT;
              break;
            case 2506:
              ughHeader = UGHeader.UNION_APPLY_CANCEL;
              break;
            case 2507:
              ughHeader = UGHeader.UNION_KICK;
              break;
            case 2508:
              ughHeader = UGHeader.UNION_APPOINT;
              break;
            case 2509:
              ughHeader = UGHeader.UNION_SET_NOTICE;
              break;
            case 2510:
              ughHeader = UGHeader.UNION_SET_SUMMARY;
              break;
            case 2511:
              ughHeader = UGHeader.UNION_SET_APPLY_LIMIT;
              break;
            case 2512:
              ughHeader = UGHeader.UNION_DONATE;
              break;
            case 2513:
              ughHeader = UGHeader.UNION_DUNGEON_INFO;
              break;
            case 2514:
              ughHeader = UGHeader.UNION_DUNGEON_BATTLE_START;
              break;
            case 2515:
              ughHeader = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
              break;
            case 2516:
              ughHeader = UGHeader.UNION_LIST;
              break;
            case 2517:
              ughHeader = UGHeader.UNION_SEARCH;
              break;
            case 2518:
              ughHeader = UGHeader.UNION_LOG;
              break;
            case 2519:
              ughHeader = UGHeader.UNION_INFO;
              break;
            case 2520:
              ughHeader = UGHeader.UNION_MEMBER_LIST;
              break;
            case 2521:
              ughHeader = UGHeader.UNION_RESET;
              break;
            case 2522:
              ughHeader = UGHeader.UNION_SHOP_UP;
              break;
            case 2523:
              ughHeader = UGHeader.UNION_DUNGEON_BATTLE_TICK;
              break;
            case 2524:
              ughHeader = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
              break;
            case 2525:
              ughHeader = UGHeader.UNION_DRAW;
              break;
            case 2526:
              ughHeader = UGHeader.UNION_DAMAGE;
              break;
            case 2527:
              ughHeader = UGHeader.UNION_READY;
              break;
            case 2528:
              ughHeader = UGHeader.UNION_DUNGEON_DETAIL_INFO;
              break;
            case 2701:
              ughHeader = UGHeader.CITY_RDM_ONLINE_PLAYER;
              break;
            case 2702:
              ughHeader = UGHeader.CITY_CHANGE;
              break;
            case 2703:
              ughHeader = UGHeader.CITY_PLAYER_DETAIL;
              break;
            case 2751:
              ughHeader = UGHeader.SUMMON_ENHANCE;
              break;
            case 2752:
              ughHeader = UGHeader.SUMMON_IMPROVE;
              break;
            case 2753:
              ughHeader = UGHeader.SUMMON_UPGRADE_STAR;
              break;
            case 2754:
              ughHeader = UGHeader.SUMMON_CONVET_SOUL_STONE;
              break;
            case 2755:
              ughHeader = UGHeader.SUMMON_UPGRADE_SKILL;
              break;
            case 2801:
              ughHeader = UGHeader.PVP_MATCH;
              break;
            case 2802:
              ughHeader = UGHeader.PVP_REMOVE_HERO;
              break;
            case 2803:
              ughHeader = UGHeader.PVP_SET_TEAM;
              break;
            case 2804:
              ughHeader = UGHeader.PVP_INFO;
              break;
            case 2805:
              ughHeader = UGHeader.PVP_CANCEL;
              break;
            case 2806:
              ughHeader = UGHeader.PVP_QUIT;
              break;
            case 2807:
              ughHeader = UGHeader.PVP_REWARD;
              break;
            case 2808:
              ughHeader = UGHeader.PVP_SET_SUMMON;
              break;
            case 2809:
              ughHeader = UGHeader.PVP_LOG_LIST;
              break;
            case 2851:
              ughHeader = UGHeader.BATTLE_CASE_SKILL;
              break;
            case 2852:
              ughHeader = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
              break;
            case 2853:
              ughHeader = UGHeader.BATTLE_EXIT;
              break;
            case 2854:
              ughHeader = UGHeader.BATTLE_START_TEST;
              break;
            case 2855:
              ughHeader = UGHeader.BATTLE_SUMMON_CALL;
              break;
            case 2951:
              ughHeader = UGHeader.PLAYER_WORD_SET;
              break;
            case 2952:
              ughHeader = UGHeader.PLAYER_INFO;
              break;
            case 2953:
              ughHeader = UGHeader.PLAYER_CHANGE_NAME;
              break;
            case 3001:
              ughHeader = UGHeader.OPACT_CUMULATIVE_TOP_UP;
              break;
            case 3002:
              ughHeader = UGHeader.OPACT_CUMULATIVE_COMSUME;
              break;
            case 3003:
              ughHeader = UGHeader.OPACT_CONTINUE_TOP_UP;
              break;
            case 3004:
              ughHeader = UGHeader.OPACT_SLOT_MACHINE;
              break;
            case 3005:
              ughHeader = UGHeader.OPACT_DRAW_TOP_UP_RANK;
              break;
            case 3006:
              ughHeader = UGHeader.OPACT_DRAW_REWARD;
              break;
            case 3007:
              ughHeader = UGHeader.OPACT_OPEN;
              break;
            case 3301:
              ughHeader = UGHeader.CASUAL_CIRCLE_START;
              break;
            case 3302:
              ughHeader = UGHeader.CASUAL_CIRCLE_FINISH;
              break;
            case 3303:
              ughHeader = UGHeader.CASUAL_INFO;
              break;
            case 3304:
              ughHeader = UGHeader.CASUAL_JUMP_START;
              break;
            case 3305:
              ughHeader = UGHeader.CASUAL_JUMP_FINISH;
              break;
            case 3351:
              ughHeader = UGHeader.PLAYER_MINE_INFO;
              break;
            case 3352:
              ughHeader = UGHeader.MINE_INFO;
              break;
            case 3353:
              ughHeader = UGHeader.MINE_DETAIL_INFO;
              break;
            case 3354:
              ughHeader = UGHeader.MINE_BATTLE;
              break;
            case 3355:
              ughHeader = UGHeader.MINE_SET_DEFEND;
              break;
            case 3356:
              ughHeader = UGHeader.MINE_GIVE_UP;
              break;
            case 3357:
              ughHeader = UGHeader.PLAYER_MINE_LOG;
              break;
            // The run from 5001 to 5060 maps to STC_ members in order, except for 5023. That value
            // has no case, because 5022 is followed directly by 5024.
            case 5001:
              ughHeader = UGHeader.STC_REPEAT_LOGIN;
              break;
            case 5002:
              ughHeader = UGHeader.STC_PLAYER_RESOURCE;
              break;
            case 5003:
              ughHeader = UGHeader.STC_PLAYER_PROPERTY;
              break;
            case 5004:
              ughHeader = UGHeader.STC_PLAYER_TARGET;
              break;
            case 5005:
              ughHeader = UGHeader.STC_PLAYER_ITEM;
              break;
            case 5006:
              ughHeader = UGHeader.STC_PLAYER_DEBRIS;
              break;
            case 5007:
              ughHeader = UGHeader.STC_PLAYER_HERO;
              break;
            case 5008:
              ughHeader = UGHeader.STC_PLAYER_DUNGEON;
              break;
            case 5009:
              ughHeader = UGHeader.STC_PLAYER_SIGN;
              break;
            case 5010:
              ughHeader = UGHeader.STC_PLAYER_TASK_LIST;
              break;
            case 5011:
              ughHeader = UGHeader.STC_PLAYER_TASK_ACCEPT;
              break;
            case 5012:
              ughHeader = UGHeader.STC_PLAYER_TASK_FINISH;
              break;
            case 5013:
              ughHeader = UGHeader.STC_PLAYER_TASK_PROC;
              break;
            case 5014:
              ughHeader = UGHeader.STC_PLAYER_HERO_GET;
              break;
            case 5015:
              ughHeader = UGHeader.STC_PLAYER_ITEM_GET;
              break;
            case 5016:
              ughHeader = UGHeader.STC_PLAYER_HERO_EXP;
              break;
            case 5017:
              ughHeader = UGHeader.STC_PLAYER_ACTION;
              break;
            case 5018:
              ughHeader = UGHeader.STC_PLAYER_NEW_LETT;
              break;
            case 5019:
              ughHeader = UGHeader.STC_PLAYER_JJC_DEFEND;
              break;
            case 5020:
              ughHeader = UGHeader.STC_PLAYER_GUIDE_FINISH;
              break;
            case 5021:
              ughHeader = UGHeader.STC_PLAYER_SHOP_CONFIG;
              break;
            case 5022:
              ughHeader = UGHeader.STC_PLAYER_SHOP_SHOWING;
              break;
            case 5024:
              ughHeader = UGHeader.STC_PLAYER_IMPREST;
              break;
            case 5025:
              ughHeader = UGHeader.STC_PLAYER_LOGINVO;
              break;
            case 5026:
              ughHeader = UGHeader.STC_PLAYER_SCENARIOVO;
              break;
            case 5027:
              ughHeader = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
              break;
            case 5028:
              ughHeader = UGHeader.STC_PLAYER_SALARY;
              break;
            case 5029:
              ughHeader = UGHeader.STC_PLAYER_CHAT;
              break;
            case 5030:
              ughHeader = UGHeader.STC_PLAYER_FRIEND_REMOVE;
              break;
            case 5031:
              ughHeader = UGHeader.STC_PLAYER_RUNE_GET;
              break;
            case 5032:
              ughHeader = UGHeader.STC_PLAYER_RUNE_EXP;
              break;
            case 5033:
              ughHeader = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
              break;
            case 5034:
              ughHeader = UGHeader.STC_PLAYER_RUNE;
              break;
            case 5035:
              ughHeader = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
              break;
            case 5036:
              ughHeader = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
              break;
            case 5037:
              ughHeader = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
              break;
            case 5038:
              ughHeader = UGHeader.STC_PLAYER_DUNGEON_REWARD;
              break;
            case 5039:
              ughHeader = UGHeader.STC_PLAYER_TASK_LIMITED;
              break;
            case 5040:
              ughHeader = UGHeader.STC_PLAYER_ENTER_UNION;
              break;
            case 5041:
              ughHeader = UGHeader.STC_PLAYER_GET_SUMMON;
              break;
            case 5042:
              ughHeader = UGHeader.STC_PLAYER_GET_HERO;
              break;
            case 5043:
              ughHeader = UGHeader.STC_PLAYER_TASK_HERO;
              break;
            case 5044:
              ughHeader = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
              break;
            case 5045:
              ughHeader = UGHeader.STC_PLAYER_SUMMON_LIST;
              break;
            case 5046:
              ughHeader = UGHeader.STC_PLAYER_ACTIVITY;
              break;
            case 5047:
              ughHeader = UGHeader.STC_UNION_NEW_LOG;
              break;
            case 5048:
              ughHeader = UGHeader.STC_PVP_MATCH;
              break;
            case 5049:
              ughHeader = UGHeader.STC_PVP_REMOVE;
              break;
            case 5050:
              ughHeader = UGHeader.STC_PVP_SETTEAM;
              break;
            case 5051:
              ughHeader = UGHeader.STC_PVP_SET_START;
              break;
            case 5052:
              ughHeader = UGHeader.STC_PVP_OVER;
              break;
            case 5053:
              ughHeader = UGHeader.STC_PVP_TIMEOUT;
              break;
            case 5054:
              ughHeader = UGHeader.STC_PLAYER_HONOR;
              break;
            case 5055:
              ughHeader = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
              break;
            case 5056:
              ughHeader = UGHeader.STC_GAME_OPACT_INFO;
              break;
            case 5057:
              ughHeader = UGHeader.STC_PLAYER_KICK_UNION;
              break;
            case 5058:
              ughHeader = UGHeader.STC_PLAYER_TASK_DAY7;
              break;
            case 5059:
              ughHeader = UGHeader.STC_PLAYER_MINE_MISS;
              break;
            case 5060:
              ughHeader = UGHeader.STC_PLAYER_ACHIEVE;
              break;
            // A second STC_ run starts at 5100, not 5061, so every value from 5061 to 5099 reaches
            // the default and throws.
            case 5100:
              ughHeader = UGHeader.STC_BATTLE_ACTION;
              break;
            case 5101:
              ughHeader = UGHeader.STC_BATTLE_START;
              break;
            case 5102:
              ughHeader = UGHeader.STC_BATTLE_END;
              break;
            case 5103:
              ughHeader = UGHeader.STC_JJC_BATTLE_RESULT;
              break;
            case 5104:
              ughHeader = UGHeader.STC_GAME_BROADCAST;
              break;
            case 5105:
              ughHeader = UGHeader.STC_SYSTEM_BROADCAST;
              break;
            case 5106:
              ughHeader = UGHeader.STC_PLAYER_IMPREST_NO;
              break;
            case 5107:
              ughHeader = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
              break;
            case 5108:
              ughHeader = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
              break;
            case 5109:
              ughHeader = UGHeader.STC_OPACT_INFO;
              break;
            case 7001:
              ughHeader = UGHeader.GM_TASK_ACCEPT;
              break;
            case 7002:
              ughHeader = UGHeader.GM_TASK_FINISH;
              break;
            case 7003:
              ughHeader = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
              break;
            // 9001 is the largest accepted value, and anything above it reaches the default.
            case 9001:
              ughHeader = UGHeader.STC_SERVER_STOP;
              break;
            // ThrowEnumException raises a protobuf-net exception that names UGHeader and the bad
            // value, so deserialization stops here and header is not assigned. Any fields already
            // set on a caller-supplied instance stay set.
            default:
              source.ThrowEnumException(typeof (UGHeader), value);
              break;
          }
          // Stores the mapped member. This line is reached only after a listed case, because the
          // default throws.
          lotteryResponse1.header = ughHeader;
          // Skips the rest of the outer switch and goes back to read the next field header.
          continue;
        // Field 2 is a length-delimited nested Card. The card already on the instance is handed to
        // the nested reader instead of a new object, so a repeated field-2 entry or a card on a
        // caller's instance is passed along rather than ignored.
        case 2:
          // Same lazy creation as in field 1, so a message whose first field is the card still
          // gets a registered instance.
          if (instance == null)
          {
            DiaLotteryResponse diaLotteryResponse = new DiaLotteryResponse();
            ProtoReader.NoteObject((object) diaLotteryResponse, source);
            instance = diaLotteryResponse;
          }
          DiaLotteryResponse lotteryResponse2 = instance;
          // This is null on a newly created instance. The null is passed on, and the Card overload
          // decides what to return for it.
          Card instance1 = lotteryResponse2.card;
          // A second name for the same reader; the nested read and both sub-item calls share one
          // stream position.
          ProtoReader protoReader = source;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // inner loop's ReadFieldHeader then returns 0 at the end of the card instead of running
          // into the next field of this message. The returned token records the outer limit.
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Overload resolution on the Card argument selects the Card version of Read in this
          // partial class.
          Card card = Read(instance1, protoReader);
          // EndSubItem must follow the nested read and use the same token. It restores the limit
          // that was active before StartSubItem; without it, this loop would stop at the end of
          // the card.
          ProtoReader.EndSubItem(token, source);
          // Only a non-null result replaces card, so a null return keeps whatever card the
          // instance already had.
          if (card != null)
            lotteryResponse2.card = card;
          continue;
        // Any other field number is outside this reader's layout. Its bytes are kept on the
        // instance instead of being dropped.
        default:
          // Created here too, so unknown fields that arrive before any known field still have an
          // object to hold their data.
          if (instance == null)
          {
            DiaLotteryResponse diaLotteryResponse = new DiaLotteryResponse();
            ProtoReader.NoteObject((object) diaLotteryResponse, source);
            instance = diaLotteryResponse;
          }
          // AppendExtensionData stores the current field, header and payload, in the extension
          // data of the IExtensible instance, so later serialization can write it out again. It
          // relies on the wire type recorded by the last ReadFieldHeader.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // Reached when the loop ends. instance is still null only if the caller passed null and the
    // message held no fields, such as a zero-length nested body or an empty stream. In that case
    // an empty, registered object is built, so the result is never null.
    if (instance == null)
    {
      DiaLotteryResponse diaLotteryResponse = new DiaLotteryResponse();
      ProtoReader.NoteObject((object) diaLotteryResponse, source);
      instance = diaLotteryResponse;
    }
    // When the caller passed an instance, this is that same object, so the fields read here are
    // visible through the caller's reference as well as the return value.
    return instance;
  }
}
