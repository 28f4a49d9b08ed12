/*
 * Reads a TestLoginInfoResponse from a protobuf-net ProtoReader, as one part of a hand-built
 * TypeModel that spans many partial files. The single Read method loops over field headers and
 * sends each known field to its own branch. Field 1 is a zigzag int, field 2 is a list of zigzag
 * ints in packed or unpacked form, and field 3 is a plain varint that a switch maps onto a
 * UGHeader member. Any other field number is kept as extension data. The instance is created
 * lazily and registered with the reader, and the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {

/// <summary>
/// Takes an existing instance or null and fills it from the reader's current message. Fields that
/// are present overwrite or extend what the instance already holds, and fields that are absent
/// leave it as it was. Every branch creates the object on demand in the same way, so whichever
/// field arrives first decides when the instance is built.
/// </summary>
private static com.tortemex.game.protocol.game.TestLoginInfoResponse Read(com.tortemex.game.protocol.game.TestLoginInfoResponse value, ProtoReader source) {
  // Declared once outside the loop and reassigned on each field 3 read. An unknown number throws
  // before the assignment, so a stale value is never stored.
  UGHeader tmpEnumVal = default(UGHeader);
  int fieldNumber;
  // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
  // positive number is a field that still has to be consumed.
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    if (fieldNumber == 1) {
      // Allocation waits for the first field, so a caller-supplied instance is merged into rather
      // than replaced. The same check is repeated in every branch because any field may come
      // first.
      if (value == null) {
        value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
        // The new object is registered with the reader straight after construction and before any
        // field is set. This is the same order used for the other fields and for the fallback at
        // the end.
        ProtoReader.NoteObject(value, source);
      }
      var obj1 = value;
      // Field 1 is read as a zigzag varint, as 003 declares (ZigZag).
      source.Hint(WireType.SignedVariant);
      // If field 1 appears more than once, the last occurrence wins. A negative day still arrives
      // as a zigzag varint, and -1 takes one byte on the wire.
      obj1.day = source.ReadInt32();
      continue;
    }
    if (fieldNumber == 2) {
      // Same lazy creation as field 1, needed here when the list entries come before any other
      // field.
      if (value == null) {
        value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
        ProtoReader.NoteObject(value, source);
      }
      // Entries are appended to whatever list is already present, so reading into an existing
      // instance adds to its values instead of replacing them.
      var list1 = value.index;
      if(list1 == null) list1 = new List<int>();
      // A length-delimited wire type means the packed form: one header followed by a byte run of
      // varints. Any other wire type means one header per element, which the loop below handles.
      if(source.WireType != WireType.String) {
        // Despite its name, this holds the current field number, 2, rather than a length. It lets
        // TryReadFieldHeader test whether the next header belongs to the same field.
        int length1 = source.FieldNumber;
        // The first element's header has already been consumed by ReadFieldHeader, so the do-while
        // reads a value before it checks for another header.
        do {
          // The hint is set again before each element because it applies to the next read only.
          // Under zigzag, a wire value of 6 decodes to 3 and a wire value of 5 decodes to -3.
          source.Hint(WireType.SignedVariant);
          list1.Add(source.ReadInt32());
        }
        while(source.TryReadFieldHeader(length1));
      } else {
        // StartSubItem reads the length prefix and limits reading to that many bytes. The token it
        // returns must be passed to EndSubItem so the outer position is restored.
        var token1 = ProtoReader.StartSubItem(source);
        // HasSubValue stays true while bytes remain inside the packed run. An empty run of length
        // 0 adds no elements.
        while(ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
          source.Hint(WireType.SignedVariant);
          list1.Add(source.ReadInt32());
        }
        // Ends the packed block. The outer loop then continues reading at the byte right after the
        // run.
        ProtoReader.EndSubItem(token1, source);
      }
      continue;
    }
    if (fieldNumber == 3) {
      if (value == null) {
        value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
        ProtoReader.NoteObject(value, source);
      }
      var obj3 = value;
      // No hint is given here, so the number is a plain varint and not zigzag. For example, 101 is
      // the single byte 0x65, while 1001 takes two bytes, 0xE9 0x07.
      int val1 = source.ReadInt32();
      // Each wire number is mapped to a UGHeader member explicitly, not cast. Only the listed
      // numbers are accepted, so gaps such as 1205, 2153 or 5023 fall to the default branch.
      switch (val1) {
        // The accepted values come in blocks: 101–111, 201–202, 301–303, then scattered ranges
        // from 1001 to 3357, then 5001–5109, 7001–7003 and 9001 on its own.
        case 101: tmpEnumVal = UGHeader.LOGINOUT_LOGIN; break;
        case 102: tmpEnumVal = UGHeader.LOGINOUT_LOGOUT; break;
        case 103: tmpEnumVal = UGHeader.LOGINOUT_CREATE_ROLE; break;
        case 104: tmpEnumVal = UGHeader.LOGINOUT_ENTER_GAME; break;
        case 105: tmpEnumVal = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
        case 106: tmpEnumVal = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
        case 107: tmpEnumVal = UGHeader.LOGINOUT_GET_SERVERTIME; break;
        case 108: tmpEnumVal = UGHeader.LOGINOUT_LOGIN_REWARD; break;
        case 109: tmpEnumVal = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
        case 110: tmpEnumVal = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
        case 111: tmpEnumVal = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
        case 201: tmpEnumVal = UGHeader.BATTLE_END; break;
        case 202: tmpEnumVal = UGHeader.BATTLE_BEGIN; break;
        case 301: tmpEnumVal = UGHeader.CLIENT_ERROR_INFO; break;
        case 302: tmpEnumVal = UGHeader.CLIENT_FPS; break;
        case 303: tmpEnumVal = UGHeader.CLIENT_LOADING; break;
        case 1001: tmpEnumVal = UGHeader.DUNGEON_BATTLESTART; break;
        case 1002: tmpEnumVal = UGHeader.DUNGEON_BATTLEFINISH; break;
        case 1003: tmpEnumVal = UGHeader.DUNGEON_MOBUP; break;
        case 1004: tmpEnumVal = UGHeader.DUNGEON_RESET; break;
        case 1005: tmpEnumVal = UGHeader.DUNGEON_REWARD; break;
        case 1101: tmpEnumVal = UGHeader.ITEM_COMPOUND; break;
        case 1102: tmpEnumVal = UGHeader.ITEM_SELL; break;
        case 1103: tmpEnumVal = UGHeader.ITEM_USE; break;
        case 1104: tmpEnumVal = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
        case 1105: tmpEnumVal = UGHeader.ITEM_EXCHANGE_INFO; break;
        case 1201: tmpEnumVal = UGHeader.HERO_SET_EQUIP; break;
        case 1202: tmpEnumVal = UGHeader.HERO_UPGRADE_SKILL; break;
        case 1203: tmpEnumVal = UGHeader.HERO_UPGRADE_QUA; break;
        case 1204: tmpEnumVal = UGHeader.HERO_UPGRADE_STAR; break;
        case 1206: tmpEnumVal = UGHeader.HERO_UPGRADE_LEVEL; break;
        case 1207: tmpEnumVal = UGHeader.HERO_CREATE; break;
        case 1208: tmpEnumVal = UGHeader.HERO_SET_RUNE; break;
        case 1209: tmpEnumVal = UGHeader.HERO_OFF_RUNE; break;
        case 1210: tmpEnumVal = UGHeader.HERO_UPGRADE_RUNE; break;
        case 1211: tmpEnumVal = UGHeader.HERO_UPGRADE_TALENT; break;
        case 1212: tmpEnumVal = UGHeader.HERO_CHANGE_SHOW; break;
        case 1301: tmpEnumVal = UGHeader.SHOP_DETAIL; break;
        case 1302: tmpEnumVal = UGHeader.SHOP_BUY; break;
        case 1303: tmpEnumVal = UGHeader.SHOP_REFRESH; break;
        case 1401: tmpEnumVal = UGHeader.LETT_QUERY_LIST; break;
        case 1402: tmpEnumVal = UGHeader.LETT_READ; break;
        case 1403: tmpEnumVal = UGHeader.LETT_ATTACHED; break;
        case 1501: tmpEnumVal = UGHeader.JJC_OPEN; break;
        case 1502: tmpEnumVal = UGHeader.JJC_REFRESH; break;
        case 1503: tmpEnumVal = UGHeader.JJC_BATTLE; break;
        case 1504: tmpEnumVal = UGHeader.JJC_BUY_COUNT; break;
        case 1505: tmpEnumVal = UGHeader.JJC_CLEAR_CD; break;
        case 1506: tmpEnumVal = UGHeader.JJC_SET_DEFEND; break;
        case 1507: tmpEnumVal = UGHeader.JJC_LOG_LIST; break;
        case 1601: tmpEnumVal = UGHeader.TASK_ACCEPT; break;
        case 1602: tmpEnumVal = UGHeader.TASK_GIVE_UP; break;
        case 1603: tmpEnumVal = UGHeader.TASK_FINISH; break;
        case 1604: tmpEnumVal = UGHeader.TASK_DAILY_OPEN; break;
        case 1605: tmpEnumVal = UGHeader.TASK_DAILY_REWARD; break;
        case 1606: tmpEnumVal = UGHeader.TASK_DAILY_SCORE; break;
        case 1607: tmpEnumVal = UGHeader.TASK_LIMIT_INFO; break;
        case 1608: tmpEnumVal = UGHeader.TASK_LIMIT_REWARD; break;
        case 1609: tmpEnumVal = UGHeader.TASK_LIMIT_CHECK; break;
        case 1610: tmpEnumVal = UGHeader.TASK_HERO_ACCEPT; break;
        case 1611: tmpEnumVal = UGHeader.TASK_HERO_GIVE_UP; break;
        case 1612: tmpEnumVal = UGHeader.TASK_HERO_FINISH; break;
        case 1613: tmpEnumVal = UGHeader.TASK_DRAW_DAY7; break;
        case 1614: tmpEnumVal = UGHeader.ACHIEVE_FINISH; break;
        case 1701: tmpEnumVal = UGHeader.YUANZHENG_OPEN; break;
        case 1702: tmpEnumVal = UGHeader.YUANZHENG_RESET; break;
        case 1703: tmpEnumVal = UGHeader.YUANZHENG_REWARD; break;
        case 1704: tmpEnumVal = UGHeader.YUANZHENG_BATTLESTART; break;
        case 1705: tmpEnumVal = UGHeader.YUANZHENG_BATTLEFINISH; break;
        case 1801: tmpEnumVal = UGHeader.DRAW_BASE; break;
        case 1802: tmpEnumVal = UGHeader.DRAW_BUY; break;
        case 1901: tmpEnumVal = UGHeader.RES_BUY; break;
        case 1951: tmpEnumVal = UGHeader.TOP_JJC_REAL; break;
        case 1952: tmpEnumVal = UGHeader.TOP_JJC_DELAY; break;
        case 1953: tmpEnumVal = UGHeader.TOP_COMBAT; break;
        case 1954: tmpEnumVal = UGHeader.TOP_PVP; break;
        case 1955: tmpEnumVal = UGHeader.TOP_UP_RANK_INFO; break;
        case 1956: tmpEnumVal = UGHeader.UNION_COMBAT_RANK_INFO; break;
        case 2001: tmpEnumVal = UGHeader.LOTTERY_INFO; break;
        case 2002: tmpEnumVal = UGHeader.LOTTERY_GOLD_FREE; break;
        case 2003: tmpEnumVal = UGHeader.LOTTERY_GOLD; break;
        case 2004: tmpEnumVal = UGHeader.LOTTERY_GOLD10; break;
        case 2005: tmpEnumVal = UGHeader.LOTTERY_DIAMOND_FREE; break;
        case 2006: tmpEnumVal = UGHeader.LOTTERY_DIAMOND; break;
        case 2007: tmpEnumVal = UGHeader.LOTTERY_DIAMOND10; break;
        case 2008: tmpEnumVal = UGHeader.LOTTERY_TREASURE_CHEST; break;
        case 2009: tmpEnumVal = UGHeader.LOTTERY_TREASURE_RUNE; break;
        case 2010: tmpEnumVal = UGHeader.LOTTERY_SUM_TREASURE; break;
        case 2051: tmpEnumVal = UGHeader.GUIDE_FINISH; break;
        case 2052: tmpEnumVal = UGHeader.SCENARIO_FINISH; break;
        case 2061: tmpEnumVal = UGHeader.VIP_GET_GIFT; break;
        case 2062: tmpEnumVal = UGHeader.VIP_GET_FIRST; break;
        case 2063: tmpEnumVal = UGHeader.GET_IMPREST_NO; break;
        case 2101: tmpEnumVal = UGHeader.SALARY_INFO; break;
        case 2102: tmpEnumVal = UGHeader.SALARY_OBTAIN; break;
        case 2151: tmpEnumVal = UGHeader.POWER_ADD; break;
        case 2152: tmpEnumVal = UGHeader.AC_LEVEL; break;
        case 2154: tmpEnumVal = UGHeader.INACT_GROWTH_FUND_GAIN; break;
        case 2155: tmpEnumVal = UGHeader.INACT_GROWTH_FUND_BUY; break;
        case 2201: tmpEnumVal = UGHeader.CHAT_OPEN; break;
        case 2202: tmpEnumVal = UGHeader.CHAT_CLOSE; break;
        case 2203: tmpEnumVal = UGHeader.CHAT_PUBLIC; break;
        case 2204: tmpEnumVal = UGHeader.CHAT_PRIVATE; break;
        case 2205: tmpEnumVal = UGHeader.CHAT_OTHER_INFO; break;
        case 2206: tmpEnumVal = UGHeader.CHAT_UNION; break;
        case 2301: tmpEnumVal = UGHeader.FRIEND_LIST_INFO; break;
        case 2302: tmpEnumVal = UGHeader.FRIEND_OPERATION; break;
        case 2303: tmpEnumVal = UGHeader.FRIEND_SEARCH; break;
        case 2304: tmpEnumVal = UGHeader.FRIEND_RECOMMEND; break;
        case 2305: tmpEnumVal = UGHeader.FRIEND_MANA_SEND; break;
        case 2306: tmpEnumVal = UGHeader.FRIEND_MANA_DRAW; break;
        case 2307: tmpEnumVal = UGHeader.FRIEND_JJC_INFO; break;
        case 2308: tmpEnumVal = UGHeader.FRIEND_BATTLE; break;
        case 2351: tmpEnumVal = UGHeader.REDEEM_CODE_USE; break;
        case 2401: tmpEnumVal = UGHeader.RUNE_BOSS_OPEN; break;
        case 2402: tmpEnumVal = UGHeader.RUNE_BOSS_INFO; break;
        case 2403: tmpEnumVal = UGHeader.RUNE_BOSS_BATTLE; break;
        case 2404: tmpEnumVal = UGHeader.RUNE_BOSS_REFRESH; break;
        case 2405: tmpEnumVal = UGHeader.RUNE_BOSS_GET_REWARD; break;
        case 2406: tmpEnumVal = UGHeader.RUNE_BOSS_CLEAR_CD; break;
        case 2407: tmpEnumVal = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
        case 2501: tmpEnumVal = UGHeader.UNION_CREATE; break;
        case 2502: tmpEnumVal = UGHeader.UNION_APPLY; break;
        case 2503: tmpEnumVal = UGHeader.UNION_APPLY_LIST; break;
        case 2504: tmpEnumVal = UGHeader.UNION_APPLY_HANDLE; break;
        case 2505: tmpEnumVal = UGHeader.UNION_QUIT; break;
        case 2506: tmpEnumVal = UGHeader.UNION_APPLY_CANCEL; break;
        case 2507: tmpEnumVal = UGHeader.UNION_KICK; break;
        case 2508: tmpEnumVal = UGHeader.UNION_APPOINT; break;
        case 2509: tmpEnumVal = UGHeader.UNION_SET_NOTICE; break;
        case 2510: tmpEnumVal = UGHeader.UNION_SET_SUMMARY; break;
        case 2511: tmpEnumVal = UGHeader.UNION_SET_APPLY_LIMIT; break;
        case 2512: tmpEnumVal = UGHeader.UNION_DONATE; break;
        case 2513: tmpEnumVal = UGHeader.UNION_DUNGEON_INFO; break;
        case 2514: tmpEnumVal = UGHeader.UNION_DUNGEON_BATTLE_START; break;
        case 2515: tmpEnumVal = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
        case 2516: tmpEnumVal = UGHeader.UNION_LIST; break;
        case 2517: tmpEnumVal = UGHeader.UNION_SEARCH; break;
        case 2518: tmpEnumVal = UGHeader.UNION_LOG; break;
        case 2519: tmpEnumVal = UGHeader.UNION_INFO; break;
        case 2520: tmpEnumVal = UGHeader.UNION_MEMBER_LIST; break;
        case 2521: tmpEnumVal = UGHeader.UNION_RESET; break;
        case 2522: tmpEnumVal = UGHeader.UNION_SHOP_UP; break;
        case 2523: tmpEnumVal = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
        case 2524: tmpEnumVal = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
        case 2525: tmpEnumVal = UGHeader.UNION_DRAW; break;
        case 2526: tmpEnumVal = UGHeader.UNION_DAMAGE; break;
        case 2527: tmpEnumVal = UGHeader.UNION_READY; break;
        case 2528: tmpEnumVal = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
        case 2701: tmpEnumVal = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
        case 2702: tmpEnumVal = UGHeader.CITY_CHANGE; break;
        case 2703: tmpEnumVal = UGHeader.CITY_PLAYER_DETAIL; break;
        case 2751: tmpEnumVal = UGHeader.SUMMON_ENHANCE; break;
        case 2752: tmpEnumVal = UGHeader.SUMMON_IMPROVE; break;
        case 2753: tmpEnumVal = UGHeader.SUMMON_UPGRADE_STAR; break;
        case 2754: tmpEnumVal = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
        case 2755: tmpEnumVal = UGHeader.SUMMON_UPGRADE_SKILL; break;
        case 2801: tmpEnumVal = UGHeader.PVP_MATCH; break;
        case 2802: tmpEnumVal = UGHeader.PVP_REMOVE_HERO; break;
        case 2803: tmpEnumVal = UGHeader.PVP_SET_TEAM; break;
        case 2804: tmpEnumVal = UGHeader.PVP_INFO; break;
        case 2805: tmpEnumVal = UGHeader.PVP_CANCEL; break;
        case 2806: tmpEnumVal = UGHeader.PVP_QUIT; break;
        case 2807: tmpEnumVal = UGHeader.PVP_REWARD; break;
        case 2808: tmpEnumVal = UGHeader.PVP_SET_SUMMON; break;
        case 2809: tmpEnumVal = UGHeader.PVP_LOG_LIST; break;
        case 2851: tmpEnumVal = UGHeader.BATTLE_CASE_SKILL; break;
        case 2852: tmpEnumVal = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
        case 2853: tmpEnumVal = UGHeader.BATTLE_EXIT; break;
        case 2854: tmpEnumVal = UGHeader.BATTLE_START_TEST; break;
        case 2855: tmpEnumVal = UGHeader.BATTLE_SUMMON_CALL; break;
        case 2951: tmpEnumVal = UGHeader.PLAYER_WORD_SET; break;
        case 2952: tmpEnumVal = UGHeader.PLAYER_INFO; break;
        case 2953: tmpEnumVal = UGHeader.PLAYER_CHANGE_NAME; break;
        case 3001: tmpEnumVal = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
        case 3002: tmpEnumVal = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
        case 3003: tmpEnumVal = UGHeader.OPACT_CONTINUE_TOP_UP; break;
        case 3004: tmpEnumVal = UGHeader.OPACT_SLOT_MACHINE; break;
        case 3005: tmpEnumVal = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
        case 3006: tmpEnumVal = UGHeader.OPACT_DRAW_REWARD; break;
        case 3007: tmpEnumVal = UGHeader.OPACT_OPEN; break;
        case 3301: tmpEnumVal = UGHeader.CASUAL_CIRCLE_START; break;
        case 3302: tmpEnumVal = UGHeader.CASUAL_CIRCLE_FINISH; break;
        case 3303: tmpEnumVal = UGHeader.CASUAL_INFO; break;
        case 3304: tmpEnumVal = UGHeader.CASUAL_JUMP_START; break;
        case 3305: tmpEnumVal = UGHeader.CASUAL_JUMP_FINISH; break;
        case 3351: tmpEnumVal = UGHeader.PLAYER_MINE_INFO; break;
        case 3352: tmpEnumVal = UGHeader.MINE_INFO; break;
        case 3353: tmpEnumVal = UGHeader.MINE_DETAIL_INFO; break;
        case 3354: tmpEnumVal = UGHeader.MINE_BATTLE; break;
        case 3355: tmpEnumVal = UGHeader.MINE_SET_DEFEND; break;
        case 3356: tmpEnumVal = UGHeader.MINE_GIVE_UP; break;
        case 3357: tmpEnumVal = UGHeader.PLAYER_MINE_LOG; break;
        // Numbers from 5001 up to 5109 are a separate block. 5023 is absent, and 5060 is followed
        // directly by 5100.
        case 5001: tmpEnumVal = UGHeader.STC_REPEAT_LOGIN; break;
        case 5002: tmpEnumVal = UGHeader.STC_PLAYER_RESOURCE; break;
        case 5003: tmpEnumVal = UGHeader.STC_PLAYER_PROPERTY; break;
        case 5004: tmpEnumVal = UGHeader.STC_PLAYER_TARGET; break;
        case 5005: tmpEnumVal = UGHeader.STC_PLAYER_ITEM; break;
        case 5006: tmpEnumVal = UGHeader.STC_PLAYER_DEBRIS; break;
        case 5007: tmpEnumVal = UGHeader.STC_PLAYER_HERO; break;
        case 5008: tmpEnumVal = UGHeader.STC_PLAYER_DUNGEON; break;
        case 5009: tmpEnumVal = UGHeader.STC_PLAYER_SIGN; break;
        case 5010: tmpEnumVal = UGHeader.STC_PLAYER_TASK_LIST; break;
        case 5011: tmpEnumVal = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
        case 5012: tmpEnumVal = UGHeader.STC_PLAYER_TASK_FINISH; break;
        case 5013: tmpEnumVal = UGHeader.STC_PLAYER_TASK_PROC; break;
        case 5014: tmpEnumVal = UGHeader.STC_PLAYER_HERO_GET; break;
        case 5015: tmpEnumVal = UGHeader.STC_PLAYER_ITEM_GET; break;
        case 5016: tmpEnumVal = UGHeader.STC_PLAYER_HERO_EXP; break;
        case 5017: tmpEnumVal = UGHeader.STC_PLAYER_ACTION; break;
        case 5018: tmpEnumVal = UGHeader.STC_PLAYER_NEW_LETT; break;
        case 5019: tmpEnumVal = UGHeader.STC_PLAYER_JJC_DEFEND; break;
        case 5020: tmpEnumVal = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
        case 5021: tmpEnumVal = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
        case 5022: tmpEnumVal = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
        case 5024: tmpEnumVal = UGHeader.STC_PLAYER_IMPREST; break;
        case 5025: tmpEnumVal = UGHeader.STC_PLAYER_LOGINVO; break;
        case 5026: tmpEnumVal = UGHeader.STC_PLAYER_SCENARIOVO; break;
        case 5027: tmpEnumVal = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
        case 5028: tmpEnumVal = UGHeader.STC_PLAYER_SALARY; break;
        case 5029: tmpEnumVal = UGHeader.STC_PLAYER_CHAT; break;
        case 5030: tmpEnumVal = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
        case 5031: tmpEnumVal = UGHeader.STC_PLAYER_RUNE_GET; break;
        case 5032: tmpEnumVal = UGHeader.STC_PLAYER_RUNE_EXP; break;
        case 5033: tmpEnumVal = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
        case 5034: tmpEnumVal = UGHeader.STC_PLAYER_RUNE; break;
        case 5035: tmpEnumVal = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
        case 5036: tmpEnumVal = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
        case 5037: tmpEnumVal = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
        case 5038: tmpEnumVal = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
        case 5039: tmpEnumVal = UGHeader.STC_PLAYER_TASK_LIMITED; break;
        case 5040: tmpEnumVal = UGHeader.STC_PLAYER_ENTER_UNION; break;
        case 5041: tmpEnumVal = UGHeader.STC_PLAYER_GET_SUMMON; break;
        case 5042: tmpEnumVal = UGHeader.STC_PLAYER_GET_HERO; break;
        case 5043: tmpEnumVal = UGHeader.STC_PLAYER_TASK_HERO; break;
        case 5044: tmpEnumVal = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
        case 5045: tmpEnumVal = UGHeader.STC_PLAYER_SUMMON_LIST; break;
        case 5046: tmpEnumVal = UGHeader.STC_PLAYER_ACTIVITY; break;
        case 5047: tmpEnumVal = UGHeader.STC_UNION_NEW_LOG; break;
        case 5048: tmpEnumVal = UGHeader.STC_PVP_MATCH; break;
        case 5049: tmpEnumVal = UGHeader.STC_PVP_REMOVE; break;
        case 5050: tmpEnumVal = UGHeader.STC_PVP_SETTEAM; break;
        case 5051: tmpEnumVal = UGHeader.STC_PVP_SET_START; break;
        case 5052: tmpEnumVal = UGHeader.STC_PVP_OVER; break;
        case 5053: tmpEnumVal = UGHeader.STC_PVP_TIMEOUT; break;
        case 5054: tmpEnumVal = UGHeader.STC_PLAYER_HONOR; break;
        case 5055: tmpEnumVal = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
        case 5056: tmpEnumVal = UGHeader.STC_GAME_OPACT_INFO; break;
        case 5057: tmpEnumVal = UGHeader.STC_PLAYER_KICK_UNION; break;
        case 5058: tmpEnumVal = UGHeader.STC_PLAYER_TASK_DAY7; break;
        case 5059: tmpEnumVal = UGHeader.STC_PLAYER_MINE_MISS; break;
        case 5060: tmpEnumVal = UGHeader.STC_PLAYER_ACHIEVE; break;
        case 5100: tmpEnumVal = UGHeader.STC_BATTLE_ACTION; break;
        case 5101: tmpEnumVal = UGHeader.STC_BATTLE_START; break;
        case 5102: tmpEnumVal = UGHeader.STC_BATTLE_END; break;
        case 5103: tmpEnumVal = UGHeader.STC_JJC_BATTLE_RESULT; break;
        case 5104: tmpEnumVal = UGHeader.STC_GAME_BROADCAST; break;
        case 5105: tmpEnumVal = UGHeader.STC_SYSTEM_BROADCAST; break;
        case 5106: tmpEnumVal = UGHeader.STC_PLAYER_IMPREST_NO; break;
        case 5107: tmpEnumVal = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
        case 5108: tmpEnumVal = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
        case 5109: tmpEnumVal = UGHeader.STC_OPACT_INFO; break;
        // The 7001–7003 block and 9001 below are the last accepted values. Anything larger reaches
        // the default branch.
        case 7001: tmpEnumVal = UGHeader.GM_TASK_ACCEPT; break;
        case 7002: tmpEnumVal = UGHeader.GM_TASK_FINISH; break;
        case 7003: tmpEnumVal = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
        case 9001: tmpEnumVal = UGHeader.STC_SERVER_STOP; break;
        // ThrowEnumException raises an exception for an unlisted number. Reading stops there, and
        // the header field keeps its earlier value.
        default:
          // The exception carries both the enum type and the raw number, so the value that failed
          // can be identified.
          source.ThrowEnumException(typeof(UGHeader), val1);
          break;
      }
      // The last field 3 in a message decides the stored header, because each occurrence
      // overwrites the one before.
      obj3.header = tmpEnumVal;
      continue;
    }
    // Every field number other than 1, 2 or 3 ends up here. The object is still created so there
    // is somewhere to attach the data.
    if (value == null) {
      value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
      ProtoReader.NoteObject(value, source);
    }
    // The unrecognised field is kept as extension data on the instance instead of being skipped.
    // This lets a newer sender's extra fields pass through the object.
    source.AppendExtensionData(value);
  }
  // An empty message, where ReadFieldHeader returns 0 straight away, still yields a new registered
  // instance. Callers therefore never receive null, even when null was passed in.
  if (value == null) {
    value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
    ProtoReader.NoteObject(value, source);
  }
  // Returns either the caller's instance with changes merged in, or the one created during the
  // read.
  return value;
}
}
