using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// This writes a UnionDungeonInfoResponse in field order 1 to 4 and then appends its extension
  /// data. Each field is skipped when it holds its default, so an all-default object can come out
  /// as nothing but its extension data.
  /// </summary>
  private static void Write(UnionDungeonInfoResponse obj, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance throws here, because this writer knows
    // only this type's fields and would otherwise silently drop the subclass's data.
    if (obj.GetType() != typeof(UnionDungeonInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(UnionDungeonInfoResponse), obj.GetType());
    UGHeader _header = obj.header;
    // UG_EXPEL_GUILD_MEMBER counts as this field's default, so a header with that value writes
    // nothing for field 1, neither tag nor number. A reader that shares the default gets it back
    // without any bytes on the wire. Changing which member is the default changes the bytes for
    // every message that carries it, so both ends must agree.
    if(_header != UGHeader.UG_EXPEL_GUILD_MEMBER) {
      // Field 1 uses the plain Variant wire type, so the table's numbers take one varint each.
      // Numbers below 128 take one byte, and the codes here, from 101 up to 9001, take one or two
      // bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The number written for each header comes from this table. The peer decodes by these
      // numbers alone, so renumbering a case or reusing a number breaks the protocol even if the
      // enum member keeps its name. The numbers skip some values within a block, for example 1205,
      // 2153 and 5023. Adding a new member needs a new case, or it falls to the default branch and
      // throws.
      switch(_header) {
        case UGHeader.UG_LOGIN: ProtoWriter.WriteInt32(101, writer); break;
        case UGHeader.GU_LOGIN: ProtoWriter.WriteInt32(102, writer); break;
        case UGHeader.UG_LOGIN_OTHER: ProtoWriter.WriteInt32(103, writer); break;
        case UGHeader.GU_LOGIN_OTHER: ProtoWriter.WriteInt32(104, writer); break;
        case UGHeader.GM_USER_BETRAY: ProtoWriter.WriteInt32(105, writer); break;
        case UGHeader.UG_LOGOFF: ProtoWriter.WriteInt32(106, writer); break;
        case UGHeader.GU_LOGOFF: ProtoWriter.WriteInt32(107, writer); break;
        case UGHeader.UG_QUIT: ProtoWriter.WriteInt32(108, writer); break;
        case UGHeader.GU_QUIT: ProtoWriter.WriteInt32(109, writer); break;
        case UGHeader.SG_LOGIN: ProtoWriter.WriteInt32(110, writer); break;
        case UGHeader.GS_LOGIN: ProtoWriter.WriteInt32(111, writer); break;
        case UGHeader.UG_REQUEST_CHANNEL: ProtoWriter.WriteInt32(201, writer); break;
        case UGHeader.GU_RESPONSE_CHANNEL: ProtoWriter.WriteInt32(202, writer); break;
        case UGHeader.UG_SWITCH_CHANNEL: ProtoWriter.WriteInt32(301, writer); break;
        case UGHeader.GU_SWITCH_CHANNEL: ProtoWriter.WriteInt32(302, writer); break;
        case UGHeader.GU_SWITCH_CHANNEL_NTF: ProtoWriter.WriteInt32(303, writer); break;
        case UGHeader.UG_REQUEST_EXCHANGE: ProtoWriter.WriteInt32(1001, writer); break;
        case UGHeader.GU_RESPONSE_EXCHANGE: ProtoWriter.WriteInt32(1002, writer); break;
        case UGHeader.UG_OPEN_EXCHANGE: ProtoWriter.WriteInt32(1003, writer); break;
        case UGHeader.GU_OPEN_EXCHANGE: ProtoWriter.WriteInt32(1004, writer); break;
        case UGHeader.UG_CLOSE_EXCHANGE: ProtoWriter.WriteInt32(1005, writer); break;
        case UGHeader.UG_SEARCH_WANTED: ProtoWriter.WriteInt32(1101, writer); break;
        case UGHeader.GU_SEARCH_WANTED: ProtoWriter.WriteInt32(1102, writer); break;
        case UGHeader.UG_CANCEL_WANTED: ProtoWriter.WriteInt32(1103, writer); break;
        case UGHeader.GU_CANCEL_WANTED: ProtoWriter.WriteInt32(1104, writer); break;
        case UGHeader.UG_MARKET_ListITEM: ProtoWriter.WriteInt32(1105, writer); break;
        case UGHeader.UG_AUCTION_LIST: ProtoWriter.WriteInt32(1201, writer); break;
        case UGHeader.GU_AUCTION_LIST: ProtoWriter.WriteInt32(1202, writer); break;
        case UGHeader.UG_SEARCH_AUCTION: ProtoWriter.WriteInt32(1203, writer); break;
        case UGHeader.GU_SEARCH_AUCTION: ProtoWriter.WriteInt32(1204, writer); break;
        case UGHeader.GU_BID_NTF: ProtoWriter.WriteInt32(1206, writer); break;
        case UGHeader.UG_ENSURE_AUCTION: ProtoWriter.WriteInt32(1207, writer); break;
        case UGHeader.GU_ENSURE_AUCTION: ProtoWriter.WriteInt32(1208, writer); break;
        case UGHeader.UG_CANCEL_AUCTION: ProtoWriter.WriteInt32(1209, writer); break;
        case UGHeader.GU_CANCEL_AUCTION: ProtoWriter.WriteInt32(1210, writer); break;
        case UGHeader.GU_AUCTION_SUCCESS_NTF: ProtoWriter.WriteInt32(1211, writer); break;
        case UGHeader.GU_AUCTION_FAIL_NTF: ProtoWriter.WriteInt32(1212, writer); break;
        case UGHeader.UG_MALL_LIST: ProtoWriter.WriteInt32(1301, writer); break;
        case UGHeader.GU_MALL_LIST: ProtoWriter.WriteInt32(1302, writer); break;
        case UGHeader.UG_MALL_BUY: ProtoWriter.WriteInt32(1303, writer); break;
        case UGHeader.UG_RIDER_INFO_REQUEST: ProtoWriter.WriteInt32(1401, writer); break;
        case UGHeader.GU_RIDER_INFO_RESPONSE: ProtoWriter.WriteInt32(1402, writer); break;
        case UGHeader.GU_RIDER_INFO_NTF: ProtoWriter.WriteInt32(1403, writer); break;
        case UGHeader.UG_BROKER_INFO_REQUEST: ProtoWriter.WriteInt32(1501, writer); break;
        case UGHeader.GU_BROKER_INFO_RESPONSE: ProtoWriter.WriteInt32(1502, writer); break;
        case UGHeader.UG_BROKER_REBATE_REQUEST: ProtoWriter.WriteInt32(1503, writer); break;
        case UGHeader.GU_BROKER_REBATE_RESPONSE: ProtoWriter.WriteInt32(1504, writer); break;
        case UGHeader.UG_BROKER_VIEW_DOWNLINE_REQUEST: ProtoWriter.WriteInt32(1505, writer); break;
        case UGHeader.GU_BROKER_VIEW_DOWNLINE_RESPONSE: ProtoWriter.WriteInt32(1506, writer); break;
        case UGHeader.UG_BROKER_VIEW_DOWNLINE_MORE_REQUEST: ProtoWriter.WriteInt32(1507, writer); break;
        case UGHeader.UG_SELL_RECOMMEND_ITEM_REQ: ProtoWriter.WriteInt32(1601, writer); break;
        case UGHeader.GU_SELL_RECOMMEND_ITEM_RESP: ProtoWriter.WriteInt32(1602, writer); break;
        case UGHeader.GU_SELL_RECOMMEND_ITEM_NTF: ProtoWriter.WriteInt32(1603, writer); break;
        case UGHeader.UG_BUY_RECOMMEND_ITEM_REQ: ProtoWriter.WriteInt32(1604, writer); break;
        case UGHeader.GU_BUT_RECOMMEND_ITEM_RESP: ProtoWriter.WriteInt32(1605, writer); break;
        case UGHeader.GU_BUY_RECOMMEND_ITEM_NTF: ProtoWriter.WriteInt32(1606, writer); break;
        case UGHeader.UG_MARKET_QUERY_REQ: ProtoWriter.WriteInt32(1607, writer); break;
        case UGHeader.GU_MARKET_QUERY_RESP: ProtoWriter.WriteInt32(1608, writer); break;
        case UGHeader.UG_MARKET_SALE_LIST_QUERY: ProtoWriter.WriteInt32(1609, writer); break;
        case UGHeader.GU_MARKET_SALE_LIST_QUERY: ProtoWriter.WriteInt32(1610, writer); break;
        case UGHeader.UG_MARKET_SALE_BUY: ProtoWriter.WriteInt32(1611, writer); break;
        case UGHeader.UG_MARKET_TAKEBACK_REQ: ProtoWriter.WriteInt32(1612, writer); break;
        case UGHeader.GU_MARKET_TAKEBACK_RESP: ProtoWriter.WriteInt32(1613, writer); break;
        case UGHeader.UG_MARKET_PARAM_REQ: ProtoWriter.WriteInt32(1614, writer); break;
        case UGHeader.UG_REALESTATE_USRLST: ProtoWriter.WriteInt32(1701, writer); break;
        case UGHeader.GU_REALESTATE_USRLST: ProtoWriter.WriteInt32(1702, writer); break;
        case UGHeader.UG_REALESTATE_ENTER: ProtoWriter.WriteInt32(1703, writer); break;
        case UGHeader.GU_REALESTATE_ENTER: ProtoWriter.WriteInt32(1704, writer); break;
        case UGHeader.UG_REALESTATE_LEAVE: ProtoWriter.WriteInt32(1705, writer); break;
        case UGHeader.UG_PARTNER_APPLY: ProtoWriter.WriteInt32(1801, writer); break;
        case UGHeader.GU_PARTNER_APPLY: ProtoWriter.WriteInt32(1802, writer); break;
        case UGHeader.UG_PARTNER_ENABLE: ProtoWriter.WriteInt32(1901, writer); break;
        case UGHeader.UG_ROLE_TREASURE_INFO_REQUEST: ProtoWriter.WriteInt32(1951, writer); break;
        case UGHeader.GU_ROLE_TREASURE_INFO_RESPONSE: ProtoWriter.WriteInt32(1952, writer); break;
        case UGHeader.UG_ENABLE_TREASURE_REQUEST: ProtoWriter.WriteInt32(1953, writer); break;
        case UGHeader.GU_ENABLE_TREASURE_RESPONSE: ProtoWriter.WriteInt32(1954, writer); break;
        case UGHeader.UG_TREASURE_MARKET_LIST_REQUEST: ProtoWriter.WriteInt32(1955, writer); break;
        case UGHeader.GU_TREASURE_MARKET_LIST_RESPONSE: ProtoWriter.WriteInt32(1956, writer); break;
        case UGHeader.UG_PARTY_INVITE: ProtoWriter.WriteInt32(2001, writer); break;
        case UGHeader.GU_PARTY_INVITE: ProtoWriter.WriteInt32(2002, writer); break;
        case UGHeader.GU_PARTY_INVITED_NTF: ProtoWriter.WriteInt32(2003, writer); break;
        case UGHeader.UG_PARTY_INVITED: ProtoWriter.WriteInt32(2004, writer); break;
        case UGHeader.GU_PARTY_INVITED: ProtoWriter.WriteInt32(2005, writer); break;
        case UGHeader.UG_PARTY_BUILD: ProtoWriter.WriteInt32(2006, writer); break;
        case UGHeader.GU_PARTY_BUILD: ProtoWriter.WriteInt32(2007, writer); break;
        case UGHeader.UG_PARTY_QUIT: ProtoWriter.WriteInt32(2008, writer); break;
        case UGHeader.GU_PARTY_QUIT: ProtoWriter.WriteInt32(2009, writer); break;
        case UGHeader.GU_PARTY_BROKEN_NTF: ProtoWriter.WriteInt32(2010, writer); break;
        case UGHeader.UG_PARTY_DETAIL: ProtoWriter.WriteInt32(2051, writer); break;
        case UGHeader.GU_PARTY_DETAIL: ProtoWriter.WriteInt32(2052, writer); break;
        case UGHeader.UG_PARTY_EXPEL: ProtoWriter.WriteInt32(2061, writer); break;
        case UGHeader.GU_PARTY_EXPEL: ProtoWriter.WriteInt32(2062, writer); break;
        case UGHeader.GU_PARTY_EXPEL_NTF: ProtoWriter.WriteInt32(2063, writer); break;
        case UGHeader.UG_PARTY_PROMOTE: ProtoWriter.WriteInt32(2101, writer); break;
        case UGHeader.GU_PARTY_PROMOTE: ProtoWriter.WriteInt32(2102, writer); break;
        case UGHeader.UG_TEAM_INVITE: ProtoWriter.WriteInt32(2151, writer); break;
        case UGHeader.GU_TEAM_INVITE: ProtoWriter.WriteInt32(2152, writer); break;
        case UGHeader.GU_TEAM_INVITED_NTF: ProtoWriter.WriteInt32(2154, writer); break;
        case UGHeader.UG_TEAM_INVITED: ProtoWriter.WriteInt32(2155, writer); break;
        case UGHeader.UG_CHAT: ProtoWriter.WriteInt32(2201, writer); break;
        case UGHeader.GU_CHAT: ProtoWriter.WriteInt32(2202, writer); break;
        case UGHeader.GU_CHAT_NTF: ProtoWriter.WriteInt32(2203, writer); break;
        case UGHeader.UG_CHAT_HISTORY_REQ: ProtoWriter.WriteInt32(2204, writer); break;
        case UGHeader.GU_CHAT_HISTORY_RESP: ProtoWriter.WriteInt32(2205, writer); break;
        case UGHeader.US_CHAR_INTERIM_CARD_ADD: ProtoWriter.WriteInt32(2206, writer); break;
        case UGHeader.UG_MAIL_LIST: ProtoWriter.WriteInt32(2301, writer); break;
        case UGHeader.GU_MAIL_LIST: ProtoWriter.WriteInt32(2302, writer); break;
        case UGHeader.UG_MAIL_VIEW: ProtoWriter.WriteInt32(2303, writer); break;
        case UGHeader.GU_MAIL_VIEW: ProtoWriter.WriteInt32(2304, writer); break;
        case UGHeader.UG_MAIL_WRITE: ProtoWriter.WriteInt32(2305, writer); break;
        case UGHeader.GU_MAIL_WRITE: ProtoWriter.WriteInt32(2306, writer); break;
        case UGHeader.UG_MAIL_SEND_ATT: ProtoWriter.WriteInt32(2307, writer); break;
        case UGHeader.GU_MAIL_SEND_ATT: ProtoWriter.WriteInt32(2308, writer); break;
        case UGHeader.UG_MAIL_RECEIVE_ATT: ProtoWriter.WriteInt32(2351, writer); break;
        case UGHeader.UG_FRIEND_ADD: ProtoWriter.WriteInt32(2401, writer); break;
        case UGHeader.GU_FRIEND_ADD: ProtoWriter.WriteInt32(2402, writer); break;
        case UGHeader.UG_FRIEND_ACCEPT: ProtoWriter.WriteInt32(2403, writer); break;
        case UGHeader.GU_FRIEND_ACCEPT: ProtoWriter.WriteInt32(2404, writer); break;
        case UGHeader.GU_FRIEND_REFUSED: ProtoWriter.WriteInt32(2405, writer); break;
        case UGHeader.UG_FRIEND_DEL: ProtoWriter.WriteInt32(2406, writer); break;
        case UGHeader.GU_FRIEND_DEL: ProtoWriter.WriteInt32(2407, writer); break;
        case UGHeader.UG_GUILD_LIST: ProtoWriter.WriteInt32(2501, writer); break;
        case UGHeader.GU_GUILD_LIST: ProtoWriter.WriteInt32(2502, writer); break;
        case UGHeader.UG_GUILD_INFO: ProtoWriter.WriteInt32(2503, writer); break;
        case UGHeader.GU_GUILD_INFO: ProtoWriter.WriteInt32(2504, writer); break;
        case UGHeader.UG_CREATE_GUILD: ProtoWriter.WriteInt32(2505, writer); break;
        case UGHeader.GU_CREATE_GUILD: ProtoWriter.WriteInt32(2506, writer); break;
        case UGHeader.UG_ASSIGN_GUILD_DUTY: ProtoWriter.WriteInt32(2507, writer); break;
        case UGHeader.GU_ASSIGN_GUILD_DUTY: ProtoWriter.WriteInt32(2508, writer); break;
        case UGHeader.UG_APPLY_GUILD: ProtoWriter.WriteInt32(2509, writer); break;
        case UGHeader.GU_APPLY_GUILD: ProtoWriter.WriteInt32(2510, writer); break;
        case UGHeader.UG_APPROVE_GUILD_APPLY: ProtoWriter.WriteInt32(2511, writer); break;
        case UGHeader.GU_APPROVE_GUILD_APPLY: ProtoWriter.WriteInt32(2512, writer); break;
        case UGHeader.UG_EXPEL_GUILD_MEMBER: ProtoWriter.WriteInt32(2513, writer); break;
        case UGHeader.GU_EXPEL_GUILD_MEMBER: ProtoWriter.WriteInt32(2514, writer); break;
        case UGHeader.UG_JOIN_GUILD: ProtoWriter.WriteInt32(2515, writer); break;
        case UGHeader.GU_JOIN_GUILD: ProtoWriter.WriteInt32(2516, writer); break;
        case UGHeader.UG_INVITE_GUILD: ProtoWriter.WriteInt32(2517, writer); break;
        case UGHeader.GU_INVITE_GUILD: ProtoWriter.WriteInt32(2518, writer); break;
        case UGHeader.UG_APPROVE_GUILD_INVITE: ProtoWriter.WriteInt32(2519, writer); break;
        case UGHeader.GU_APPROVE_GUILD_INVITE: ProtoWriter.WriteInt32(2520, writer); break;
        case UGHeader.UG_LEAVE_GUILD: ProtoWriter.WriteInt32(2521, writer); break;
        case UGHeader.GU_LEAVE_GUILD: ProtoWriter.WriteInt32(2522, writer); break;
        case UGHeader.UG_TRANSFER_GUILD: ProtoWriter.WriteInt32(2523, writer); break;
        case UGHeader.GU_TRANSFER_GUILD: ProtoWriter.WriteInt32(2524, writer); break;
        case UGHeader.UG_DISBAND_GUILD: ProtoWriter.WriteInt32(2525, writer); break;
        case UGHeader.GU_DISBAND_GUILD: ProtoWriter.WriteInt32(2526, writer); break;
        case UGHeader.UG_UPGRADE_GUILD: ProtoWriter.WriteInt32(2527, writer); break;
        case UGHeader.GU_UPGRDAE_GUILD: ProtoWriter.WriteInt32(2528, writer); break;
        case UGHeader.UG_NEIDAN_UPGRADE: ProtoWriter.WriteInt32(2701, writer); break;
        case UGHeader.GU_NEIDAN_UPGRADE: ProtoWriter.WriteInt32(2702, writer); break;
        case UGHeader.UG_NEIDAN_RECYCLE: ProtoWriter.WriteInt32(2703, writer); break;
        case UGHeader.UG_FABAO_DECOMPOSE: ProtoWriter.WriteInt32(2751, writer); break;
        case UGHeader.GU_FABAO_DECOMPOSE: ProtoWriter.WriteInt32(2752, writer); break;
        case UGHeader.UG_FABAO_UPGRADE: ProtoWriter.WriteInt32(2753, writer); break;
        case UGHeader.GU_FABAO_UPGRADE: ProtoWriter.WriteInt32(2754, writer); break;
        case UGHeader.UG_FABAO_RECYCLE: ProtoWriter.WriteInt32(2755, writer); break;
        case UGHeader.UG_SHUIJING_COMPOSE: ProtoWriter.WriteInt32(2801, writer); break;
        case UGHeader.GU_SHUIJING_COMPOSE: ProtoWriter.WriteInt32(2802, writer); break;
        case UGHeader.UG_SHUIJING_UPGRADE: ProtoWriter.WriteInt32(2803, writer); break;
        case UGHeader.GU_SHUIJING_UPGRADE: ProtoWriter.WriteInt32(2804, writer); break;
        case UGHeader.UG_SHUIJING_DECOMPOSE: ProtoWriter.WriteInt32(2805, writer); break;
        case UGHeader.GU_SHUIJING_DECOMPOSE: ProtoWriter.WriteInt32(2806, writer); break;
        case UGHeader.UG_SHUIJING_RECYCLE: ProtoWriter.WriteInt32(2807, writer); break;
        case UGHeader.UG_LINGGEN_RMBGET_INFO_REQUEST: ProtoWriter.WriteInt32(2808, writer); break;
        case UGHeader.UG_LINGGEN_RMBHARVEST_REQUEST: ProtoWriter.WriteInt32(2809, writer); break;
        case UGHeader.UG_LINGGEN_LEVINFO_REQUEST: ProtoWriter.WriteInt32(2851, writer); break;
        case UGHeader.UG_XIANPO_INSTALL: ProtoWriter.WriteInt32(2852, writer); break;
        case UGHeader.GU_XIANPO_INSTALL: ProtoWriter.WriteInt32(2853, writer); break;
        case UGHeader.UG_XIANPO_UNINSTALL: ProtoWriter.WriteInt32(2854, writer); break;
        case UGHeader.GU_XIANPO_UNINSTALL: ProtoWriter.WriteInt32(2855, writer); break;
        case UGHeader.UG_SHUIJING_SUCK: ProtoWriter.WriteInt32(2951, writer); break;
        case UGHeader.UG_SHUIJING_SUCK_CANCEL: ProtoWriter.WriteInt32(2952, writer); break;
        case UGHeader.GU_SHUIJING_SUCK_CANCEL: ProtoWriter.WriteInt32(2953, writer); break;
        case UGHeader.UG_SHOP_LIST: ProtoWriter.WriteInt32(3001, writer); break;
        case UGHeader.GU_SHOP_LIST: ProtoWriter.WriteInt32(3002, writer); break;
        case UGHeader.UG_SHOP_BUY: ProtoWriter.WriteInt32(3003, writer); break;
        case UGHeader.GU_SHOP_BUY: ProtoWriter.WriteInt32(3004, writer); break;
        case UGHeader.GU_SHOP_LIST_UPDATE: ProtoWriter.WriteInt32(3005, writer); break;
        case UGHeader.GU_NPCSHOP_LIST_UPDATE: ProtoWriter.WriteInt32(3006, writer); break;
        case UGHeader.GU_LUCKY_COUNT_UPDATE: ProtoWriter.WriteInt32(3007, writer); break;
        case UGHeader.UG_DIAL_BEGIN: ProtoWriter.WriteInt32(3301, writer); break;
        case UGHeader.UG_MALL_LIST_NEW: ProtoWriter.WriteInt32(3302, writer); break;
        case UGHeader.GU_MALL_LIST_NEW: ProtoWriter.WriteInt32(3303, writer); break;
        case UGHeader.UG_MALL_BUY_NEW: ProtoWriter.WriteInt32(3304, writer); break;
        case UGHeader.UG_MALL_PURCHASE: ProtoWriter.WriteInt32(3305, writer); break;
        case UGHeader.UG_MALL_PURCHASE_LIST: ProtoWriter.WriteInt32(3351, writer); break;
        case UGHeader.GU_MALL_PURCHASE_LIST: ProtoWriter.WriteInt32(3352, writer); break;
        case UGHeader.US_MALL_PURCHASE_UPDATE: ProtoWriter.WriteInt32(3353, writer); break;
        case UGHeader.UG_MALL_PURCHASE_BUY: ProtoWriter.WriteInt32(3354, writer); break;
        case UGHeader.GU_MALL_PURCHASE_BUY: ProtoWriter.WriteInt32(3355, writer); break;
        case UGHeader.UG_MALL_CURRECNCY_REQUEST: ProtoWriter.WriteInt32(3356, writer); break;
        case UGHeader.GU_MALL_CURRECNCY_RESPONSE: ProtoWriter.WriteInt32(3357, writer); break;
        case UGHeader.UG_INSTANCE_LIST: ProtoWriter.WriteInt32(5001, writer); break;
        case UGHeader.GU_INSTANCE_LIST: ProtoWriter.WriteInt32(5002, writer); break;
        case UGHeader.UG_INSTANCE_ASSIGN: ProtoWriter.WriteInt32(5003, writer); break;
        case UGHeader.GU_INSTANCE_ASSIGN: ProtoWriter.WriteInt32(5004, writer); break;
        case UGHeader.UG_INSTANCE_CREATE: ProtoWriter.WriteInt32(5005, writer); break;
        case UGHeader.GU_INSTANCE_CREATE: ProtoWriter.WriteInt32(5006, writer); break;
        case UGHeader.UG_INSTANCE_DESTROY: ProtoWriter.WriteInt32(5007, writer); break;
        case UGHeader.GU_INSTANCE_DESTROY: ProtoWriter.WriteInt32(5008, writer); break;
        case UGHeader.UG_INSTANCE_ENTER: ProtoWriter.WriteInt32(5009, writer); break;
        case UGHeader.GU_INSTANCE_ENTER: ProtoWriter.WriteInt32(5010, writer); break;
        case UGHeader.UG_INSTANCE_COMPLETE: ProtoWriter.WriteInt32(5011, writer); break;
        case UGHeader.GU_INSTANCE_COMPLETE: ProtoWriter.WriteInt32(5012, writer); break;
        case UGHeader.UG_INSTANCE_JOY_START: ProtoWriter.WriteInt32(5013, writer); break;
        case UGHeader.GU_INSTANCE_JOY_START: ProtoWriter.WriteInt32(5014, writer); break;
        case UGHeader.UG_INSTANCE_JOY_CONTROL: ProtoWriter.WriteInt32(5015, writer); break;
        case UGHeader.UG_INSTANCE_JOY_REFRESH: ProtoWriter.WriteInt32(5016, writer); break;
        case UGHeader.UG_INSTANCE_JOY_GETFINALWARDS: ProtoWriter.WriteInt32(5017, writer); break;
        case UGHeader.UG_INSTANCE_JOY_QUICK: ProtoWriter.WriteInt32(5018, writer); break;
        case UGHeader.UG_INSTANCE_JOY_NEXT: ProtoWriter.WriteInt32(5019, writer); break;
        case UGHeader.UG_INSTANCE_JOY_COMBOAWARD: ProtoWriter.WriteInt32(5020, writer); break;
        case UGHeader.UG_INSTANCE_JOY_SKIPANIME: ProtoWriter.WriteInt32(5021, writer); break;
        case UGHeader.UG_INSTANCE_JOY_RESTOREHPNOW: ProtoWriter.WriteInt32(5022, writer); break;
        case UGHeader.UG_INSTANCE_JOY_PAUSE: ProtoWriter.WriteInt32(5024, writer); break;
        case UGHeader.UG_INSTANCE_JOY_CONTINUE: ProtoWriter.WriteInt32(5025, writer); break;
        case UGHeader.GU_INSTANCE_JOY_UPDATE: ProtoWriter.WriteInt32(5026, writer); break;
        case UGHeader.GU_INSTANCE_JOY_CONTROL: ProtoWriter.WriteInt32(5027, writer); break;
        case UGHeader.UG_INSTANCE_JOY_CORRECTTIME: ProtoWriter.WriteInt32(5028, writer); break;
        case UGHeader.GU_INSTANCE_JOY_CORRECTTIME: ProtoWriter.WriteInt32(5029, writer); break;
        case UGHeader.UG_INSTANCE_CAMP_START: ProtoWriter.WriteInt32(5030, writer); break;
        case UGHeader.GU_INSTANCE_CAMP_START: ProtoWriter.WriteInt32(5031, writer); break;
        case UGHeader.UG_INSTANCE_CAMP_PLAYERATTACK: ProtoWriter.WriteInt32(5032, writer); break;
        case UGHeader.GU_INSTANCE_CAMP_PLAYERATTACK: ProtoWriter.WriteInt32(5033, writer); break;
        case UGHeader.GU_INSTANCE_CAMP_MONSTERATTACK: ProtoWriter.WriteInt32(5034, writer); break;
        case UGHeader.UG_INSTANCE_CAMP_NEXTROUND: ProtoWriter.WriteInt32(5035, writer); break;
        case UGHeader.GU_INSTANCE_CAMP_NEXTROUND: ProtoWriter.WriteInt32(5036, writer); break;
        case UGHeader.UG_INSTANCE_CAMP_FINISHED: ProtoWriter.WriteInt32(5037, writer); break;
        case UGHeader.GU_INSTANCE_CAMP_FINISHED: ProtoWriter.WriteInt32(5038, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_START: ProtoWriter.WriteInt32(5039, writer); break;
        case UGHeader.GU_INSTANCE_CHALLENGE_START: ProtoWriter.WriteInt32(5040, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_MATCH_STAGE1: ProtoWriter.WriteInt32(5041, writer); break;
        case UGHeader.GU_INSTANCE_CHALLENGE_MATCH_STAGE1: ProtoWriter.WriteInt32(5042, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_MATCH_STAGE2: ProtoWriter.WriteInt32(5043, writer); break;
        case UGHeader.GU_INSTANCE_CHALLENGE_MATCH_STAGE2: ProtoWriter.WriteInt32(5044, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_MATCH_STAGE3: ProtoWriter.WriteInt32(5045, writer); break;
        case UGHeader.GU_INSTANCE_CHALLENGE_MATCH_STAGE3: ProtoWriter.WriteInt32(5046, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_SETBET: ProtoWriter.WriteInt32(5047, writer); break;
        case UGHeader.GU_INSTANCE_CHALLENGE_SETBET: ProtoWriter.WriteInt32(5048, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_CONTINUEBET: ProtoWriter.WriteInt32(5049, writer); break;
        case UGHeader.GU_INSTANCE_CHALLENGE_CONTINUEBET: ProtoWriter.WriteInt32(5050, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_LOG: ProtoWriter.WriteInt32(5051, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_TOP: ProtoWriter.WriteInt32(5052, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_GETWARDS: ProtoWriter.WriteInt32(5053, writer); break;
        case UGHeader.UG_INSTANCE_CHALLENGE_POKER_INDEX: ProtoWriter.WriteInt32(5054, writer); break;
        case UGHeader.UG_INSTANCE_PRODUCTION_REQUEST: ProtoWriter.WriteInt32(5055, writer); break;
        case UGHeader.GU_INSTANCE_PRODUCTION_REQUEST: ProtoWriter.WriteInt32(5056, writer); break;
        case UGHeader.UG_INSTANCE_PRODUCTION_SETTLE: ProtoWriter.WriteInt32(5057, writer); break;
        case UGHeader.GU_INSTANCE_PRODUCTION_SETTLE: ProtoWriter.WriteInt32(5058, writer); break;
        case UGHeader.UG_INSTANCE_DUAT_INFO_REQUEST: ProtoWriter.WriteInt32(5059, writer); break;
        case UGHeader.GU_INSTANCE_DUAT_INFO_RESPONSE: ProtoWriter.WriteInt32(5060, writer); break;
        case UGHeader.UG_INSTANCE_UNION_REQUEST_INFO: ProtoWriter.WriteInt32(5100, writer); break;
        case UGHeader.GU_INSTANCE_UNION_REQUEST_INFO: ProtoWriter.WriteInt32(5101, writer); break;
        case UGHeader.UG_INSTANCE_UNION_ASSIGN: ProtoWriter.WriteInt32(5102, writer); break;
        case UGHeader.GU_INSTANCE_UNION_ASSIGN: ProtoWriter.WriteInt32(5103, writer); break;
        case UGHeader.UG_INSTANCE_UNION_ENTER: ProtoWriter.WriteInt32(5104, writer); break;
        case UGHeader.GU_INSTANCE_UNION_ENTER: ProtoWriter.WriteInt32(5105, writer); break;
        case UGHeader.UG_INSTANCE_UNION_WORLD_EVENT: ProtoWriter.WriteInt32(5106, writer); break;
        case UGHeader.GU_INSTANCE_UNION_WORLD_EVENT: ProtoWriter.WriteInt32(5107, writer); break;
        case UGHeader.UG_INSTANCE_UNION_SINGLE_EVENT: ProtoWriter.WriteInt32(5108, writer); break;
        case UGHeader.GU_INSTANCE_UNION_SINGLE_EVENT: ProtoWriter.WriteInt32(5109, writer); break;
        case UGHeader.UG_TCOR_LOGIN: ProtoWriter.WriteInt32(7001, writer); break;
        case UGHeader.UG_TCOR_VERIFY: ProtoWriter.WriteInt32(7002, writer); break;
        case UGHeader.UG_TCOR_REAL_NAME: ProtoWriter.WriteInt32(7003, writer); break;
        case UGHeader.UG_QUEUE_INFO: ProtoWriter.WriteInt32(9001, writer); break;
        // Any header value that has no case above is rejected here by throwing, so an undeclared
        // or out-of-range enum value cannot reach the wire as a guessed number. The field header
        // for field 1 has already been written when this throws, so the writer's output must be
        // discarded.
        default: ProtoWriter.ThrowEnumException(writer, _header); break;
      }
    }
    string _role_name = obj.role_name;
    // Null and the empty string both count as "no name" and write nothing. After a round trip the
    // reader therefore sees the default, never a distinction between the two.
    if (_role_name != null && _role_name != (""))
    {
      // WireType.String means the name is length-prefixed and written as UTF-8, so its byte
      // length, not its character count, sets the prefix.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(_role_name, writer);
    }
    int _pid = obj.pid;
    // A pid of 0 is the default and is left out, so a reader cannot tell a pid of 0 from a pid
    // that was never set.
    if (_pid != default(int))
    {
      // SignedVariant uses zigzag encoding, which keeps small negative numbers short. For example
      // 0 becomes 0, -1 becomes 1, 1 becomes 2, and -64 becomes 127, which still fits in one byte.
      // A plain Variant would spend ten bytes on any negative number. The reader must decode field
      // 3 as zigzag too, or it will see different values.
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(_pid, writer);
    }
    // The list is read once into a local, and the loop below enumerates it directly. Changing the
    // list from elsewhere while it is being written makes the enumerator throw instead of writing
    // a mix of old and new entries.
    List<Monster> _monster = obj.monster;
    // A null list writes nothing and so does an empty one, so the reader cannot tell them apart.
    // Only a non-empty list produces field 4 entries.
    if (_monster != null)
    {
      List<Monster> list = _monster;
      using (List<Monster>.Enumerator enumerator = list.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          Monster item = enumerator.Current;
          // Each monster is written as its own field-4 entry, repeated rather than packed, in list
          // order. The reader rebuilds the list in the same order, and a list of n monsters yields
          // n separate tagged entries.
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          // StartSubItem and EndSubItem must pair for every item. The token records where the
          // length prefix goes, and the length is filled in when the item ends. Throwing between
          // the two leaves the output unusable.
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          // The nested Write overload is chosen by the Monster argument type, so each monster is
          // encoded by its own writer inside the sub-item, not by this method.
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields the reader of this object did not recognise are written back out last, after the
    // known fields. This lets data from a newer peer survive a read-then-write round trip through
    // this code.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
