public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static com.tortemex.game.protocol.game.ShopDetailRequest Read(com.tortemex.game.protocol.game.ShopDetailRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      global::com.tortemex.game.protocol.game.UGHeader valueSet= default;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // Field 1 is the header. This branch runs even when the caller passed an existing
          // object, so any header that object already had is replaced by the number read here.
          case 1:
            // Every branch creates the object lazily like this before touching it. The caller may
            // pass null and only gets the instance back through the return value, so no field can
            // be stored until one exists.
            if(obj == null)
            {
                obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
                // NoteObject registers the new instance with the reader for protobuf-net's object
                // tracking. Each creation path in this method does this straight after
                // construction, including the one after the loop.
                global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            // obj1 is only a local alias of obj, so the assignment after the inner switch writes
            // to the same instance that the method returns.
            global::com.tortemex.game.protocol.game.ShopDetailRequest obj1 = obj;
            // The header is read as a plain varint Int32, with no zigzag hint, unlike shopId in
            // field 2. A negative number on the wire comes through as that negative value, matches
            // no case and ends in the default branch.
            int num = reader.ReadInt32();
            // The wire number is matched case by case instead of cast to UGHeader, so only the
            // listed numbers are accepted. They come in sparse blocks (101 to 111, 201 to 202, 301
            // to 303, 1001 to 1005, and so on up to 9001). A value in a gap, such as 112 or 1205,
            // falls to default and raises an exception instead of being stored.
            switch (num)
            {
              // 101 is the smallest accepted number. 0 and everything else below 101 reach the
              // default branch, so a header field sent with value 0 makes the whole read fail.
              case 101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
              case 102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
              case 103:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
              case 104:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
              case 105:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
              case 106:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
              case 107:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
              case 108:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
              case 109:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
              case 110:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
              case 111:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
              // After 111 the accepted numbers jump to 201, so 112 through 200 are rejected.
              case 201:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
              case 202:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
              // 303 is the last accepted number below 1001. Anything from 304 to 1000 throws in
              // the default branch.
              case 301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
              case 302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
              case 303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
              // From 1001 the accepted numbers sit in blocks that start on each hundred (1001,
              // 1101, 1201, 1301, ...). Each block holds a short run of consecutive numbers, and
              // anything past the end of a run is rejected.
              case 1001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
              case 1002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
              case 1003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
              case 1004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
              case 1005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
              case 1101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
              case 1102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
              case 1103:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
              case 1104:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
              case 1105:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
              case 1201:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
              case 1202:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
              case 1203:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
              case 1204:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
              // 1205 has no case. 1204 maps to HERO_UPGRADE_STAR and the next accepted number is
              // 1206, so a message carrying 1205 throws in the default branch.
              case 1206:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
              case 1207:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
              case 1208:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
              case 1209:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
              case 1210:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
              case 1211:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
              case 1212:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
              case 1301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
              case 1302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
              case 1303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
              case 1401:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
              case 1402:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
              case 1403:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
              case 1501:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
              case 1502:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
              case 1503:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
              case 1504:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
              case 1505:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
              case 1506:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
              case 1507:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
              case 1601:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
              case 1602:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
              case 1603:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
              case 1604:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
              case 1605:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
              case 1606:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
              case 1607:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
              case 1608:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
              case 1609:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
              case 1610:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
              case 1611:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
              case 1612:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
              case 1613:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
              case 1614:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
              case 1701:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
              case 1702:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
              case 1703:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
              case 1704:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
              case 1705:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
              case 1801:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
              case 1802:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
              case 1901:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
              // 1951 to 1956 form a block halfway between hundreds, after the single accepted
              // 1901. Numbers 1902 to 1950 and 1957 to 2000 are rejected.
              case 1951:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
              case 1952:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
              case 1953:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
              case 1954:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
              case 1955:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
              case 1956:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
              case 2001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
              case 2002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
              case 2003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
              case 2004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
              case 2005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
              case 2006:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
              case 2007:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
              case 2008:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
              case 2009:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
              case 2010:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
              // 2051, 2052 and 2061 to 2063 are separate short runs. 2053 to 2060 and 2064 to 2100
              // have no case.
              case 2051:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
              case 2052:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
              case 2061:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
              case 2062:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
              case 2063:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
              case 2101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
              case 2102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
              case 2151:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
              case 2152:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
              // 2153 has no case, so this block runs 2151, 2152, then 2154 and 2155. A header of
              // 2153 throws.
              case 2154:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
              case 2155:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
              case 2201:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
              case 2202:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
              case 2203:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
              case 2204:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
              case 2205:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
              case 2206:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
              case 2301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
              case 2302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
              case 2303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
              case 2304:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
              case 2305:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
              case 2306:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
              case 2307:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
              case 2308:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
              case 2351:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
              case 2401:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
              case 2402:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
              case 2403:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
              case 2404:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
              case 2405:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
              case 2406:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
              case 2407:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
              case 2501:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
              case 2502:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
              case 2503:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
              case 2504:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
              case 2505:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
              case 2506:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
              case 2507:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
              case 2508:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
              case 2509:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
              case 2510:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
              case 2511:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
              case 2512:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
              case 2513:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
              case 2514:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
              case 2515:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
              case 2516:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
              case 2517:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
              case 2518:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
              case 2519:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
              case 2520:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
              case 2521:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
              case 2522:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
              case 2523:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
              case 2524:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
              case 2525:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
              case 2526:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
              case 2527:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
              case 2528:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
              // After 2528 the next accepted number is 2701. The whole range 2529 to 2700 is
              // rejected.
              case 2701:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
              case 2702:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
              case 2703:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
              case 2751:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
              case 2752:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
              case 2753:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
              case 2754:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
              case 2755:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
              case 2801:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
              case 2802:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
              case 2803:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
              case 2804:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
              case 2805:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
              case 2806:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
              case 2807:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
              case 2808:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
              case 2809:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
              case 2851:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
              case 2852:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
              case 2853:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
              case 2854:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
              case 2855:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
              case 2951:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
              case 2952:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
              case 2953:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
              case 3001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
              case 3002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
              case 3003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
              case 3004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
              case 3005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
              case 3006:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
              case 3007:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
              // 3008 to 3300 have no case, so the next accepted block starts at 3301.
              case 3301:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
              case 3302:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
              case 3303:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
              case 3304:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
              case 3305:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
              // 3351 to 3357 is the last block below 5001. Every number from 3358 to 5000 is
              // rejected.
              case 3351:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
              case 3352:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
              case 3353:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
              case 3354:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
              case 3355:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
              case 3356:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
              case 3357:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
              // The run starting here, 5001 to 5060, is the longest in the table and has one gap.
              // A second run follows from 5100 to 5109.
              case 5001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
              case 5002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
              case 5003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
              case 5004:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
              case 5005:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
              case 5006:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
              case 5007:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
              case 5008:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
              case 5009:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
              case 5010:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
              case 5011:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
              case 5012:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
              case 5013:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
              case 5014:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
              case 5015:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
              case 5016:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
              case 5017:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
              case 5018:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
              case 5019:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
              case 5020:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
              case 5021:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
              case 5022:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
              // 5023 is absent. 5022 is followed directly by 5024, so 5023 reaches the default
              // branch.
              case 5024:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
              case 5025:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
              case 5026:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
              case 5027:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
              case 5028:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
              case 5029:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
              case 5030:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
              case 5031:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
              case 5032:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
              case 5033:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
              case 5034:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
              case 5035:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
              case 5036:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
              case 5037:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
              case 5038:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
              case 5039:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
              case 5040:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
              case 5041:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
              case 5042:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
              case 5043:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
              case 5044:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
              case 5045:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
              case 5046:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
              case 5047:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
              case 5048:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
              case 5049:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
              case 5050:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
              case 5051:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
              case 5052:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
              case 5053:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
              case 5054:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
              case 5055:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
              case 5056:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
              case 5057:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
              case 5058:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
              case 5059:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
              case 5060:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
              // 5061 to 5099 have no case, and 5100 starts the second run of the 5000 range.
              case 5100:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
              case 5101:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
              case 5102:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
              case 5103:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
              case 5104:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
              case 5105:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
              case 5106:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
              case 5107:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
              case 5108:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
              case 5109:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
              // In the 7000 range only 7001 to 7003 are accepted. 5110 to 7000 and 7004 to 9000
              // are rejected.
              case 7001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
              case 7002:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
              case 7003:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
              // 9001 is the largest accepted number, and every value above it throws.
              case 9001:
                valueSet = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
              // ThrowEnumException raises protobuf-net's enum error naming UGHeader and the
              // unmatched number, so the whole read fails. The break after it is not reached, and
              // header is left as it was.
              default:
                reader.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), num);
                break;
            }
            // An unmatched number has already thrown, so this line only runs with a member chosen
            // by one of the cases above. For example, wire value 1301 sets header to SHOP_DETAIL,
            // and a later field 1 in the same message overwrites it.
            obj1.header = valueSet;
            // continue goes straight back to ReadFieldHeader for the next field. Nothing else in
            // the loop body runs after a field has been handled.
            continue;
          // Field 2 is shopId. Its creation block matches field 1's, so the two fields can arrive
          // in either order, and either one can be the only field present.
          case 2:
            if(obj == null)
            {
                obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            global::com.tortemex.game.protocol.game.ShopDetailRequest obj2 = obj;
            // The hint marks this field as zigzag-encoded (sint32), and ReadInt32 decodes it that
            // way. Wire 0 gives 0, 1 gives -1, 2 gives 1, 3 gives -2 and 4 gives 2. Without the
            // hint the raw varint would be taken as is, so a sender's shopId of 2 would arrive as
            // 4.
            reader.Hint(global::ProtoBuf.WireType.SignedVariant);
            // Any Int32 is accepted here, including zero and negatives, and no range check is
            // made. A repeated field 2 overwrites the earlier value, so the last one wins.
            obj2.shopId = reader.ReadInt32();
            continue;
          // Every field number other than 1 and 2 ends up here.
          default:
            if(obj == null)
            {
                obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            // AppendExtensionData stores the unrecognised field in obj's extension data through
            // IExtensible, so the field stays with the object instead of being dropped. This needs
            // an existing instance, which is why the lazy creation comes first.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // After the loop, obj is still null only when the caller passed null and the message had no
      // fields at all. An empty instance is then created and registered the same way, so this
      // method never returns null.
      if(obj == null)
      {
          obj = new com.tortemex.game.protocol.game.ShopDetailRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
      }
      // Returns the caller's instance when one was passed in, otherwise the instance created
      // during or after the loop. Fields absent from the message keep whatever values that object
      // already had.
      return obj;
    }
}
