/*
 * Deserializes a DrawOpactRewardRequest from a protobuf stream through protobuf-net's ProtoReader,
 * as one partial piece of the GameSerializer type model. The single Read method loops over field
 * headers until the reader reports none are left. Field 1 is an integer code translated into a
 * UGHeader member through an explicit lookup table. Fields 2 and 3 are zigzag-hinted integers
 * stored in pid and rid, and any other field is kept as extension data on the object. The object
 * is created lazily and registered with the reader, so a caller-supplied instance is filled in
 * place and otherwise a new one is returned. An unknown header code stops reading with an enum
 * exception.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Fills instance from source and returns it; when instance is null a new DrawOpactRewardRequest
  /// is created, otherwise values from the stream are written over the existing object's fields.
  /// Being private, it can only be called from inside GameSerializer, and source must already be
  /// positioned at the first field header of this message.
  /// </summary>
  private static DrawOpactRewardRequest Read(DrawOpactRewardRequest instance, ProtoReader source)
  {
    // Holds the decoded header between the lookup and the assignment to target. It starts as the
    // enum's default value, but every path through case 1 either reassigns it or throws before it
    // is stored. That default therefore never reaches the object from this method.
    UGHeader header = default (UGHeader);
    // Field numbers come from the stream, not from the message type, so unexpected numbers are
    // possible and handled by the default branch.
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of its enclosing length or group. A
    // message with no fields skips the loop entirely and falls through to the null check below.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Each case consumes exactly one field's payload. If a field number appears twice, it is
      // processed twice and the later value overwrites the earlier one, which is protobuf's
      // last-one-wins rule for singular fields.
      switch (fieldNumber)
      {
        // Field 1 carries the header as a plain integer code, which must match one of the table
        // entries below.
        case 1:
        {
          // This lazy creation is repeated in every case so that the object exists before any
          // value is stored. No allocation happens when the caller passed an instance in.
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            // Registers the new object with the reader as soon as it exists, which protobuf-net
            // uses when resolving object references. It has to happen before fields are filled,
            // and it is done only for objects created here, not for one passed in.
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          // target is only a local alias for instance, so the assignment after the switch mutates
          // the same object that will be returned.
          DrawOpactRewardRequest target = instance;
          // Read as a 32-bit integer whatever its encoding. A negative code, or one that does not
          // appear in the table, lands in the default branch and throws.
          int value = source.ReadInt32();
          // An explicit code-to-member table is used rather than a cast, so only listed codes are
          // accepted. For example, a wire value of 3006 sets header to OPACT_DRAW_REWARD, while
          // 3008 has no case and throws. Adding a UGHeader member needs a matching case here, or
          // streams carrying it will fail to read.
          switch (value)
          {
            // Codes are grouped in numeric blocks: here 101 to 111, then a jump to 201, so values
            // such as 112 or 200 are rejected.
            case 101:
              header = UGHeader.LOGINOUT_LOGIN;
              break;
            case 102:
              header = UGHeader.LOGINOUT_LOGOUT;
              break;
            case 103:
              header = UGHeader.LOGINOUT_CREATE_ROLE;
              break;
            case 104:
              header = UGHeader.LOGINOUT_ENTER_GAME;
              break;
            case 105:
              header = UGHeader.LOGINOUT_ACTIVE_SIGN;
              break;
            case 106:
              header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
              break;
            case 107:
              header = UGHeader.LOGINOUT_GET_SERVERTIME;
              break;
            case 108:
              header = UGHeader.LOGINOUT_LOGIN_REWARD;
              break;
            case 109:
              header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
              break;
            case 110:
              header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
              break;
            case 111:
              header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
              break;
            // Only 201 and 202 exist in this block, and 301 to 303 follow; anything in between
            // throws.
            case 201:
              header = UGHeader.BATTLE_END;
              break;
            case 202:
              header = UGHeader.BATTLE_BEGIN;
              break;
            case 301:
              header = UGHeader.CLIENT_ERROR_INFO;
              break;
            case 302:
              header = UGHeader.CLIENT_FPS;
              break;
            case 303:
              header = UGHeader.CLIENT_LOADING;
              break;
            // The table jumps from 303 straight to 1001, leaving no accepted codes in the range
            // 304 to 1000.
            case 1001:
              header = UGHeader.DUNGEON_BATTLESTART;
              break;
            case 1002:
              header = UGHeader.DUNGEON_BATTLEFINISH;
              break;
            case 1003:
              header = UGHeader.DUNGEON_MOBUP;
              break;
            case 1004:
              header = UGHeader.DUNGEON_RESET;
              break;
            case 1005:
              header = UGHeader.DUNGEON_REWARD;
              break;
            case 1101:
              header = UGHeader.ITEM_COMPOUND;
              break;
            case 1102:
              header = UGHeader.ITEM_SELL;
              break;
            case 1103:
              header = UGHeader.ITEM_USE;
              break;
            case 1104:
              header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
              break;
            case 1105:
              header = UGHeader.ITEM_EXCHANGE_INFO;
              break;
            case 1201:
              header = UGHeader.HERO_SET_EQUIP;
              break;
            case 1202:
              header = UGHeader.HERO_UPGRADE_SKILL;
              break;
            case 1203:
              header = UGHeader.HERO_UPGRADE_QUA;
              break;
            case 1204:
              header = UGHeader.HERO_UPGRADE_STAR;
              break;
            // 1205 has no case, so 1204 is followed directly by 1206, and a stream carrying 1205
            // is rejected by the default branch.
            case 1206:
              header = UGHeader.HERO_UPGRADE_LEVEL;
              break;
            case 1207:
              header = UGHeader.HERO_CREATE;
              break;
            case 1208:
              header = UGHeader.HERO_SET_RUNE;
              break;
            case 1209:
              header = UGHeader.HERO_OFF_RUNE;
              break;
            case 1210:
              header = UGHeader.HERO_UPGRADE_RUNE;
              break;
            case 1211:
              header = UGHeader.HERO_UPGRADE_TALENT;
              break;
            case 1212:
              header = UGHeader.HERO_CHANGE_SHOW;
              break;
            case 1301:
              header = UGHeader.SHOP_DETAIL;
              break;
            case 1302:
              header = UGHeader.SHOP_BUY;
              break;
            case 1303:
              header = UGHeader.SHOP_REFRESH;
              break;
            case 1401:
              header = UGHeader.LETT_QUERY_LIST;
              break;
            case 1402:
              header = UGHeader.LETT_READ;
              break;
            case 1403:
              header = UGHeader.LETT_ATTACHED;
              break;
            case 1501:
              header = UGHeader.JJC_OPEN;
              break;
            case 1502:
              header = UGHeader.JJC_REFRESH;
              break;
            case 1503:
              header = UGHeader.JJC_BATTLE;
              break;
            case 1504:
              header = UGHeader.JJC_BUY_COUNT;
              break;
            case 1505:
              header = UGHeader.JJC_CLEAR_CD;
              break;
            case 1506:
              header = UGHeader.JJC_SET_DEFEND;
              break;
            case 1507:
              header = UGHeader.JJC_LOG_LIST;
              break;
            case 1601:
              header = UGHeader.TASK_ACCEPT;
              break;
            case 1602:
              header = UGHeader.TASK_GIVE_UP;
              break;
            case 1603:
              header = UGHeader.TASK_FINISH;
              break;
            case 1604:
              header = UGHeader.TASK_DAILY_OPEN;
              break;
            case 1605:
              header = UGHeader.TASK_DAILY_REWARD;
              break;
            case 1606:
              header = UGHeader.TASK_DAILY_SCORE;
              break;
            case 1607:
              header = UGHeader.TASK_LIMIT_INFO;
              break;
            case 1608:
              header = UGHeader.TASK_LIMIT_REWARD;
              break;
            case 1609:
              header = UGHeader.TASK_LIMIT_CHECK;
              break;
            case 1610:
              header = UGHeader.TASK_HERO_ACCEPT;
              break;
            case 1611:
              header = UGHeader.TASK_HERO_GIVE_UP;
              break;
            case 1612:
              header = UGHeader.TASK_HERO_FINISH;
              break;
            case 1613:
              header = UGHeader.TASK_DRAW_DAY7;
              break;
            case 1614:
              header = UGHeader.ACHIEVE_FINISH;
              break;
            case 1701:
              header = UGHeader.YUANZHENG_OPEN;
              break;
            case 1702:
              header = UGHeader.YUANZHENG_RESET;
              break;
            case 1703:
              header = UGHeader.YUANZHENG_REWARD;
              break;
            case 1704:
              header = UGHeader.YUANZHENG_BATTLESTART;
              break;
            case 1705:
              header = UGHeader.YUANZHENG_BATTLEFINISH;
              break;
            case 1801:
              header = UGHeader.DRAW_BASE;
              break;
            case 1802:
              header = UGHeader.DRAW_BUY;
              break;
            case 1901:
              header = UGHeader.RES_BUY;
              break;
            // 1951 to 1956 sit inside the 1900 range after 1901, with 1902 to 1950 unaccepted.
            case 1951:
              header = UGHeader.TOP_JJC_REAL;
              break;
            case 1952:
              header = UGHeader.TOP_JJC_DELAY;
              break;
            case 1953:
              header = UGHeader.TOP_COMBAT;
              break;
            case 1954:
              header = UGHeader.TOP_PVP;
              break;
            case 1955:
              header = UGHeader.TOP_UP_RANK_INFO;
              break;
            case 1956:
              header = UGHeader.UNION_COMBAT_RANK_INFO;
              break;
            case 2001:
              header = UGHeader.LOTTERY_INFO;
              break;
            case 2002:
              header = UGHeader.LOTTERY_GOLD_FREE;
              break;
            case 2003:
              header = UGHeader.LOTTERY_GOLD;
              break;
            case 2004:
              header = UGHeader.LOTTERY_GOLD10;
              break;
            case 2005:
              header = UGHeader.LOTTERY_DIAMOND_FREE;
              break;
            case 2006:
              header = UGHeader.LOTTERY_DIAMOND;
              break;
            case 2007:
              header = UGHeader.LOTTERY_DIAMOND10;
              break;
            case 2008:
              header = UGHeader.LOTTERY_TREASURE_CHEST;
              break;
            case 2009:
              header = UGHeader.LOTTERY_TREASURE_RUNE;
              break;
            case 2010:
              header = UGHeader.LOTTERY_SUM_TREASURE;
              break;
            case 2051:
              header = UGHeader.GUIDE_FINISH;
              break;
            case 2052:
              header = UGHeader.SCENARIO_FINISH;
              break;
            case 2061:
              header = UGHeader.VIP_GET_GIFT;
              break;
            case 2062:
              header = UGHeader.VIP_GET_FIRST;
              break;
            case 2063:
              header = UGHeader.GET_IMPREST_NO;
              break;
            case 2101:
              header = UGHeader.SALARY_INFO;
              break;
            case 2102:
              header = UGHeader.SALARY_OBTAIN;
              break;
            case 2151:
              header = UGHeader.POWER_ADD;
              break;
            case 2152:
              header = UGHeader.AC_LEVEL;
              break;
            // 2153 is absent between 2152 and 2154, so that code raises the enum exception.
            case 2154:
              header = UGHeader.INACT_GROWTH_FUND_GAIN;
              break;
            case 2155:
              header = UGHeader.INACT_GROWTH_FUND_BUY;
              break;
            case 2201:
              header = UGHeader.CHAT_OPEN;
              break;
            case 2202:
              header = UGHeader.CHAT_CLOSE;
              break;
            case 2203:
              header = UGHeader.CHAT_PUBLIC;
              break;
            case 2204:
              header = UGHeader.CHAT_PRIVATE;
              break;
            case 2205:
              header = UGHeader.CHAT_OTHER_INFO;
              break;
            case 2206:
              header = UGHeader.CHAT_UNION;
              break;
            case 2301:
              header = UGHeader.FRIEND_LIST_INFO;
              break;
            case 2302:
              header = UGHeader.FRIEND_OPERATION;
              break;
            case 2303:
              header = UGHeader.FRIEND_SEARCH;
              break;
            case 2304:
              header = UGHeader.FRIEND_RECOMMEND;
              break;
            case 2305:
              header = UGHeader.FRIEND_MANA_SEND;
              break;
            case 2306:
              header = UGHeader.FRIEND_MANA_DRAW;
              break;
            case 2307:
              header = UGHeader.FRIEND_JJC_INFO;
              break;
            case 2308:
              header = UGHeader.FRIEND_BATTLE;
              break;
            case 2351:
              header = UGHeader.REDEEM_CODE_USE;
              break;
            case 2401:
              header = UGHeader.RUNE_BOSS_OPEN;
              break;
            case 2402:
              header = UGHeader.RUNE_BOSS_INFO;
              break;
            case 2403:
              header = UGHeader.RUNE_BOSS_BATTLE;
              break;
            case 2404:
              header = UGHeader.RUNE_BOSS_REFRESH;
              break;
            case 2405:
              header = UGHeader.RUNE_BOSS_GET_REWARD;
              break;
            case 2406:
              header = UGHeader.RUNE_BOSS_CLEAR_CD;
              break;
            case 2407:
              header = UGHeader.RUNE_BOSS_BUY_TOKEN;
              break;
            case 2501:
              header = UGHeader.UNION_CREATE;
              break;
            case 2502:
              header = UGHeader.UNION_APPLY;
              break;
            case 2503:
              header = UGHeader.UNION_APPLY_LIST;
              break;
            case 2504:
              header = UGHeader.UNION_APPLY_HANDLE;
              break;
            case 2505:
              header = UGHeader.UNION_QUIT;
              break;
            case 2506:
              header = UGHeader.UNION_APPLY_CANCEL;
              break;
            case 2507:
              header = UGHeader.UNION_KICK;
              break;
            case 2508:
              header = UGHeader.UNION_APPOINT;
              break;
            case 2509:
              header = UGHeader.UNION_SET_NOTICE;
              break;
            case 2510:
              header = UGHeader.UNION_SET_SUMMARY;
              break;
            case 2511:
              header = UGHeader.UNION_SET_APPLY_LIMIT;
              break;
            case 2512:
              header = UGHeader.UNION_DONATE;
              break;
            case 2513:
              header = UGHeader.UNION_DUNGEON_INFO;
              break;
            case 2514:
              header = UGHeader.UNION_DUNGEON_BATTLE_START;
              break;
            case 2515:
              header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
              break;
            case 2516:
              header = UGHeader.UNION_LIST;
              break;
            case 2517:
              header = UGHeader.UNION_SEARCH;
              break;
            case 2518:
              header = UGHeader.UNION_LOG;
              break;
            case 2519:
              header = UGHeader.UNION_INFO;
              break;
            case 2520:
              header = UGHeader.UNION_MEMBER_LIST;
              break;
            case 2521:
              header = UGHeader.UNION_RESET;
              break;
            case 2522:
              header = UGHeader.UNION_SHOP_UP;
              break;
            case 2523:
              header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
              break;
            case 2524:
              header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
              break;
            case 2525:
              header = UGHeader.UNION_DRAW;
              break;
            case 2526:
              header = UGHeader.UNION_DAMAGE;
              break;
            case 2527:
              header = UGHeader.UNION_READY;
              break;
            case 2528:
              header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
              break;
            // The table jumps from 2528 to 2701; codes 2529 to 2700 are not accepted.
            case 2701:
              header = UGHeader.CITY_RDM_ONLINE_PLAYER;
              break;
            case 2702:
              header = UGHeader.CITY_CHANGE;
              break;
            case 2703:
              header = UGHeader.CITY_PLAYER_DETAIL;
              break;
            case 2751:
              header = UGHeader.SUMMON_ENHANCE;
              break;
            case 2752:
              header = UGHeader.SUMMON_IMPROVE;
              break;
            case 2753:
              header = UGHeader.SUMMON_UPGRADE_STAR;
              break;
            case 2754:
              header = UGHeader.SUMMON_CONVET_SOUL_STONE;
              break;
            case 2755:
              header = UGHeader.SUMMON_UPGRADE_SKILL;
              break;
            case 2801:
              header = UGHeader.PVP_MATCH;
              break;
            case 2802:
              header = UGHeader.PVP_REMOVE_HERO;
              break;
            case 2803:
              header = UGHeader.PVP_SET_TEAM;
              break;
            case 2804:
              header = UGHeader.PVP_INFO;
              break;
            case 2805:
              header = UGHeader.PVP_CANCEL;
              break;
            case 2806:
              header = UGHeader.PVP_QUIT;
              break;
            case 2807:
              header = UGHeader.PVP_REWARD;
              break;
            case 2808:
              header = UGHeader.PVP_SET_SUMMON;
              break;
            case 2809:
              header = UGHeader.PVP_LOG_LIST;
              break;
            case 2851:
              header = UGHeader.BATTLE_CASE_SKILL;
              break;
            case 2852:
              header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
              break;
            case 2853:
              header = UGHeader.BATTLE_EXIT;
              break;
            case 2854:
              header = UGHeader.BATTLE_START_TEST;
              break;
            case 2855:
              header = UGHeader.BATTLE_SUMMON_CALL;
              break;
            case 2951:
              header = UGHeader.PLAYER_WORD_SET;
              break;
            case 2952:
              header = UGHeader.PLAYER_INFO;
              break;
            case 2953:
              header = UGHeader.PLAYER_CHANGE_NAME;
              break;
            case 3001:
              header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
              break;
            case 3002:
              header = UGHeader.OPACT_CUMULATIVE_COMSUME;
              break;
            case 3003:
              header = UGHeader.OPACT_CONTINUE_TOP_UP;
              break;
            case 3004:
              header = UGHeader.OPACT_SLOT_MACHINE;
              break;
            case 3005:
              header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
              break;
            case 3006:
              header = UGHeader.OPACT_DRAW_REWARD;
              break;
            case 3007:
              header = UGHeader.OPACT_OPEN;
              break;
            case 3301:
              header = UGHeader.CASUAL_CIRCLE_START;
              break;
            case 3302:
              header = UGHeader.CASUAL_CIRCLE_FINISH;
              break;
            case 3303:
              header = UGHeader.CASUAL_INFO;
              break;
            case 3304:
              header = UGHeader.CASUAL_JUMP_START;
              break;
            case 3305:
              header = UGHeader.CASUAL_JUMP_FINISH;
              break;
            case 3351:
              header = UGHeader.PLAYER_MINE_INFO;
              break;
            case 3352:
              header = UGHeader.MINE_INFO;
              break;
            case 3353:
              header = UGHeader.MINE_DETAIL_INFO;
              break;
            case 3354:
              header = UGHeader.MINE_BATTLE;
              break;
            case 3355:
              header = UGHeader.MINE_SET_DEFEND;
              break;
            case 3356:
              header = UGHeader.MINE_GIVE_UP;
              break;
            case 3357:
              header = UGHeader.PLAYER_MINE_LOG;
              break;
            // After 3357 the next accepted code is 5001.
            case 5001:
              header = UGHeader.STC_REPEAT_LOGIN;
              break;
            case 5002:
              header = UGHeader.STC_PLAYER_RESOURCE;
              break;
            case 5003:
              header = UGHeader.STC_PLAYER_PROPERTY;
              break;
            case 5004:
              header = UGHeader.STC_PLAYER_TARGET;
              break;
            case 5005:
              header = UGHeader.STC_PLAYER_ITEM;
              break;
            case 5006:
              header = UGHeader.STC_PLAYER_DEBRIS;
              break;
            case 5007:
              header = UGHeader.STC_PLAYER_HERO;
              break;
            case 5008:
              header = UGHeader.STC_PLAYER_DUNGEON;
              break;
            case 5009:
              header = UGHeader.STC_PLAYER_SIGN;
              break;
            case 5010:
              header = UGHeader.STC_PLAYER_TASK_LIST;
              break;
            case 5011:
              header = UGHeader.STC_PLAYER_TASK_ACCEPT;
              break;
            case 5012:
              header = UGHeader.STC_PLAYER_TASK_FINISH;
              break;
            case 5013:
              header = UGHeader.STC_PLAYER_TASK_PROC;
              break;
            case 5014:
              header = UGHeader.STC_PLAYER_HERO_GET;
              break;
            case 5015:
              header = UGHeader.STC_PLAYER_ITEM_GET;
              break;
            case 5016:
              header = UGHeader.STC_PLAYER_HERO_EXP;
              break;
            case 5017:
              header = UGHeader.STC_PLAYER_ACTION;
              break;
            case 5018:
              header = UGHeader.STC_PLAYER_NEW_LETT;
              break;
            case 5019:
              header = UGHeader.STC_PLAYER_JJC_DEFEND;
              break;
            case 5020:
              header = UGHeader.STC_PLAYER_GUIDE_FINISH;
              break;
            case 5021:
              header = UGHeader.STC_PLAYER_SHOP_CONFIG;
              break;
            case 5022:
              header = UGHeader.STC_PLAYER_SHOP_SHOWING;
              break;
            // 5023 has no case between 5022 and 5024, so it is rejected.
            case 5024:
              header = UGHeader.STC_PLAYER_IMPREST;
              break;
            case 5025:
              header = UGHeader.STC_PLAYER_LOGINVO;
              break;
            case 5026:
              header = UGHeader.STC_PLAYER_SCENARIOVO;
              break;
            case 5027:
              header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
              break;
            case 5028:
              header = UGHeader.STC_PLAYER_SALARY;
              break;
            case 5029:
              header = UGHeader.STC_PLAYER_CHAT;
              break;
            case 5030:
              header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
              break;
            case 5031:
              header = UGHeader.STC_PLAYER_RUNE_GET;
              break;
            case 5032:
              header = UGHeader.STC_PLAYER_RUNE_EXP;
              break;
            case 5033:
              header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
              break;
            case 5034:
              header = UGHeader.STC_PLAYER_RUNE;
              break;
            case 5035:
              header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
              break;
            case 5036:
              header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
              break;
            case 5037:
              header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
              break;
            case 5038:
              header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
              break;
            case 5039:
              header = UGHeader.STC_PLAYER_TASK_LIMITED;
              break;
            case 5040:
              header = UGHeader.STC_PLAYER_ENTER_UNION;
              break;
            case 5041:
              header = UGHeader.STC_PLAYER_GET_SUMMON;
              break;
            case 5042:
              header = UGHeader.STC_PLAYER_GET_HERO;
              break;
            case 5043:
              header = UGHeader.STC_PLAYER_TASK_HERO;
              break;
            case 5044:
              header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
              break;
            case 5045:
              header = UGHeader.STC_PLAYER_SUMMON_LIST;
              break;
            case 5046:
              header = UGHeader.STC_PLAYER_ACTIVITY;
              break;
            case 5047:
              header = UGHeader.STC_UNION_NEW_LOG;
              break;
            case 5048:
              header = UGHeader.STC_PVP_MATCH;
              break;
            case 5049:
              header = UGHeader.STC_PVP_REMOVE;
              break;
            case 5050:
              header = UGHeader.STC_PVP_SETTEAM;
              break;
            case 5051:
              header = UGHeader.STC_PVP_SET_START;
              break;
            case 5052:
              header = UGHeader.STC_PVP_OVER;
              break;
            case 5053:
              header = UGHeader.STC_PVP_TIMEOUT;
              break;
            case 5054:
              header = UGHeader.STC_PLAYER_HONOR;
              break;
            case 5055:
              header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
              break;
            case 5056:
              header = UGHeader.STC_GAME_OPACT_INFO;
              break;
            case 5057:
              header = UGHeader.STC_PLAYER_KICK_UNION;
              break;
            case 5058:
              header = UGHeader.STC_PLAYER_TASK_DAY7;
              break;
            case 5059:
              header = UGHeader.STC_PLAYER_MINE_MISS;
              break;
            case 5060:
              header = UGHeader.STC_PLAYER_ACHIEVE;
              break;
            // This block jumps from 5060 to 5100; codes in between throw.
            case 5100:
              header = UGHeader.STC_BATTLE_ACTION;
              break;
            case 5101:
              header = UGHeader.STC_BATTLE_START;
              break;
            case 5102:
              header = UGHeader.STC_BATTLE_END;
              break;
            case 5103:
              header = UGHeader.STC_JJC_BATTLE_RESULT;
              break;
            case 5104:
              header = UGHeader.STC_GAME_BROADCAST;
              break;
            case 5105:
              header = UGHeader.STC_SYSTEM_BROADCAST;
              break;
            case 5106:
              header = UGHeader.STC_PLAYER_IMPREST_NO;
              break;
            case 5107:
              header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
              break;
            case 5108:
              header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
              break;
            case 5109:
              header = UGHeader.STC_OPACT_INFO;
              break;
            case 7001:
              header = UGHeader.GM_TASK_ACCEPT;
              break;
            case 7002:
              header = UGHeader.GM_TASK_FINISH;
              break;
            case 7003:
              header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
              break;
            // 9001 is the highest code accepted; any larger value falls to the default branch.
            case 9001:
              header = UGHeader.STC_SERVER_STOP;
              break;
            // ThrowEnumException raises a ProtoException naming UGHeader and the offending value,
            // so reading stops and the method never returns. The break after it is never reached,
            // and header is not assigned on this path.
            default:
              source.ThrowEnumException(typeof (UGHeader), value);
              break;
          }
          // Only reached after a matched case, so the value stored here is always a member taken
          // from the table.
          target.header = header;
          // Each case ends with continue; the loop body has nothing after the switch, so control
          // goes straight to the next field header.
          continue;
        }
        // Field 2 is stored in pid and goes through the same lazy creation as field 1.
        case 2:
        {
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          DrawOpactRewardRequest target = instance;
          // Tells the reader that, if the field arrived as a varint, it is zigzag-encoded. With
          // the hint, a wire varint of 7 decodes to -4 and 6 decodes to 3, instead of 7 and 6. The
          // hint must come before ReadInt32, and it only changes how varints are interpreted, not
          // fixed-width encodings.
          source.Hint(WireType.SignedVariant);
          // The decoded value is written straight to the pid field of the object being filled.
          target.pid = source.ReadInt32();
          continue;
        }
        // Field 3 is stored in rid and is decoded exactly like field 2.
        case 3:
        {
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          DrawOpactRewardRequest target = instance;
          // Same zigzag hint as field 2. Without it, a negative rid written with zigzag encoding
          // would come back as a different, non-negative number, for example 7 instead of -4.
          source.Hint(WireType.SignedVariant);
          // Overwrites rid on each occurrence of field 3; a stream without field 3 leaves rid as
          // it was.
          target.rid = source.ReadInt32();
          continue;
        }
        // Any field number other than 1, 2 or 3 is not dropped. The object is created if needed so
        // there is somewhere to keep the field.
        default:
        {
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          // AppendExtensionData copies the raw field into the instance's extension storage, so it
          // stays attached to the object rather than being discarded. The call takes an
          // IExtensible, so DrawOpactRewardRequest implements that interface.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // Covers the empty-message case: when no field arrived, the loop never created an object, yet
    // callers still get a non-null result. That result is registered with the reader in the same
    // way as the objects created inside the loop.
    if (instance == null)
    {
      DrawOpactRewardRequest created = new DrawOpactRewardRequest();
      ProtoReader.NoteObject((object) created, source);
      instance = created;
    }
    // Returns either the caller's instance, now updated, or the newly created one. Fields that
    // were absent from the stream keep whatever values they already had, or the type's initial
    // values for a new object.
    return instance;
  }
}
