#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Merges fields from the stream into an existing instance, or builds a new one when instance is
  /// null. Only fields that appear in the stream are written, so a caller passing a pre-filled
  /// object keeps any value the stream does not mention. Callers must use the returned reference,
  /// because it differs from the argument whenever the argument was null.
  /// </summary>
  private static com.tortemex.game.protocol.game.GoldLotteryRequest Read(com.tortemex.game.protocol.game.GoldLotteryRequest instance, global::ProtoBuf.ProtoReader source)
  {
    // The validated header lives outside the field loop. Each known case assigns it before it is
    // copied into the message, and an unknown value throws, so the default here is never stored on
    // a path that completes. Because it is reused across iterations, a stream carrying field 1
    // twice leaves the header set to the later value, matching protobuf's last-one-wins rule for
    // repeated scalar fields.
    com.tortemex.game.protocol.game.UGHeader value2 = default(com.tortemex.game.protocol.game.UGHeader);
    int fieldNumber;
    // ReadFieldHeader returns the next field number and remembers its wire type for the read that
    // follows. It returns zero at the end of the message, which ends the loop, so a message with
    // no bytes skips straight to the null check after the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        // Field number 1 carries the request header; it is the only field this message decodes by
        // name.
        case 1:
          // NoteObject registers the freshly created object with the reader before any value is
          // set on it, so reference tracking in the reader sees the same object this method later
          // fills and returns.
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GoldLotteryRequest(), source);
          // The alias keeps a stable reference for the assignment after the switch, even though
          // instance itself is not reassigned inside this case.
          com.tortemex.game.protocol.game.GoldLotteryRequest local = instance;
          // The raw integer is cast to the enum type without any check; C# allows a cast to hold a
          // number no member names, so the switch below is what rejects unknown values.
          com.tortemex.game.protocol.game.UGHeader value = ((com.tortemex.game.protocol.game.UGHeader)source.ReadInt32());
          // The switch is a whitelist: every accepted wire value maps to one named member, and
          // anything without a case reaches the default branch and throws. For example, a stream
          // value of 2003 stores LOTTERY_GOLD, while 1205, which falls between the 1204 and 1206
          // cases, has no case and is rejected. Adding a new enum member therefore also needs a
          // new case here, or messages using it will fail to parse.
          switch ((int)value)
          {
            // The cases run in ascending wire-value order and cluster by the prefix of the member
            // name, each cluster starting at a round hundred or fifty; this first run covers 101
            // through 111 with no gaps.
            case 101: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN); break;
            case 102: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT); break;
            case 103: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE); break;
            case 104: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME); break;
            case 105: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN); break;
            case 106: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN); break;
            case 107: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME); break;
            case 108: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD); break;
            case 109: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD); break;
            case 110: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST); break;
            case 111: value2 = (com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST); break;
            // Values 201 and 202 form a short run; note that 201 maps to BATTLE_END and 202 to
            // BATTLE_BEGIN, so the order of names does not follow the order of numbers.
            case 201: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_END); break;
            case 202: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN); break;
            case 301: value2 = (com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO); break;
            case 302: value2 = (com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS); break;
            case 303: value2 = (com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING); break;
            // From here the runs move into four-digit values; the dungeon run covers 1001 through
            // 1005 and is contiguous.
            case 1001: value2 = (com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART); break;
            case 1002: value2 = (com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH); break;
            case 1003: value2 = (com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP); break;
            case 1004: value2 = (com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET); break;
            case 1005: value2 = (com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD); break;
            case 1101: value2 = (com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND); break;
            case 1102: value2 = (com.tortemex.game.protocol.game.UGHeader.ITEM_SELL); break;
            case 1103: value2 = (com.tortemex.game.protocol.game.UGHeader.ITEM_USE); break;
            case 1104: value2 = (com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE); break;
            case 1105: value2 = (com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO); break;
            // The hero run skips 1205: 1204 is followed directly by 1206, so a stream value of
            // 1205 is refused by the default branch.
            case 1201: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP); break;
            case 1202: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL); break;
            case 1203: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA); break;
            case 1204: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR); break;
            case 1206: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL); break;
            case 1207: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_CREATE); break;
            case 1208: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE); break;
            case 1209: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE); break;
            case 1210: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE); break;
            case 1211: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT); break;
            case 1212: value2 = (com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW); break;
            // Shop, letter and JJC runs each start at a fresh hundred (1301, 1401, 1501) and are
            // contiguous within themselves.
            case 1301: value2 = (com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL); break;
            case 1302: value2 = (com.tortemex.game.protocol.game.UGHeader.SHOP_BUY); break;
            case 1303: value2 = (com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH); break;
            case 1401: value2 = (com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST); break;
            case 1402: value2 = (com.tortemex.game.protocol.game.UGHeader.LETT_READ); break;
            case 1403: value2 = (com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED); break;
            case 1501: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_OPEN); break;
            case 1502: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH); break;
            case 1503: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE); break;
            case 1504: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT); break;
            case 1505: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD); break;
            case 1506: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND); break;
            case 1507: value2 = (com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST); break;
            // The task run is the longest contiguous stretch in this area, 1601 through 1614, and
            // its last value maps to ACHIEVE_FINISH rather than a TASK_ name.
            case 1601: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT); break;
            case 1602: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP); break;
            case 1603: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_FINISH); break;
            case 1604: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN); break;
            case 1605: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD); break;
            case 1606: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE); break;
            case 1607: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO); break;
            case 1608: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD); break;
            case 1609: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK); break;
            case 1610: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT); break;
            case 1611: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP); break;
            case 1612: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH); break;
            case 1613: value2 = (com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7); break;
            case 1614: value2 = (com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH); break;
            case 1701: value2 = (com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN); break;
            case 1702: value2 = (com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET); break;
            case 1703: value2 = (com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD); break;
            case 1704: value2 = (com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART); break;
            case 1705: value2 = (com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH); break;
            case 1801: value2 = (com.tortemex.game.protocol.game.UGHeader.DRAW_BASE); break;
            case 1802: value2 = (com.tortemex.game.protocol.game.UGHeader.DRAW_BUY); break;
            case 1901: value2 = (com.tortemex.game.protocol.game.UGHeader.RES_BUY); break;
            // Values 1951 to 1956 sit between the 1901 run and the 2001 run; 1956 maps to
            // UNION_COMBAT_RANK_INFO even though its neighbours carry the TOP_ prefix.
            case 1951: value2 = (com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL); break;
            case 1952: value2 = (com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY); break;
            case 1953: value2 = (com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT); break;
            case 1954: value2 = (com.tortemex.game.protocol.game.UGHeader.TOP_PVP); break;
            case 1955: value2 = (com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO); break;
            case 1956: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO); break;
            // The lottery run, 2001 through 2010, holds the values whose names share the LOTTERY_
            // prefix with this message type; the reader still accepts any other listed value in
            // the header field.
            case 2001: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO); break;
            case 2002: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE); break;
            case 2003: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD); break;
            case 2004: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10); break;
            case 2005: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE); break;
            case 2006: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND); break;
            case 2007: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10); break;
            case 2008: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST); break;
            case 2009: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE); break;
            case 2010: value2 = (com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE); break;
            case 2051: value2 = (com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH); break;
            case 2052: value2 = (com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH); break;
            case 2061: value2 = (com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT); break;
            case 2062: value2 = (com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST); break;
            case 2063: value2 = (com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO); break;
            case 2101: value2 = (com.tortemex.game.protocol.game.UGHeader.SALARY_INFO); break;
            case 2102: value2 = (com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN); break;
            // This run skips 2153: 2152 is followed directly by 2154, so 2153 takes the default
            // branch.
            case 2151: value2 = (com.tortemex.game.protocol.game.UGHeader.POWER_ADD); break;
            case 2152: value2 = (com.tortemex.game.protocol.game.UGHeader.AC_LEVEL); break;
            case 2154: value2 = (com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN); break;
            case 2155: value2 = (com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY); break;
            case 2201: value2 = (com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN); break;
            case 2202: value2 = (com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE); break;
            case 2203: value2 = (com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC); break;
            case 2204: value2 = (com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE); break;
            case 2205: value2 = (com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO); break;
            case 2206: value2 = (com.tortemex.game.protocol.game.UGHeader.CHAT_UNION); break;
            case 2301: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO); break;
            case 2302: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION); break;
            case 2303: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH); break;
            case 2304: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND); break;
            case 2305: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND); break;
            case 2306: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW); break;
            case 2307: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO); break;
            case 2308: value2 = (com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE); break;
            case 2351: value2 = (com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE); break;
            case 2401: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN); break;
            case 2402: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO); break;
            case 2403: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE); break;
            case 2404: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH); break;
            case 2405: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD); break;
            case 2406: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD); break;
            case 2407: value2 = (com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN); break;
            // The union run is contiguous from 2501 to 2528, and each of those 28 values has its
            // own case.
            case 2501: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_CREATE); break;
            case 2502: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_APPLY); break;
            case 2503: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST); break;
            case 2504: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE); break;
            case 2505: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_QUIT); break;
            case 2506: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL); break;
            case 2507: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_KICK); break;
            case 2508: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT); break;
            case 2509: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE); break;
            case 2510: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY); break;
            case 2511: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT); break;
            case 2512: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DONATE); break;
            case 2513: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO); break;
            case 2514: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START); break;
            case 2515: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH); break;
            case 2516: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_LIST); break;
            case 2517: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH); break;
            case 2518: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_LOG); break;
            case 2519: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_INFO); break;
            case 2520: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST); break;
            case 2521: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_RESET); break;
            case 2522: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP); break;
            case 2523: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK); break;
            case 2524: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO); break;
            case 2525: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DRAW); break;
            case 2526: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE); break;
            case 2527: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_READY); break;
            case 2528: value2 = (com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO); break;
            // After 2528 the next accepted value is 2701; values between those two have no case
            // and are refused.
            case 2701: value2 = (com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER); break;
            case 2702: value2 = (com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE); break;
            case 2703: value2 = (com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL); break;
            case 2751: value2 = (com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE); break;
            case 2752: value2 = (com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE); break;
            case 2753: value2 = (com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR); break;
            case 2754: value2 = (com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE); break;
            case 2755: value2 = (com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL); break;
            case 2801: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_MATCH); break;
            case 2802: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO); break;
            case 2803: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM); break;
            case 2804: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_INFO); break;
            case 2805: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL); break;
            case 2806: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_QUIT); break;
            case 2807: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_REWARD); break;
            case 2808: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON); break;
            case 2809: value2 = (com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST); break;
            case 2851: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL); break;
            case 2852: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH); break;
            case 2853: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT); break;
            case 2854: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST); break;
            case 2855: value2 = (com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL); break;
            case 2951: value2 = (com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET); break;
            case 2952: value2 = (com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO); break;
            case 2953: value2 = (com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME); break;
            case 3001: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP); break;
            case 3002: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME); break;
            case 3003: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP); break;
            case 3004: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE); break;
            case 3005: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK); break;
            case 3006: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD); break;
            case 3007: value2 = (com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN); break;
            case 3301: value2 = (com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START); break;
            case 3302: value2 = (com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH); break;
            case 3303: value2 = (com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO); break;
            case 3304: value2 = (com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START); break;
            case 3305: value2 = (com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH); break;
            case 3351: value2 = (com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO); break;
            case 3352: value2 = (com.tortemex.game.protocol.game.UGHeader.MINE_INFO); break;
            case 3353: value2 = (com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO); break;
            case 3354: value2 = (com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE); break;
            case 3355: value2 = (com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND); break;
            case 3356: value2 = (com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP); break;
            case 3357: value2 = (com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG); break;
            // The values from 5001 upward map to members prefixed STC_ (apart from the GM_ run at
            // 7001 and later); they share this one switch with the lower values, so the reader
            // accepts any of them in the header field.
            case 5001: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN); break;
            case 5002: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE); break;
            case 5003: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY); break;
            case 5004: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET); break;
            case 5005: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM); break;
            case 5006: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS); break;
            case 5007: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO); break;
            case 5008: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON); break;
            case 5009: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN); break;
            case 5010: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST); break;
            case 5011: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT); break;
            case 5012: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH); break;
            case 5013: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC); break;
            case 5014: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET); break;
            case 5015: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET); break;
            case 5016: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP); break;
            case 5017: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION); break;
            case 5018: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT); break;
            case 5019: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND); break;
            case 5020: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH); break;
            case 5021: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG); break;
            case 5022: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING); break;
            // The STC_ run skips 5023: 5022 is followed directly by 5024, so 5023 is refused.
            case 5024: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST); break;
            case 5025: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO); break;
            case 5026: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO); break;
            case 5027: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC); break;
            case 5028: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY); break;
            case 5029: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT); break;
            case 5030: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE); break;
            case 5031: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET); break;
            case 5032: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP); break;
            case 5033: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST); break;
            case 5034: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE); break;
            case 5035: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND); break;
            case 5036: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER); break;
            case 5037: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP); break;
            case 5038: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD); break;
            case 5039: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED); break;
            case 5040: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION); break;
            case 5041: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON); break;
            case 5042: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO); break;
            case 5043: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO); break;
            case 5044: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH); break;
            case 5045: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST); break;
            case 5046: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY); break;
            case 5047: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG); break;
            case 5048: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH); break;
            case 5049: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE); break;
            case 5050: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM); break;
            case 5051: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START); break;
            case 5052: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER); break;
            case 5053: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT); break;
            case 5054: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR); break;
            case 5055: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP); break;
            case 5056: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO); break;
            case 5057: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION); break;
            case 5058: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7); break;
            case 5059: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS); break;
            case 5060: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE); break;
            // After 5060 the next accepted value is 5100; everything from 5061 to 5099 takes the
            // default branch.
            case 5100: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION); break;
            case 5101: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START); break;
            case 5102: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END); break;
            case 5103: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT); break;
            case 5104: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST); break;
            case 5105: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST); break;
            case 5106: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO); break;
            case 5107: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC); break;
            case 5108: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT); break;
            case 5109: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO); break;
            // The GM_ run covers 7001 to 7003, and the single case at 9001 is the highest value
            // this switch accepts.
            case 7001: value2 = (com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT); break;
            case 7002: value2 = (com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH); break;
            case 7003: value2 = (com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM); break;
            case 9001: value2 = (com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP); break;
            // An unmatched value is passed to ThrowEnumException with the enum type and the raw
            // number, and protobuf-net raises a ProtoException from there, so the whole read
            // fails. By that point the instance may already exist and be noted with the reader,
            // and any earlier fields may already be applied to a caller-supplied object.
            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)value); break;
          }
          // The header is written only after the switch has matched, so the message never holds a
          // value outside the listed set.
          local.header = value2;
          // Continue returns to the loop head to read the next field header instead of leaving the
          // switch.
          continue;
        // Every field number other than 1, including ones a newer message layout may add, lands
        // here, so unknown fields do not stop parsing.
        default:
          // The instance must exist before extension data can be attached to it, so it is created
          // and noted here as well, in the same way as in the field 1 branch.
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GoldLotteryRequest(), source);
          // AppendExtensionData reads the current field's payload using the wire type recorded by
          // ReadFieldHeader and keeps those bytes with the instance, so they can be written back
          // out later rather than lost.
          source.AppendExtensionData(instance);
          continue;
      }
    // Reached when the loop ends; if no field was read and no instance was passed in, an empty
    // message is created here, so a zero-length stream yields an object whose header was never
    // assigned by this method.
    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.GoldLotteryRequest(), source);
    // The returned object is either the caller's instance, now merged with the stream's fields, or
    // the one created above.
    return instance;
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
