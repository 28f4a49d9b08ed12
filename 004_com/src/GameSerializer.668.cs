/*
 * Reads a UnionKickResponse message from a protobuf-net ProtoReader, as one piece of a TypeModel
 * subclass split over partial class declarations. The single Read method loops over field headers
 * until the reader reports the end of the message, and it dispatches on the field number. Field 1
 * is a varint that an explicit table turns into a UGHeader value. Field 2 is a zigzag-encoded
 * 64-bit roleid. Every other field is kept as extension data. The target object is created only
 * when it is first needed, so a caller may pass null or pass an existing instance to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills in instance, or a new UnionKickResponse when instance is null, from the fields that
    /// source yields, and returns it. A non-null instance is updated in place, and only fields
    /// present in the stream are overwritten, so header or roleid keep their previous values when
    /// the stream does not carry them. Being private and static, it is reachable only inside
    /// GameSerializer and expects source to be positioned at the start of this message's fields.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionKickResponse Read(global::com.tortemex.game.protocol.game.UnionKickResponse instance, global::ProtoBuf.ProtoReader source)
    {
      // Holds the field number from the most recent header. ReadFieldHeader returns zero once the
      // current message ends, and that ends the loop.
      int num;
      // Declared once outside the loop and given the enum's default so it is definitely assigned.
      // That default is never stored, because header is assigned only after a matching case has
      // set h, and the default branch throws instead.
      global::com.tortemex.game.protocol.game.UGHeader h = default (global::com.tortemex.game.protocol.game.UGHeader);
      // Each pass consumes one field header, and the branch below must consume that field's
      // payload before the next header is read, or the reader would fall out of step with the
      // stream. Fields may come in any order and may repeat.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Field 1 is header, field 2 is roleid, and any other number is treated as an unknown
        // field.
        switch (num)
        {
          // Field 1 carries the header as a varint-encoded int32.
          case 1:
            // The object is created the first time a field needs it rather than up front, so that
            // a caller-supplied instance is reused. The same guard appears in every branch and
            // again after the loop, because any of them may be the first place an object is
            // required.
            if (instance == null)
            {
              instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
              // NoteObject registers the freshly built object with the reader right after
              // construction and before any member is set, which protobuf-net uses to track
              // objects seen during this read.
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // No Hint precedes this read, so the varint is decoded as an ordinary two's-complement
            // int32, not zigzag. A negative value therefore matches none of the cases below.
            int value = source.ReadInt32();
            // Each accepted wire number is mapped to a named UGHeader member instead of casting
            // the integer, so only numbers listed here are accepted. Anything else, including gaps
            // inside a numbered run, falls to the default branch and throws. A UGHeader member
            // with no case here cannot be deserialized through this method.
            switch (value)
            {
              // 101 through 111 form an unbroken run of LOGINOUT_ members. For example, a wire
              // value of 104 sets h to LOGINOUT_ENTER_GAME.
              case 101:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
              case 102:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
              case 103:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
              case 104:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
              case 105:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
              case 106:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
              case 107:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
              case 108:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
              case 109:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
              case 110:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
              case 111:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
              // Only 201 and 202 are accepted in the 200 range, and BATTLE_END is on the lower
              // number. A wire value of 203 reaches the default branch.
              case 201:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
              case 202:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
              // 301 to 303 are the CLIENT_ members. Like every case, each one only records the
              // member and breaks out to the shared assignment after the switch.
              case 301:
                h = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
              case 302:
                h = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
              case 303:
                h = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
              // The 1001 to 1005 run maps to DUNGEON_ members; for example, 1003 becomes
              // DUNGEON_MOBUP.
              case 1001:
                h = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
              case 1002:
                h = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
              case 1003:
                h = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
              case 1004:
                h = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
              case 1005:
                h = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
              // ITEM_ members fill 1101 to 1105 with no gaps.
              case 1101:
                h = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
              case 1102:
                h = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
              case 1103:
                h = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
              case 1104:
                h = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
              case 1105:
                h = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
              // HERO_ members start at 1201, but 1205 has no case. So 1204 is HERO_UPGRADE_STAR,
              // 1206 is HERO_UPGRADE_LEVEL, and a stream value of 1205 is rejected by the default
              // branch.
              case 1201:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
              case 1202:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
              case 1203:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
              case 1204:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
              case 1206:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
              case 1207:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
              case 1208:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
              case 1209:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
              case 1210:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
              case 1211:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
              case 1212:
                h = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
              // SHOP_ members take 1301 to 1303, and LETT_ members take 1401 to 1403.
              case 1301:
                h = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
              case 1302:
                h = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
              case 1303:
                h = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
              case 1401:
                h = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
              case 1402:
                h = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
              case 1403:
                h = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
              // JJC_ members run from 1501 to 1507; for instance, 1506 yields JJC_SET_DEFEND.
              case 1501:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
              case 1502:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
              case 1503:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
              case 1504:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
              case 1505:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
              case 1506:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
              case 1507:
                h = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
              // The 1600 block holds TASK_ members up to 1613 and then ACHIEVE_FINISH at 1614, so
              // a member's prefix alone does not tell which number range it lives in.
              case 1601:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
              case 1602:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
              case 1603:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
              case 1604:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
              case 1605:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
              case 1606:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
              case 1607:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
              case 1608:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
              case 1609:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
              case 1610:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
              case 1611:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
              case 1612:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
              case 1613:
                h = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
              case 1614:
                h = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
              // YUANZHENG_ members fill 1701 to 1705, DRAW_ members take 1801 and 1802, and
              // RES_BUY is the only value in the 1900 hundred.
              case 1701:
                h = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
              case 1702:
                h = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
              case 1703:
                h = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
              case 1704:
                h = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
              case 1705:
                h = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
              case 1801:
                h = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
              case 1802:
                h = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
              case 1901:
                h = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
              // 1951 to 1955 are TOP_ members, but 1956 maps to UNION_COMBAT_RANK_INFO, apart from
              // the 2500 block of UNION_ members.
              case 1951:
                h = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
              case 1952:
                h = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
              case 1953:
                h = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
              case 1954:
                h = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
              case 1955:
                h = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
              case 1956:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
              // LOTTERY_ members cover 2001 to 2010 with no gaps; 2010 is LOTTERY_SUM_TREASURE.
              case 2001:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
              case 2002:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
              case 2003:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
              case 2004:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
              case 2005:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
              case 2006:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
              case 2007:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
              case 2008:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
              case 2009:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
              case 2010:
                h = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
              // 2051 and 2052 form a small pair, and 2061 to 2063 another group, where 2063 maps
              // to GET_IMPREST_NO even though its neighbours carry the VIP_ prefix.
              case 2051:
                h = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
              case 2052:
                h = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
              case 2061:
                h = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
              case 2062:
                h = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
              case 2063:
                h = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
              // SALARY_ members use 2101 and 2102. In the 2150s, 2153 has no case, so 2152 maps to
              // AC_LEVEL, 2154 maps to INACT_GROWTH_FUND_GAIN, and 2153 throws.
              case 2101:
                h = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
              case 2102:
                h = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
              case 2151:
                h = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
              case 2152:
                h = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
              case 2154:
                h = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
              case 2155:
                h = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
              // CHAT_ members take 2201 to 2206 and FRIEND_ members take 2301 to 2308, both with
              // no gaps.
              case 2201:
                h = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
              case 2202:
                h = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
              case 2203:
                h = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
              case 2204:
                h = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
              case 2205:
                h = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
              case 2206:
                h = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
              case 2301:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
              case 2302:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
              case 2303:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
              case 2304:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
              case 2305:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
              case 2306:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
              case 2307:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
              case 2308:
                h = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
              // REDEEM_CODE_USE stands alone at 2351, and the RUNE_BOSS_ members follow at 2401 to
              // 2407.
              case 2351:
                h = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
              case 2401:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
              case 2402:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
              case 2403:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
              case 2404:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
              case 2405:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
              case 2406:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
              case 2407:
                h = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
              // UNION_ members form the longest run, 2501 to 2528 with no gaps. For example, the
              // wire value 2507 translates to UNION_KICK.
              case 2501:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
              case 2502:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
              case 2503:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
              case 2504:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
              case 2505:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
              case 2506:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
              case 2507:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
              case 2508:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
              case 2509:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
              case 2510:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
              case 2511:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
              case 2512:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
              case 2513:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
              case 2514:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
              case 2515:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
              case 2516:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
              case 2517:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
              case 2518:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
              case 2519:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
              case 2520:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
              case 2521:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
              case 2522:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
              case 2523:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
              case 2524:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
              case 2525:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
              case 2526:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
              case 2527:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
              case 2528:
                h = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
              // CITY_ members use 2701 to 2703 and SUMMON_ members use 2751 to 2755; 2754 maps to
              // SUMMON_CONVET_SOUL_STONE.
              case 2701:
                h = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
              case 2702:
                h = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
              case 2703:
                h = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
              case 2751:
                h = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
              case 2752:
                h = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
              case 2753:
                h = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
              case 2754:
                h = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
              case 2755:
                h = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
              // PVP_ members run from 2801 to 2809. From 2851 to 2855 the names are BATTLE_
              // members again, separate from the 201 and 202 pair above.
              case 2801:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
              case 2802:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
              case 2803:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
              case 2804:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
              case 2805:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
              case 2806:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
              case 2807:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
              case 2808:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
              case 2809:
                h = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
              case 2851:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
              case 2852:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
              case 2853:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
              case 2854:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
              case 2855:
                h = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
              // PLAYER_ members sit at 2951 to 2953, and OPACT_ members at 3001 to 3007.
              case 2951:
                h = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
              case 2952:
                h = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
              case 2953:
                h = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
              case 3001:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
              case 3002:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
              case 3003:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
              case 3004:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
              case 3005:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
              case 3006:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
              case 3007:
                h = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
              // CASUAL_ members use 3301 to 3305. The 3351 to 3357 run mixes MINE_ and
              // PLAYER_MINE_ names, and only 3351 and 3357 carry the PLAYER_ prefix.
              case 3301:
                h = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
              case 3302:
                h = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
              case 3303:
                h = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
              case 3304:
                h = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
              case 3305:
                h = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
              case 3351:
                h = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
              case 3352:
                h = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
              case 3353:
                h = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
              case 3354:
                h = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
              case 3355:
                h = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
              case 3356:
                h = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
              case 3357:
                h = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
              // The STC_ block starts at 5001. 5023 has no case, so 5022 is
              // STC_PLAYER_SHOP_SHOWING, 5024 is STC_PLAYER_IMPREST, and 5023 throws.
              case 5001:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
              case 5002:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
              case 5003:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
              case 5004:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
              case 5005:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
              case 5006:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
              case 5007:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
              case 5008:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
              case 5009:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
              case 5010:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
              case 5011:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
              case 5012:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
              case 5013:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
              case 5014:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
              case 5015:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
              case 5016:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
              case 5017:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
              case 5018:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
              case 5019:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
              case 5020:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
              case 5021:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
              case 5022:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
              // From 5024 the run continues without a gap up to 5060.
              case 5024:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
              case 5025:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
              case 5026:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
              case 5027:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
              case 5028:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
              case 5029:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
              case 5030:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
              case 5031:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
              case 5032:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
              case 5033:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
              case 5034:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
              case 5035:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
              case 5036:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
              case 5037:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
              case 5038:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
              case 5039:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
              case 5040:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
              case 5041:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
              case 5042:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
              case 5043:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
              case 5044:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
              case 5045:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
              case 5046:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
              case 5047:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
              case 5048:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
              case 5049:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
              case 5050:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
              case 5051:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
              case 5052:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
              case 5053:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
              case 5054:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
              case 5055:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
              case 5056:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
              case 5057:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
              case 5058:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
              case 5059:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
              case 5060:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
              // A second STC_ run restarts at 5100 rather than continuing from 5060, so every
              // value from 5061 to 5099 is rejected. 5100 maps to STC_BATTLE_ACTION.
              case 5100:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
              case 5101:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
              case 5102:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
              case 5103:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
              case 5104:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
              case 5105:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
              case 5106:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
              case 5107:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
              case 5108:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
              case 5109:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
              // GM_TASK_ members use 7001 to 7003.
              case 7001:
                h = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
              case 7002:
                h = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
              case 7003:
                h = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
              // 9001 is the highest accepted number and maps to STC_SERVER_STOP, so any larger
              // value goes to the default branch.
              case 9001:
                h = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
              // Unlisted numbers are never stored as raw integers. ThrowEnumException raises a
              // protobuf-net exception naming UGHeader and the offending value, so the break after
              // it is not reached. The whole read then aborts, and a caller-supplied instance
              // keeps whatever earlier fields had already been written into it.
              default:
                source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), value);
                break;
            }
            // Runs only after a matching case, so header always receives a named member. A
            // repeated field 1 simply overwrites the earlier header, and the last one wins.
            instance.header = h;
            // Goes back to the loop condition to read the next field header.
            continue;
          // Field 2 carries roleid.
          case 2:
            if (instance == null)
            {
              instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // When the field arrived as a varint, this Hint makes the reader treat it as
            // zigzag-encoded, as protobuf sint64 does, and ReadInt64 undoes that. A raw varint of
            // 3 becomes -2, and 4 becomes 2. Without the hint the same bytes would read as 3 and
            // 4, so the hint must match how roleid is written.
            source.Hint(WireType.SignedVariant);
            // Consumes the whole payload of field 2. A repeated field 2 overwrites the previous
            // roleid.
            instance.roleid = source.ReadInt64();
            continue;
          // Any other field number is kept, not skipped. The instance is created here too if this
          // is the first field seen, because the data has to be attached to an object.
          default:
            if (instance == null)
            {
              instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData copies the current field's raw bytes into the object's extension
            // store through IExtensible, so that a later serialization can write them out again.
            // The cast needs UnionKickResponse to implement IExtensible, or it throws
            // InvalidCastException.
            source.AppendExtensionData((IExtensible) instance);
            // The unknown field's payload has already been consumed, so the loop can safely read
            // the next header.
            continue;
        }
      }
      // An empty message never enters the loop body, so this last guard makes sure the result is
      // never null. With a null argument and no fields, the caller gets a fresh UnionKickResponse
      // holding only what its constructor sets.
      if (instance == null)
      {
        instance = new global::com.tortemex.game.protocol.game.UnionKickResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Returns the caller's own reference when it was non-null, or otherwise the object created
      // inside this method.
      return instance;
    }
}
