using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf.Meta;
using ProtoBuf;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Merges fields from the reader into a TopPVPResponse and returns it. When instance is null a
    /// new one is created on first need, and the method never returns null: an empty message still
    /// yields a fresh object with default values. Field 1 is the status header, field 2 is the
    /// player's own rank, and field 3 holds the repeated top entries. Any other field number is
    /// kept as extension data, not dropped.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.TopPVPResponse Read(global::com.tortemex.game.protocol.game.TopPVPResponse instance, global::ProtoBuf.ProtoReader source) {
      // Declared outside the loop so that every case arm can assign it before it is stored. It
      // starts at the enum default, but every accepted wire value overwrites it, and every
      // rejected value throws before the store runs.
      global::com.tortemex.game.protocol.game.UGHeader fieldheader = default(global::com.tortemex.game.protocol.game.UGHeader);
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
      // Fields may arrive in any order and may repeat, and the loop handles each one as it comes.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The object is created lazily and registered with NoteObject so the reader can track
            // it for reference handling. The same create-and-register step is repeated in each
            // branch because any field can be the first one read.
            if (instance == null) {
              global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse;
              instance = (topPVPResponse = new global::com.tortemex.game.protocol.game.TopPVPResponse());
              global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse, source);
            }
            // The header travels as a plain int32 and is mapped to UGHeader by an explicit table.
            // The enum is not cast directly because the wire numbers have gaps. For example, 1205
            // and 5023 are not listed, and a direct cast would let them through.
            int headerValue = source.ReadInt32();
            switch (headerValue) {
              // Any value not in the table, such as 0, 1205, 5023 or a negative number, throws
              // here. A message with an unrecognised status is therefore rejected instead of being
              // stored.
              default:
                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                break;
              // The wire numbers are grouped by feature in blocks. For example, 100s cover account
              // actions, 2000s cover PvP, and 5000s cover return and result codes. Adding a
              // UGHeader member means adding its number here too, or messages carrying it will
              // throw.
              case 101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_LOGIN;
                break;
              case 102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EXIT;
                break;
              case 103:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_LOGIN_LIST;
                break;
              case 104:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CREATE_USER;
                break;
              case 105:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHECK_NAME;
                break;
              case 106:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INCREASE_USER_INVEN;
                break;
              case 107:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETIRE;
                break;
              case 108:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INCREASE_USER_INVEN_CHAR;
                break;
              case 109:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INCREASE_USER_INVEN_ITEM;
                break;
              case 110:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHAT_USER_INFO;
                break;
              case 111:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHAT_CHANNEL;
                break;
              case 201:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SYNC_ITEM;
                break;
              case 202:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SYNC_ITEM2;
                break;
              case 301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SYNC_CHARACTER;
                break;
              case 302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SYNC_CHARACTER_STAT;
                break;
              case 303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SYNC_CHARACTER_SKILL;
                break;
              case 1001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_STAGE_SYNC_LIST;
                break;
              case 1002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_STAGE_SYNC_DEVELOPMENT;
                break;
              case 1003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_STAGE_SYNC_STORY_STATE;
                break;
              case 1004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_STAGE_PLAY_COUNT_FRIENDLY;
                break;
              case 1005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_STAGE_PLAY_COUNT_FREE;
                break;
              case 1101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_QUEST_SYNC_LIST;
                break;
              case 1102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_QUEST_COMPLETE_STATE;
                break;
              case 1103:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_QUEST_ACCEPT;
                break;
              case 1104:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_QUEST_CLOSE;
                break;
              case 1105:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_QUEST_COUNTS;
                break;
              case 1201:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_SYNC_LIST;
                break;
              case 1202:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_COMPLETE;
                break;
              case 1203:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_WEAPON;
                break;
              case 1204:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_SKILL;
                break;
              case 1206:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_CLOAK;
                break;
              case 1207:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_MOLA;
                break;
              case 1208:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_ZODIAC;
                break;
              case 1209:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIAL_ITEMMIX;
                break;
              case 1210:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIALS_EXPLOSION_WEAPON;
                break;
              case 1211:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIALS_EXPLOSION_DUMP;
                break;
              case 1212:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TUTORIALS_EXPLOSIONLIST;
                break;
              case 1301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INGAME_TUTORIAL_COMPLETE_LIST;
                break;
              case 1302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INGAME_TUTORIAL_COMPLETE;
                break;
              case 1303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INGAME_TUTORIAL_NOT_SHOW;
                break;
              case 1401:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_UPGRADE_WEAPON;
                break;
              case 1402:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_UPGRADE_FRAME;
                break;
              case 1403:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_BASE_CAMP_UPGRADE_OPEN;
                break;
              case 1501:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SHOP_BUY_ITEM;
                break;
              case 1502:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SHOP_BUY_ITEMLIST;
                break;
              case 1503:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SHOP_SELL_ITEM;
                break;
              case 1504:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SHOP_SELL_ITEMLIST;
                break;
              case 1505:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CASH_BUY_DIA;
                break;
              case 1506:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CASH_BUY_GOLD;
                break;
              case 1507:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CASH_BUY_DUNGEON;
                break;
              case 1601:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_INFO_LIST;
                break;
              case 1602:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_INFO;
                break;
              case 1603:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_LOCK;
                break;
              case 1604:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_BUY;
                break;
              case 1605:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_BUY_CONFIRM;
                break;
              case 1606:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_FREE;
                break;
              case 1607:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_FREE_CONFIRM;
                break;
              case 1608:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_BUY_RESET;
                break;
              case 1609:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_BUY_RESET_CONFIRM;
                break;
              case 1610:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_SAVE;
                break;
              case 1611:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_ALL_BUY;
                break;
              case 1612:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_ALL_BUY_CONN;
                break;
              case 1613:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_BUY2;
                break;
              case 1614:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GACHA_SHOW;
                break;
              case 1701:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EQUIP_WEFT;
                break;
              case 1702:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EQUIP_FRAME;
                break;
              case 1703:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EQUIP_CLOAK;
                break;
              case 1704:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EQUIP_MOLA;
                break;
              case 1705:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EQUIP_ZODIAC;
                break;
              case 1801:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ITEM_MIX;
                break;
              case 1802:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_WEAPON_LEVEL_UP;
                break;
              case 1901:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SINGLE_DUNGEON_INFO_LIST;
                break;
              case 1951:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_THREAT_DUNGEON_INFO_LIST;
                break;
              case 1952:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_THREAT_DUNGEON_ROUND_ADD;
                break;
              case 1953:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_THREAT_DUNGEON_RESTAT_INDEX;
                break;
              case 1954:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_THREAT_DUNGEON_BUY_COUNT;
                break;
              case 1955:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_THREAT_DUNGEON_INIT;
                break;
              case 1956:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_THREAT_DUNGEON_COMPLETE;
                break;
              case 2001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_OPEN_TOP_PVP;
                break;
              case 2002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_FIND;
                break;
              case 2003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_REFRESH;
                break;
              case 2004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_START;
                break;
              case 2005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_END;
                break;
              case 2006:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_TOP_LIST;
                break;
              case 2007:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_MY_INFO;
                break;
              case 2008:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_MY_RECORD;
                break;
              case 2009:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_WIN;
                break;
              case 2010:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_TOP_PVP_TR_IN_TREM_REWARD_ITEM;
                break;
              case 2051:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_OPEN_INGAME_PVP;
                break;
              case 2052:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_INGAME_PVP_END;
                break;
              case 2061:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILTY_LIST;
                break;
              case 2062:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILTY_TURN_BREAK;
                break;
              case 2063:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILTY_UPDATE_USER_INFO;
                break;
              case 2101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SHIP_LIST;
                break;
              case 2102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SHIP_USE_ITEM;
                break;
              case 2151:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ATTENDANCE_GET_REWARD;
                break;
              case 2152:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ATTENDANCE_CLICK_COUNT;
                break;
              case 2154:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ATTENDANCE_BUY_EVENT;
                break;
              case 2155:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_EVENT_TREASURE;
                break;
              case 2201:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_LIST;
                break;
              case 2202:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_INFO;
                break;
              case 2203:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_CREATE;
                break;
              case 2204:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_NAME_CHECK;
                break;
              case 2205:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_JOIN;
                break;
              case 2206:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_LEAVE;
                break;
              case 2301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_CANCEL_JOIN_LIST;
                break;
              case 2302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_CANCEL_JOIN;
                break;
              case 2303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MANAGE;
                break;
              case 2304:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALLOW_JOIN_LIST;
                break;
              case 2305:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALLOW_JOIN;
                break;
              case 2306:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_KICK;
                break;
              case 2307:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ROLE;
                break;
              case 2308:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_CHANGE_MASTER;
                break;
              case 2351:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_SEARCH;
                break;
              case 2401:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_LIST;
                break;
              case 2402:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_SEARCH;
                break;
              case 2403:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_DEL;
                break;
              case 2404:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_REQUEST;
                break;
              case 2405:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_REJECT;
                break;
              case 2406:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_REJECT_ALL;
                break;
              case 2407:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FRIEND_ACCEPT;
                break;
              case 2501:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_CONTRIBUTE_INFO;
                break;
              case 2502:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_SKILL_INFO;
                break;
              case 2503:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_SKILL_UPGRADE;
                break;
              case 2504:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_CONTRIBUTE;
                break;
              case 2505:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_SOCIETY_INFO;
                break;
              case 2506:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_REQUEST_SOCIETY_UPGRADE;
                break;
              case 2507:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_STORE_INFO;
                break;
              case 2508:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_REQUEST_STORE_UPGRADE;
                break;
              case 2509:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_SEND_LETTER;
                break;
              case 2510:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_REMOVE_LETTER;
                break;
              case 2511:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALRAM;
                break;
              case 2512:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALRAM_NEXT;
                break;
              case 2513:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALRAM_PREV;
                break;
              case 2514:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALRAM_DELETE;
                break;
              case 2515:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALRAM_REQUEST;
                break;
              case 2516:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_ALRAM_ACCEPT;
                break;
              case 2517:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_REMOVE_INVITE;
                break;
              case 2518:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_INFO;
                break;
              case 2519:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_LIST;
                break;
              case 2520:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_REGISTER_MERCENARY;
                break;
              case 2521:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_PULL_OUT_MERCENARY;
                break;
              case 2522:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_BATTLE_RECORD;
                break;
              case 2523:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_AVERAGE_RESULT;
                break;
              case 2524:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_AVERAGE_RESULT_DIVIDE;
                break;
              case 2525:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_CHANGE_WEAPON;
                break;
              case 2526:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_COLUMN_UPGRADE;
                break;
              case 2527:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_LEVEL_UPGRADE;
                break;
              case 2528:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_GUILD_MERCENARY_LEVEL_UPGRADE_RESTART;
                break;
              case 2701:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_POINT_INFO;
                break;
              case 2702:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_POINT_SHOP;
                break;
              case 2703:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_POINT_SUBSCRIBE;
                break;
              case 2751:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SPECIAL_MAP_INFO;
                break;
              case 2752:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SPECIAL_MAP_COUNT_ADD;
                break;
              case 2753:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SPECIAL_MAP_EVENT_INFO;
                break;
              case 2754:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SPECIAL_MAP_EVENT_BUY_MATERIAL;
                break;
              case 2755:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_SPECIAL_MAP_SYNC_NODE_INFO;
                break;
              case 2801:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_INFO;
                break;
              case 2802:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_WEFT;
                break;
              case 2803:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_FRAME;
                break;
              case 2804:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_CLOAK;
                break;
              case 2805:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_MOLA;
                break;
              case 2806:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_ZODIAC;
                break;
              case 2807:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_WEAPON;
                break;
              case 2808:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_GIRD;
                break;
              case 2809:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENCHANT_JEWEL;
                break;
              case 2851:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_HIDDEN_INFO;
                break;
              case 2852:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_HIDDEN_RELEASE;
                break;
              case 2853:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_HIDDEN_GAUGE;
                break;
              case 2854:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_HIDDEN_USE_CLICK;
                break;
              case 2855:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_HIDDEN_RESET;
                break;
              case 2951:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_MAIN_ANIEVENT_INFO;
                break;
              case 2952:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_MAIN_ANIEVENT_INSERT;
                break;
              case 2953:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_MAIN_ANIEVENT_RESET;
                break;
              case 3001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_LIST;
                break;
              case 3002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_ENHANCE_LIST;
                break;
              case 3003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_ENHANCE_UPGRADE;
                break;
              case 3004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_WEAPON_CHANGE;
                break;
              case 3005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_EQUIP;
                break;
              case 3006:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_UNEQUIP;
                break;
              case 3007:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_FAIRY_UPGRADE_INCREASE;
                break;
              case 3301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_LIST;
                break;
              case 3302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_RESULT;
                break;
              case 3303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_QUIT;
                break;
              case 3304:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_GROW;
                break;
              case 3305:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_MOVE;
                break;
              case 3351:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_INFO_LIST;
                break;
              case 3352:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_INFO_ME;
                break;
              case 3353:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_MY_HISTORY_LIST;
                break;
              case 3354:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_UN_ENSHRINE;
                break;
              case 3355:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_FIND;
                break;
              case 3356:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_REPUTATION_START;
                break;
              case 3357:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_ENSHRINE_PVP_REPUTATION_END;
                break;
              // The 5000 block holds the result codes a response normally carries, such as
              // success, fail and the various not-enough-resource codes. The names are spelled
              // exactly as the enum declares them.
              case 5001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_SUCCESS;
                break;
              case 5002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_FAIL;
                break;
              case 5003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NO_MATCH;
                break;
              case 5004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_INVALID_PARAM;
                break;
              case 5005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_INVALID_VALUE;
                break;
              case 5006:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETUEN_DB_FAIL;
                break;
              case 5007:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_OPEN_CONTENTS;
                break;
              case 5008:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_ITEM;
                break;
              case 5009:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_GOLD;
                break;
              case 5010:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_DIA;
                break;
              case 5011:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_STAR;
                break;
              case 5012:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_FULL_ITEM;
                break;
              case 5013:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_FULL_CHARACTER;
                break;
              case 5014:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_INTERNAL_ERROR;
                break;
              case 5015:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_EXTERNAL_ERROR;
                break;
              case 5016:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_BILLING_FAIL;
                break;
              case 5017:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETUEN_MAX_REQUEST_COUNT;
                break;
              case 5018:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETUEN_ALREADY_SEND;
                break;
              case 5019:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETUEN_OTHERDEVICE_LOGOUT;
                break;
              case 5020:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_IN_BATTLE;
                break;
              case 5021:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_MAX_BUY;
                break;
              case 5022:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_EVENT_ITEM;
                break;
              case 5024:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_TICKET;
                break;
              case 5025:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_OVER_TIME;
                break;
              case 5026:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_USER_KICKED;
                break;
              case 5027:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NO_AUTHORITY;
                break;
              case 5028:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_FULL;
                break;
              case 5029:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_LIMIT;
                break;
              case 5030:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_JOIN_LIMIT;
                break;
              case 5031:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_APPLICANTS_FULL;
                break;
              case 5032:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_MAX_LEVEL;
                break;
              case 5033:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_TMAP_NODE_CLOSED;
                break;
              case 5034:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_TMAP_WEEK_OVER;
                break;
              case 5035:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_EXIST;
                break;
              case 5036:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_TMAP_NOT_FIND;
                break;
              case 5037:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_TMAP_NO_COUNT;
                break;
              case 5038:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_ALREADY_IN;
                break;
              case 5039:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_LACK_VICTORY_POINT;
                break;
              case 5040:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_CONDITION_FAIL;
                break;
              case 5041:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_ALREADY_DONE;
                break;
              case 5042:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.AU_RETURN_RESEARVER_LOCK;
                break;
              case 5043:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.AU_RETURN_RESEARVER_UNLOCK;
                break;
              case 5044:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_IS_SELF_ONLINE;
                break;
              case 5045:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_IS_ALREADY_REGISTERED;
                break;
              case 5046:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_LIST_EMPTY;
                break;
              case 5047:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_IS_NOT_REGISTERED;
                break;
              case 5048:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_IS_ALREADY_ACHIVED;
                break;
              case 5049:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_NOT_RUNNING;
                break;
              case 5050:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_GUILD_MERCENARY_LIST_LIMIT;
                break;
              case 5051:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_MATCH_DATA;
                break;
              case 5052:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_OLD_DATA;
                break;
              case 5053:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETUEN_ITEM_TIME_EXTENSION;
                break;
              case 5054:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_OVER_MAX_EXTENSION_BUY;
                break;
              case 5055:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_IS_ACHIVED;
                break;
              case 5056:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_BLING_GEM;
                break;
              case 5057:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_INGAME_ALREADY_DONE;
                break;
              case 5058:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_NOT_HAVE_BLING_JEWEL;
                break;
              case 5059:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_SHIP_NO_EXIST;
                break;
              case 5060:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_SHIP_CANT_USE;
                break;
              case 5100:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_ACHIVE;
                break;
              case 5101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_START;
                break;
              case 5102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_RECORD_INFO;
                break;
              case 5103:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_CONNECT_ACHIVE;
                break;
              case 5104:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_CONNECT;
                break;
              case 5105:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_FAIL;
                break;
              case 5106:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_FAIL_RECORD;
                break;
              case 5107:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_START_TIMEOUT;
                break;
              case 5108:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_CONNECT_FAIL;
                break;
              case 5109:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_RETURN_HIDDEN_SUCCESS;
                break;
              case 7001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHAT_MESSAGE_TO_ALL;
                break;
              case 7002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHAT_MESSAGE_TO_ONE;
                break;
              case 7003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHAT_MESSAGE_TO_GUILD;
                break;
              case 9001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.US_CHEAT;
                break;
            }
            // This is stored only after a successful mapping. If field 1 appears more than once,
            // the last valid occurrence wins.
            instance.header = fieldheader;
            continue;
          }
          case 2: {
            if (instance == null) {
              global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse2;
              instance = (topPVPResponse2 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
              global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse2, source);
            }
            // The hint tells the reader that the rank is zigzag-encoded (sint32). Without it the
            // bytes would be read as a plain varint and the value would come out wrong. For
            // example, the zigzag bytes for -1 would decode as 1. The hint must stay in step with
            // how the writer encodes this field.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // If field 2 appears more than once, the last value wins.
            instance.rank = source.ReadInt32();
            continue;
          }
          case 3: {
            if (instance == null) {
              global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse3;
              instance = (topPVPResponse3 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
              global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse3, source);
            }
            // Entries are appended to the list the instance already holds, so merging into an
            // existing object adds to its top entries instead of replacing them.
            List<global::com.tortemex.game.protocol.game.AbsTopVO> top_unit;
            if ((top_unit = instance.top_unit) == null) {
              top_unit = new List<global::com.tortemex.game.protocol.game.AbsTopVO>();
            }
            // This records the current field number so that the loop below can consume a run of
            // consecutive field-3 entries in one go.
            int fieldNumber = source.FieldNumber;
            // Each entry is a length-delimited sub-message. StartSubItem limits reading to that
            // entry's bytes, and EndSubItem checks that the nested read stopped exactly at its
            // end. The two calls must stay paired, or the outer reader will lose its place in the
            // stream.
            do {
              List<global::com.tortemex.game.protocol.game.AbsTopVO> list = top_unit;
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a new AbsTopVO for each entry, so entries
              // never share an object.
              global::com.tortemex.game.protocol.game.AbsTopVO item = Read((global::com.tortemex.game.protocol.game.AbsTopVO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Entries are added in wire order, so the list keeps the order in which the sender
              // wrote them.
              list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
        }
        // This point is reached only for field numbers the switch does not handle. The instance
        // must exist before the unknown data can be attached to it.
        if (instance == null) {
          global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse4;
          instance = (topPVPResponse4 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
          global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse4, source);
        }
        // The unknown field's raw bytes are kept on the instance as extension data, so fields
        // added by a newer sender survive a read-and-write round trip.
        source.AppendExtensionData(instance);
      }
      // This handles an empty message, where the loop body never ran, so callers still get an
      // object and never null.
      if (instance == null) {
        global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse5;
        instance = (topPVPResponse5 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
        global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse5, source);
      }
      return instance;
    }
}
