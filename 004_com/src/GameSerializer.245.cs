public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a PlayerRuneExpNotify from a protobuf-net reader by taking one field header at a time
    /// until the reader reports none left. If instance is null, the object is created on the first
    /// field, or after the loop when the message has no fields, so the result is never null. Fields
    /// 1 to 4 are stored in header, rid, lv and exp. Every other field number is kept as extension
    /// data. When the caller passes an existing object, it is updated in place and handed back.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerRuneExpNotify Read(global::com.tortemex.game.protocol.game.PlayerRuneExpNotify instance, global::ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop, so it keeps its value between iterations. It reaches the
      // instance only through the assignment after the enum switch. It starts as
      // default(UGHeader), and header is never written unless field 1 is read from the wire.
      global::com.tortemex.game.protocol.game.UGHeader valueType = default(global::com.tortemex.game.protocol.game.UGHeader);
      int fieldNumber;
      // ReadFieldHeader returns the number of the next field and 0 when the message ends, which
      // stops the loop. Each pass dispatches only on the number just read, so fields sent in the
      // order 2, 1, 4 give the same result as 1, 2, 4.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Each case reads one value and stores it. A field that appears twice simply overwrites
        // the earlier value, so the last occurrence wins: exp sent as 3 and then as 7 ends as 7.
        switch (fieldNumber)
        {
          // Field 1 is the header. Its wire number is read as a plain integer and then translated
          // into a UGHeader member by the large switch below.
          case 1:
            // The null check is repeated in every case, so whichever field arrives first creates
            // the object. NoteObject registers the new object with the reader before any value is
            // stored in it. This is protobuf-net's object-tracking hook, and it runs while the
            // object is still empty.
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify, source);
              instance = runeExpNotify;
            }
            // This local and its siblings in the other cases are only aliases of instance, so
            // writing through them changes the object returned at the end.
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify1 = instance;
            // Read with no SignedVariant hint, unlike fields 2 to 4, so a varint header number is
            // taken exactly as written; wire 5032 gives 5032. The number is not cast to the enum.
            // The explicit cases below decide which member it becomes.
            int headerValue = source.ReadInt32();
            // Only the numbers listed in these cases are accepted. Because the mapping is by
            // explicit case, a UGHeader member with no case here can never be read. A number with
            // no case goes to default, including 1205, 2153 and 5023, which sit inside otherwise
            // unbroken runs.
            switch (headerValue)
            {
              // Codes 101 to 111 form one unbroken run of eleven members. Any number from 101 to
              // 111 is accepted, while 100 or 112 reaches default.
              case 101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
              case 102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
              case 103:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
              case 104:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
              case 105:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
              case 106:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
              case 107:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
              case 108:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
              case 109:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
              case 110:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
              case 111:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
              // Only 201 and 202 are accepted here. The lower number maps to BATTLE_END and the
              // higher to BATTLE_BEGIN, so member names cannot be used to infer which number
              // belongs to which member.
              case 201:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
              case 202:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
              // Codes 301 to 303, three members with no gap. 304 has no case and throws.
              case 301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
              case 302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
              case 303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
              // Codes 1001 to 1005, five consecutive members. Nothing between 304 and 1000 is
              // accepted.
              case 1001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
              case 1002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
              case 1003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
              case 1004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
              case 1005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
              // Codes 1101 to 1105, five consecutive members.
              case 1101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
              case 1102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
              case 1103:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
              case 1104:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
              case 1105:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
              // This run covers 1201 to 1212 but has no case for 1205. 1204 maps to
              // HERO_UPGRADE_STAR and the next accepted code is 1206, so a 1205 on the wire
              // reaches default and throws.
              case 1201:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
              case 1202:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
              case 1203:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
              case 1204:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
              case 1206:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
              case 1207:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
              case 1208:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
              case 1209:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
              case 1210:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
              case 1211:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
              case 1212:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
              // Codes 1301 to 1303, three members.
              case 1301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
              case 1302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
              case 1303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
              // Codes 1401 to 1403, three members.
              case 1401:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
              case 1402:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
              case 1403:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
              // Codes 1501 to 1507, seven consecutive members.
              case 1501:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
              case 1502:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
              case 1503:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
              case 1504:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
              case 1505:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
              case 1506:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
              case 1507:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
              // Codes 1601 to 1614 run without a gap. The last one, 1614, maps to ACHIEVE_FINISH
              // even though it continues the TASK_ numbering, so a name prefix does not mark where
              // a numeric run ends.
              case 1601:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
              case 1602:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
              case 1603:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
              case 1604:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
              case 1605:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
              case 1606:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
              case 1607:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
              case 1608:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
              case 1609:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
              case 1610:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
              case 1611:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
              case 1612:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
              case 1613:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
              case 1614:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
              // Codes 1701 to 1705, five consecutive members.
              case 1701:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
              case 1702:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
              case 1703:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
              case 1704:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
              case 1705:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
              // Only 1801 and 1802 are accepted in the 1800s.
              case 1801:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
              case 1802:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
              // 1901 is the only accepted code in the 1900 to 1950 span.
              case 1901:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
              // Codes 1951 to 1956 run without a gap. The last one, 1956, maps to
              // UNION_COMBAT_RANK_INFO after five TOP_ members.
              case 1951:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
              case 1952:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
              case 1953:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
              case 1954:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
              case 1955:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
              case 1956:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
              // Codes 2001 to 2010, ten consecutive members.
              case 2001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
              case 2002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
              case 2003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
              case 2004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
              case 2005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
              case 2006:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
              case 2007:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
              case 2008:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
              case 2009:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
              case 2010:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
              // 2051 and 2052 are a pair on their own. 2053 to 2060 have no case.
              case 2051:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
              case 2052:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
              // Codes 2061 to 2063. The third one maps to GET_IMPREST_NO, although it continues
              // the VIP_ numbering.
              case 2061:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
              case 2062:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
              case 2063:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
              // Only 2101 and 2102 are accepted in the 2100s.
              case 2101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
              case 2102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
              // The accepted codes here are 2151, 2152, 2154 and 2155. 2153 has no case, so it
              // reaches default and throws.
              case 2151:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
              case 2152:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
              case 2154:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
              case 2155:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
              // Codes 2201 to 2206, six consecutive members.
              case 2201:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
              case 2202:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
              case 2203:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
              case 2204:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
              case 2205:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
              case 2206:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
              // Codes 2301 to 2308, eight consecutive members.
              case 2301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
              case 2302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
              case 2303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
              case 2304:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
              case 2305:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
              case 2306:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
              case 2307:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
              case 2308:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
              // 2351 is accepted on its own in this span.
              case 2351:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
              // Codes 2401 to 2407, seven consecutive members.
              case 2401:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
              case 2402:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
              case 2403:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
              case 2404:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
              case 2405:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
              case 2406:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
              case 2407:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
              // Codes 2501 to 2528 form one run of 28 cases with no gap. 2529 to 2700 have no
              // case.
              case 2501:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
              case 2502:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
              case 2503:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
              case 2504:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
              case 2505:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
              case 2506:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
              case 2507:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
              case 2508:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
              case 2509:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
              case 2510:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
              case 2511:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
              case 2512:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
              case 2513:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
              case 2514:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
              case 2515:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
              case 2516:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
              case 2517:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
              case 2518:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
              case 2519:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
              case 2520:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
              case 2521:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
              case 2522:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
              case 2523:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
              case 2524:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
              case 2525:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
              case 2526:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
              case 2527:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
              case 2528:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
              // Codes 2701 to 2703, three members.
              case 2701:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
              case 2702:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
              case 2703:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
              // Codes 2751 to 2755, five consecutive members.
              case 2751:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
              case 2752:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
              case 2753:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
              case 2754:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
              case 2755:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
              // Codes 2801 to 2809, nine consecutive members.
              case 2801:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
              case 2802:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
              case 2803:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
              case 2804:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
              case 2805:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
              case 2806:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
              case 2807:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
              case 2808:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
              case 2809:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
              // Codes 2851 to 2855. These sit apart from the 201 and 202 pair even though they
              // share the BATTLE_ prefix.
              case 2851:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
              case 2852:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
              case 2853:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
              case 2854:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
              case 2855:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
              // Codes 2951 to 2953, three members.
              case 2951:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
              case 2952:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
              case 2953:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
              // Codes 3001 to 3007, seven consecutive members. Nothing from 3008 to 3300 is
              // accepted.
              case 3001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
              case 3002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
              case 3003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
              case 3004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
              case 3005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
              case 3006:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
              case 3007:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
              // Codes 3301 to 3305, five consecutive members.
              case 3301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
              case 3302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
              case 3303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
              case 3304:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
              case 3305:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
              // Codes 3351 to 3357 run without a gap. The first and last map to PLAYER_-prefixed
              // members, and the five between them map to MINE_ members.
              case 3351:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
              case 3352:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
              case 3353:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
              case 3354:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
              case 3355:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
              case 3356:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
              case 3357:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
              // The 5000s start here. They run from 5001 to 5022, break at 5023, and resume at
              // 5024 up to 5060.
              case 5001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
              case 5002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
              case 5003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
              case 5004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
              case 5005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
              case 5006:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
              case 5007:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
              case 5008:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
              case 5009:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
              case 5010:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
              case 5011:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
              case 5012:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
              case 5013:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
              case 5014:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
              case 5015:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
              case 5016:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
              case 5017:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
              case 5018:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
              case 5019:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
              case 5020:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
              case 5021:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
              case 5022:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
              // There is no case for 5023, so 5022 is followed directly by 5024. A 5023 on the
              // wire reaches default.
              case 5024:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
              case 5025:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
              case 5026:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
              case 5027:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
              case 5028:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
              case 5029:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
              case 5030:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
              case 5031:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
              case 5032:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
              case 5033:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
              case 5034:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
              case 5035:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
              case 5036:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
              case 5037:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
              case 5038:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
              case 5039:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
              case 5040:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
              case 5041:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
              case 5042:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
              case 5043:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
              case 5044:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
              case 5045:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
              case 5046:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
              case 5047:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
              case 5048:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
              case 5049:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
              case 5050:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
              case 5051:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
              case 5052:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
              case 5053:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
              case 5054:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
              case 5055:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
              case 5056:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
              case 5057:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
              case 5058:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
              case 5059:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
              case 5060:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
              // A second run in the 5000s, 5100 to 5109. Codes 5061 to 5099 have no case and
              // throw.
              case 5100:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
              case 5101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
              case 5102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
              case 5103:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
              case 5104:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
              case 5105:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
              case 5106:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
              case 5107:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
              case 5108:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
              case 5109:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
              // Codes 7001 to 7003, three members.
              case 7001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
              case 7002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
              case 7003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
              // 9001 is the highest accepted number. Anything above it throws, and so do zero and
              // negative numbers, because every case label is positive.
              case 9001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
              // Reports the unrecognised number together with the UGHeader type.
              // ThrowEnumException throws, so the assignment after the switch is not reached and
              // the method exits without returning the partly filled object.
              default:
                source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                break;
            }
            // This is the only place header is written. It runs once per field-1 occurrence, so a
            // repeated header leaves the value from the last one.
            runeExpNotify1.header = valueType;
            // Returns to the loop head to read the next field header. Nothing else runs after the
            // switch.
            continue;
          // Field 2 is rid, a 64-bit integer.
          case 2:
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify2 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify2, source);
              instance = runeExpNotify2;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify3 = instance;
            // For a varint field, this hint tells the reader to decode the next value with zigzag
            // encoding. Wire 1 becomes -1, 2 becomes 1, 3 becomes -2 and 4 becomes 2. Without the
            // hint, the same bytes would be read as a plain varint, and a wire 2 would come back
            // as 2 instead of 1.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // Reads the zigzag-decoded 64-bit value. A wire value of 200 becomes rid 100, and 199
            // becomes -100.
            runeExpNotify3.rid = source.ReadInt64();
            continue;
          // Field 3 is lv. It uses the same zigzag scheme as rid but is read as a 32-bit integer.
          case 3:
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify4 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify4, source);
              instance = runeExpNotify4;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify5 = instance;
            // The hint has to be set again for each field, because it applies only to the read
            // that follows it.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // With the hint in effect, wire 10 gives lv 5 and wire 9 gives lv -5.
            runeExpNotify5.lv = source.ReadInt32();
            continue;
          // Field 4 is exp, decoded the same way as lv.
          case 4:
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify6 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify6, source);
              instance = runeExpNotify6;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify7 = instance;
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // As with lv, the value is zigzag-decoded: wire 7 gives exp -4, and wire 8 gives exp
            // 4.
            runeExpNotify7.exp = source.ReadInt32();
            continue;
          // Any field number other than 1 to 4 ends up here, so an unknown field does not stop the
          // read.
          default:
            // The object must exist before anything can be attached to it. An unknown field
            // arriving first therefore creates and notes the instance just as a known field does.
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify8 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify8, source);
              instance = runeExpNotify8;
            }
            // Copies the unrecognised field into the extension store that the instance exposes
            // through IExtensible. This keeps the field with the object instead of discarding it,
            // so it can be written out again. The cast requires the message type to implement
            // IExtensible.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Reached after the last field, or immediately for an empty message. If no field was read
      // and the caller passed null, the object is created and noted here. It then keeps whatever
      // values its constructor gives, and header is not touched.
      if (instance == null)
      {
        global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
        global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify, source);
        instance = runeExpNotify;
      }
      // Returns either the caller's object, updated in place, or the object created by this
      // method. It is never null.
      return instance;
    }
}
