using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : TypeModel
    {
		/// <summary>
		/// Decodes one YuanzhengOpenResponse from the reader and returns it. When instance is null,
		/// the object is created lazily on the first field, or at the end if the message has no
		/// fields, so the caller always gets a non-null result. When instance is given, fields
		/// found on the wire overwrite or merge into it, and fields not present keep their current
		/// values.
		/// </summary>
		private static com.tortemex.game.protocol.game.YuanzhengOpenResponse Read(com.tortemex.game.protocol.game.YuanzhengOpenResponse instance, ProtoReader source)
		{
			// Holds the mapped header code. It is declared outside the loop but is assigned in
			// full on every field 1 before use. If field 1 repeats, the last value read wins.
			com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of this message's bounds, which ends the loop.
			// Fields may arrive in any order, and each case handles its own field number on its
			// own.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// Every case repeats this null check, so whichever field comes first
						// creates the object. NoteObject must follow creation at once so the
						// reader can resolve references to this object while nested items are
						// still being read.
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// The header travels as a plain varint, not zigzag, so the raw int is the
						// declared enum value. For example, 101 on the wire maps to
						// YUANZHENG_OPEN.
						int enumValue = source.ReadInt32();
						// This table maps every accepted wire value to its named member. The
						// numbers are not contiguous: 1205, 2153, 5023 and others between listed
						// codes are absent, so those values fall to the default branch like any
						// other unknown code.
						switch (enumValue)
						{
							case 101: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
							case 102: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPPO_INFO; break;
							case 103: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPPO_AUTO_BATTLE; break;
							case 104: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPPO_BATTLE_RECORD; break;
							case 105: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_QUICK_AUTO_BATTLE; break;
							case 106: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLE_RECORD; break;
							case 107: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_CHECK_IN; break;
							case 108: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_UPDOWN_ORDER; break;
							case 109: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_LIST_ORDER; break;
							case 110: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BEGIN; break;
							case 111: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_SYSN; break;
							case 201: header = com.tortemex.game.protocol.game.UGHeader.PVP_OPEN; break;
							case 202: header = com.tortemex.game.protocol.game.UGHeader.PVP_OPPO_INFO; break;
							case 301: header = com.tortemex.game.protocol.game.UGHeader.KUAFU_OPEN; break;
							case 302: header = com.tortemex.game.protocol.game.UGHeader.KUAFU_EXPLORE; break;
							case 303: header = com.tortemex.game.protocol.game.UGHeader.KUAFU_DETAIL; break;
							case 1001: header = com.tortemex.game.protocol.game.UGHeader.DELIANYU_OPEN; break;
							case 1002: header = com.tortemex.game.protocol.game.UGHeader.DELIANYU_TRAIN; break;
							case 1003: header = com.tortemex.game.protocol.game.UGHeader.DELIANYU_TRAIN_AUTO; break;
							case 1004: header = com.tortemex.game.protocol.game.UGHeader.DELIANYU_FIRST_PASS_GIFT; break;
							case 1005: header = com.tortemex.game.protocol.game.UGHeader.DELIANYU_FLOP; break;
							case 1101: header = com.tortemex.game.protocol.game.UGHeader.ZHUIJIDAO_OPEN; break;
							case 1102: header = com.tortemex.game.protocol.game.UGHeader.ZHUIJIDAO_BATTLE; break;
							case 1103: header = com.tortemex.game.protocol.game.UGHeader.ZHUIJIDAO_RECORD; break;
							case 1104: header = com.tortemex.game.protocol.game.UGHeader.ZHUIJIDAO_OPPO_TEAM; break;
							case 1105: header = com.tortemex.game.protocol.game.UGHeader.ZHUIJIDAO_RANK; break;
							case 1201: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_INFO; break;
							case 1202: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_BATTLE; break;
							case 1203: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_AUTO_BATTLE; break;
							case 1204: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_SHOW_TEAM; break;
							case 1206: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_RECORD; break;
							case 1207: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_PASS_ORDER; break;
							case 1208: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_ENTER; break;
							case 1209: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_ENTER_BATTLE; break;
							case 1210: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_RANK; break;
							case 1211: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_DROP_PROP_LIST; break;
							case 1212: header = com.tortemex.game.protocol.game.UGHeader.TIANTA_SAODANG; break;
							case 1301: header = com.tortemex.game.protocol.game.UGHeader.ZHENRONGHUIYAN_OPEN; break;
							case 1302: header = com.tortemex.game.protocol.game.UGHeader.ZHENRONGHUIYAN_BATTLE; break;
							case 1303: header = com.tortemex.game.protocol.game.UGHeader.ZHENRONGHUIYAN_RANK; break;
							case 1401: header = com.tortemex.game.protocol.game.UGHeader.CIRCLETALENT_OPEN; break;
							case 1402: header = com.tortemex.game.protocol.game.UGHeader.CIRCLETALENT_STUDY; break;
							case 1403: header = com.tortemex.game.protocol.game.UGHeader.CIRCLETALENT_ADMIT; break;
							case 1501: header = com.tortemex.game.protocol.game.UGHeader.RANK_ALL; break;
							case 1502: header = com.tortemex.game.protocol.game.UGHeader.RANK_TEAM; break;
							case 1503: header = com.tortemex.game.protocol.game.UGHeader.RANK_HERO; break;
							case 1504: header = com.tortemex.game.protocol.game.UGHeader.RANK_GEM; break;
							case 1505: header = com.tortemex.game.protocol.game.UGHeader.GEM_UP; break;
							case 1506: header = com.tortemex.game.protocol.game.UGHeader.HERO_INFO; break;
							case 1507: header = com.tortemex.game.protocol.game.UGHeader.RANK_FEELING; break;
							case 1601: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_ATTEND_REQUEST; break;
							case 1602: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_SEND_MSG; break;
							case 1603: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_RECV_MSG_NOTIFY; break;
							case 1604: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_GO_OUT_REQUEST; break;
							case 1605: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_GO_OUT_NOTIFY; break;
							case 1606: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_LOADING_PRE_MSG; break;
							case 1607: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_LOADING_HISTORY_MSG; break;
							case 1608: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_KICKED_NOTIFY; break;
							case 1609: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_USER_INFO; break;
							case 1610: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_QUIT_CHANNEL_NOTIFY; break;
							case 1611: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_CLOSED_CHANNEL_NOTIFY; break;
							case 1612: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_PREV_CHANNEL_NOTIFY; break;
							case 1613: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_BAN_REQUEST; break;
							case 1614: header = com.tortemex.game.protocol.game.UGHeader.CHATROOM_MASK_REQUEST; break;
							case 1701: header = com.tortemex.game.protocol.game.UGHeader.CHAT_SEND_MSG; break;
							case 1702: header = com.tortemex.game.protocol.game.UGHeader.CHAT_RECV_MSG_NOTIFY; break;
							case 1703: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PU_UNREAD_MSG_COUNT; break;
							case 1704: header = com.tortemex.game.protocol.game.UGHeader.CHAT_P2P_UNREAD_MSG_COUNT; break;
							case 1705: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PU_CHAT60; break;
							case 1801: header = com.tortemex.game.protocol.game.UGHeader.BAOZHUPIFU_OPEN; break;
							case 1802: header = com.tortemex.game.protocol.game.UGHeader.BAOZHUPIFU_WEAR; break;
							case 1901: header = com.tortemex.game.protocol.game.UGHeader.MAIL_INFO; break;
							case 1951: header = com.tortemex.game.protocol.game.UGHeader.MAIL_LIST; break;
							case 1952: header = com.tortemex.game.protocol.game.UGHeader.MAIL_CHECK; break;
							case 1953: header = com.tortemex.game.protocol.game.UGHeader.MAIL_APPEND; break;
							case 1954: header = com.tortemex.game.protocol.game.UGHeader.MAIL_GET_ENCLOSURE; break;
							case 1955: header = com.tortemex.game.protocol.game.UGHeader.MAIL_COUNT; break;
							case 1956: header = com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE; break;
							case 2001: header = com.tortemex.game.protocol.game.UGHeader.ROLE_INFO; break;
							case 2002: header = com.tortemex.game.protocol.game.UGHeader.ROLE_QUICK_CREATE; break;
							case 2003: header = com.tortemex.game.protocol.game.UGHeader.ROLE_CREATE; break;
							case 2004: header = com.tortemex.game.protocol.game.UGHeader.ROLE_CALENDAR; break;
							case 2005: header = com.tortemex.game.protocol.game.UGHeader.ROLE_GET_GIFT; break;
							case 2006: header = com.tortemex.game.protocol.game.UGHeader.SEND_IN_ATTAIN; break;
							case 2007: header = com.tortemex.game.protocol.game.UGHeader.ROLE_CHANGE_NAME; break;
							case 2008: header = com.tortemex.game.protocol.game.UGHeader.ROLE_CHANGE_NAME_CONFIRM; break;
							case 2009: header = com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHANGE_VIP_CLIENT_REQUEST; break;
							case 2010: header = com.tortemex.game.protocol.game.UGHeader.USER_GXC_TYPE; break;
							case 2051: header = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_VIP_INFO; break;
							case 2052: header = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_VIP_OPEN; break;
							case 2061: header = com.tortemex.game.protocol.game.UGHeader.AUTO_INFO; break;
							case 2062: header = com.tortemex.game.protocol.game.UGHeader.AUTO_BUY; break;
							case 2063: header = com.tortemex.game.protocol.game.UGHeader.AUTO_END; break;
							case 2101: header = com.tortemex.game.protocol.game.UGHeader.REWARD_CENTER_INFO; break;
							case 2102: header = com.tortemex.game.protocol.game.UGHeader.REWARD_CENTER_RECV; break;
							case 2151: header = com.tortemex.game.protocol.game.UGHeader.SENIOR_OPEN; break;
							case 2152: header = com.tortemex.game.protocol.game.UGHeader.SENIOR_SELECT; break;
							case 2154: header = com.tortemex.game.protocol.game.UGHeader.SENIOR_SWAP; break;
							case 2155: header = com.tortemex.game.protocol.game.UGHeader.SENIOR_EXP; break;
							case 2201: header = com.tortemex.game.protocol.game.UGHeader.SHOP_INFO; break;
							case 2202: header = com.tortemex.game.protocol.game.UGHeader.BUY_IN_SHOP; break;
							case 2203: header = com.tortemex.game.protocol.game.UGHeader.BUY_DIAMOND_INFO; break;
							case 2204: header = com.tortemex.game.protocol.game.UGHeader.BUY_DIAMOND; break;
							case 2205: header = com.tortemex.game.protocol.game.UGHeader.BUY_DIAMOND_NOTIFY; break;
							case 2206: header = com.tortemex.game.protocol.game.UGHeader.FUND_INFO; break;
							case 2301: header = com.tortemex.game.protocol.game.UGHeader.HERO_CLAIM_INFO; break;
							case 2302: header = com.tortemex.game.protocol.game.UGHeader.HERO_CLAIM_HERO; break;
							case 2303: header = com.tortemex.game.protocol.game.UGHeader.HERO_CLAIM_EXCHANGE; break;
							case 2304: header = com.tortemex.game.protocol.game.UGHeader.XINSHI_INFO; break;
							case 2305: header = com.tortemex.game.protocol.game.UGHeader.JINDAO_INFO; break;
							case 2306: header = com.tortemex.game.protocol.game.UGHeader.XUE_TU_INFO; break;
							case 2307: header = com.tortemex.game.protocol.game.UGHeader.HE_XIN_INFO; break;
							case 2308: header = com.tortemex.game.protocol.game.UGHeader.HIS_XINSHI_INFO; break;
							case 2351: header = com.tortemex.game.protocol.game.UGHeader.ROLE_TASK_REWARD_REQUEST; break;
							case 2401: header = com.tortemex.game.protocol.game.UGHeader.BEE_INFO; break;
							case 2402: header = com.tortemex.game.protocol.game.UGHeader.BEE_RECV; break;
							case 2403: header = com.tortemex.game.protocol.game.UGHeader.BEE_BIRTH; break;
							case 2404: header = com.tortemex.game.protocol.game.UGHeader.BEE_BORN; break;
							case 2405: header = com.tortemex.game.protocol.game.UGHeader.BEE_BORN_HERO_INFO; break;
							case 2406: header = com.tortemex.game.protocol.game.UGHeader.BEE_JULIAN; break;
							case 2407: header = com.tortemex.game.protocol.game.UGHeader.BEE_BIRTH_BATTLE; break;
							case 2501: header = com.tortemex.game.protocol.game.UGHeader.BAG_INFO; break;
							case 2502: header = com.tortemex.game.protocol.game.UGHeader.USE_ITEM; break;
							case 2503: header = com.tortemex.game.protocol.game.UGHeader.FENJIE_ITEM; break;
							case 2504: header = com.tortemex.game.protocol.game.UGHeader.JIHUO_ITEM; break;
							case 2505: header = com.tortemex.game.protocol.game.UGHeader.BAG_CHECK; break;
							case 2506: header = com.tortemex.game.protocol.game.UGHeader.HUODONG_REDDOT; break;
							case 2507: header = com.tortemex.game.protocol.game.UGHeader.BIG_RAFFLE_OPEN; break;
							case 2508: header = com.tortemex.game.protocol.game.UGHeader.BIG_RAFFLE_INFO; break;
							case 2509: header = com.tortemex.game.protocol.game.UGHeader.BIG_RAFFLE_ROLL_NOTIFY; break;
							case 2510: header = com.tortemex.game.protocol.game.UGHeader.RENOVATION_INFO; break;
							case 2511: header = com.tortemex.game.protocol.game.UGHeader.RENOVATION; break;
							case 2512: header = com.tortemex.game.protocol.game.UGHeader.SALE_OPEN; break;
							case 2513: header = com.tortemex.game.protocol.game.UGHeader.SALE_SALE; break;
							case 2514: header = com.tortemex.game.protocol.game.UGHeader.SALE_BUY; break;
							case 2515: header = com.tortemex.game.protocol.game.UGHeader.SALE_UPDOWN; break;
							case 2516: header = com.tortemex.game.protocol.game.UGHeader.SALE_MARKET; break;
							case 2517: header = com.tortemex.game.protocol.game.UGHeader.SALE_GET; break;
							case 2518: header = com.tortemex.game.protocol.game.UGHeader.SALE_INFO; break;
							case 2519: header = com.tortemex.game.protocol.game.UGHeader.SALE_NOTIFY; break;
							case 2520: header = com.tortemex.game.protocol.game.UGHeader.ITEM_CHANGE_NOTIFY; break;
							case 2521: header = com.tortemex.game.protocol.game.UGHeader.SALE_GET_TOP_UP; break;
							case 2522: header = com.tortemex.game.protocol.game.UGHeader.HE_LI_ZHI_XIN; break;
							case 2523: header = com.tortemex.game.protocol.game.UGHeader.BAG_INFO_BY_TYPE; break;
							case 2524: header = com.tortemex.game.protocol.game.UGHeader.SALE_REQ; break;
							case 2525: header = com.tortemex.game.protocol.game.UGHeader.ERROR_NOTIFY; break;
							case 2526: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_GIRLS_GIFT_GET; break;
							case 2527: header = com.tortemex.game.protocol.game.UGHeader.SHENDENGJIANGLIN_SIGN; break;
							case 2528: header = com.tortemex.game.protocol.game.UGHeader.SPRING_RELOAD_INFO; break;
							case 2701: header = com.tortemex.game.protocol.game.UGHeader.QIRI_OPEN; break;
							case 2702: header = com.tortemex.game.protocol.game.UGHeader.QIRI_GET; break;
							case 2703: header = com.tortemex.game.protocol.game.UGHeader.QIRI_TEAM; break;
							case 2751: header = com.tortemex.game.protocol.game.UGHeader.YEWAI_OPEN; break;
							case 2752: header = com.tortemex.game.protocol.game.UGHeader.YEWAI_REQ_TEAM; break;
							case 2753: header = com.tortemex.game.protocol.game.UGHeader.YEWAI_GET_TEAM_EXP; break;
							case 2754: header = com.tortemex.game.protocol.game.UGHeader.YEWAI_BATTLE; break;
							case 2755: header = com.tortemex.game.protocol.game.UGHeader.YEWAI_DAILY_REWARD; break;
							case 2801: header = com.tortemex.game.protocol.game.UGHeader.GUILD_INFO; break;
							case 2802: header = com.tortemex.game.protocol.game.UGHeader.QUIT_GUILD; break;
							case 2803: header = com.tortemex.game.protocol.game.UGHeader.DESTROY_GUILD; break;
							case 2804: header = com.tortemex.game.protocol.game.UGHeader.GET_AWARD; break;
							case 2805: header = com.tortemex.game.protocol.game.UGHeader.SHOW_PROMOTIONS; break;
							case 2806: header = com.tortemex.game.protocol.game.UGHeader.PROMOTIONS_CONDITION; break;
							case 2807: header = com.tortemex.game.protocol.game.UGHeader.GUILD_CONFIG; break;
							case 2808: header = com.tortemex.game.protocol.game.UGHeader.CHECK_MEMBER; break;
							case 2809: header = com.tortemex.game.protocol.game.UGHeader.CHECK_WORLD_BOOK; break;
							case 2851: header = com.tortemex.game.protocol.game.UGHeader.REQUEST_GUILD_CASTLE; break;
							case 2852: header = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_EXP_CASTLE; break;
							case 2853: header = com.tortemex.game.protocol.game.UGHeader.APPOINT_CASTLE; break;
							case 2854: header = com.tortemex.game.protocol.game.UGHeader.UP_CASTLE; break;
							case 2855: header = com.tortemex.game.protocol.game.UGHeader.MATERIAL_EXCHANGE_CASTLE; break;
							case 2951: header = com.tortemex.game.protocol.game.UGHeader.JOIN_GUILD_LIST; break;
							case 2952: header = com.tortemex.game.protocol.game.UGHeader.CHECK_GUILD_CONFLICT; break;
							case 2953: header = com.tortemex.game.protocol.game.UGHeader.CREATE_GUILD; break;
							case 3001: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_INFO; break;
							case 3002: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_COMMON; break;
							case 3003: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_ADVANCE; break;
							case 3004: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_OPEN; break;
							case 3005: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_HELP; break;
							case 3006: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_GET_LOTS; break;
							case 3007: header = com.tortemex.game.protocol.game.UGHeader.POK_JAR_GET_LOTS_ONE_KEY; break;
							case 3301: header = com.tortemex.game.protocol.game.UGHeader.ZHENAI_INFO; break;
							case 3302: header = com.tortemex.game.protocol.game.UGHeader.ZHENAI_STUDY; break;
							case 3303: header = com.tortemex.game.protocol.game.UGHeader.ZHENAI_RESET; break;
							case 3304: header = com.tortemex.game.protocol.game.UGHeader.ZHENAI_ADVANCE; break;
							case 3305: header = com.tortemex.game.protocol.game.UGHeader.ZHENAI_CHECK_OTHER; break;
							case 3351: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_INFO; break;
							case 3352: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_BUY; break;
							case 3353: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_REWARD; break;
							case 3354: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_GO; break;
							case 3355: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_AUTO; break;
							case 3356: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_CHALLEGE_LOG; break;
							case 3357: header = com.tortemex.game.protocol.game.UGHeader.LIANXINSHA_RANK; break;
							case 5001: header = com.tortemex.game.protocol.game.UGHeader.TEAM_EXP; break;
							case 5002: header = com.tortemex.game.protocol.game.UGHeader.TEAM_INFO; break;
							case 5003: header = com.tortemex.game.protocol.game.UGHeader.TEAM_ADD_EXP; break;
							case 5004: header = com.tortemex.game.protocol.game.UGHeader.TEAM_ADD_POSITION; break;
							case 5005: header = com.tortemex.game.protocol.game.UGHeader.TEAM_CHANGE_POSITION; break;
							case 5006: header = com.tortemex.game.protocol.game.UGHeader.TEAM_FORMATION_CHANGE; break;
							case 5007: header = com.tortemex.game.protocol.game.UGHeader.HERO_LIST; break;
							case 5008: header = com.tortemex.game.protocol.game.UGHeader.COMPOSE_HERO_INFO; break;
							case 5009: header = com.tortemex.game.protocol.game.UGHeader.COMPOSE_HERO; break;
							case 5010: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_HERO_REQUEST; break;
							case 5011: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_HERO_EXCHANGE; break;
							case 5012: header = com.tortemex.game.protocol.game.UGHeader.DECOMPOSE_HERO; break;
							case 5013: header = com.tortemex.game.protocol.game.UGHeader.DECOMPOSE_HERO_MAX; break;
							case 5014: header = com.tortemex.game.protocol.game.UGHeader.DECOMPOSE_HERO_ONE_CLICK; break;
							case 5015: header = com.tortemex.game.protocol.game.UGHeader.ONDECOMPOSE_HERO; break;
							case 5016: header = com.tortemex.game.protocol.game.UGHeader.COMPOSE_HERO_EVALUATE_INFO; break;
							case 5017: header = com.tortemex.game.protocol.game.UGHeader.TOP_LEVEL_HERO_INFO; break;
							case 5018: header = com.tortemex.game.protocol.game.UGHeader.COMPOSE_HERO_EVALUATE; break;
							case 5019: header = com.tortemex.game.protocol.game.UGHeader.DECOMPOSE_HERO_INFO; break;
							case 5020: header = com.tortemex.game.protocol.game.UGHeader.LEJIN_GET_HERO_CLAIM; break;
							case 5021: header = com.tortemex.game.protocol.game.UGHeader.GEM_INFO; break;
							case 5022: header = com.tortemex.game.protocol.game.UGHeader.WEAR_GEM; break;
							case 5024: header = com.tortemex.game.protocol.game.UGHeader.COMPOSE_GEM; break;
							case 5025: header = com.tortemex.game.protocol.game.UGHeader.INLAY_GEM_CHECK; break;
							case 5026: header = com.tortemex.game.protocol.game.UGHeader.INHERIT_GET_INFO; break;
							case 5027: header = com.tortemex.game.protocol.game.UGHeader.INHERIT_CHANGE; break;
							case 5028: header = com.tortemex.game.protocol.game.UGHeader.INHERIT_INFO; break;
							case 5029: header = com.tortemex.game.protocol.game.UGHeader.ONE_KEY_WEAR_SKILL_BOOK; break;
							case 5030: header = com.tortemex.game.protocol.game.UGHeader.INLAY_SKILL_BOOK_CHECK; break;
							case 5031: header = com.tortemex.game.protocol.game.UGHeader.CHANGE_AVATAR; break;
							case 5032: header = com.tortemex.game.protocol.game.UGHeader.LOGO_RIDE_CHANGE; break;
							case 5033: header = com.tortemex.game.protocol.game.UGHeader.AUTO_UP_REQUEST; break;
							case 5034: header = com.tortemex.game.protocol.game.UGHeader.WEAR_SKILL_BOOK; break;
							case 5035: header = com.tortemex.game.protocol.game.UGHeader.UP_SKILL_BOOK_REQUEST; break;
							case 5036: header = com.tortemex.game.protocol.game.UGHeader.HERO_SHENGQI_WEAR; break;
							case 5037: header = com.tortemex.game.protocol.game.UGHeader.HERO_SHENGQI_UP_REQ; break;
							case 5038: header = com.tortemex.game.protocol.game.UGHeader.AUTO_WEAR_GEM_PREVIEW; break;
							case 5039: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_XINFA_INFO; break;
							case 5040: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_XINFA_WEAR; break;
							case 5041: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_XINFA_UP; break;
							case 5042: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_XINFA_ENHANCE; break;
							case 5043: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_SKILL_BOOK_INFO; break;
							case 5044: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_SKILL_BOOK_WEAR; break;
							case 5045: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_SKILL_BOOK_UP; break;
							case 5046: header = com.tortemex.game.protocol.game.UGHeader.ADVANCE_SKILL_BOOK_RESET; break;
							case 5047: header = com.tortemex.game.protocol.game.UGHeader.STRENGHTEN_GODDESS_INFO; break;
							case 5048: header = com.tortemex.game.protocol.game.UGHeader.STRENGHTEN_GODDESS_WEAR; break;
							case 5049: header = com.tortemex.game.protocol.game.UGHeader.STRENGHTEN_GODDESS_UP; break;
							case 5050: header = com.tortemex.game.protocol.game.UGHeader.STRENGHTEN_GODDESS_RESET; break;
							case 5051: header = com.tortemex.game.protocol.game.UGHeader.TUPO_SHANGXIAN; break;
							case 5052: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_ADD_REQUEST; break;
							case 5053: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_DRAW_DATA_REQUEST; break;
							case 5054: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_DRAW_REQUEST; break;
							case 5055: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_RESET_REQUEST; break;
							case 5056: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_ONE_KEY_REQUEST; break;
							case 5057: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_ONE_KEY_RESET_REQUEST; break;
							case 5058: header = com.tortemex.game.protocol.game.UGHeader.ATTRI_RESET_CONFIRM; break;
							case 5059: header = com.tortemex.game.protocol.game.UGHeader.HERO_WEAR_SHENQI_RECOMMAND; break;
							case 5060: header = com.tortemex.game.protocol.game.UGHeader.PLOT_SELECT; break;
							case 5100: header = com.tortemex.game.protocol.game.UGHeader.TAOZHUANG_LIST; break;
							case 5101: header = com.tortemex.game.protocol.game.UGHeader.TAOZHUANG_OHTERHERO; break;
							case 5102: header = com.tortemex.game.protocol.game.UGHeader.TAOZHUANG_WEAR; break;
							case 5103: header = com.tortemex.game.protocol.game.UGHeader.TAOZHUANG_BUY; break;
							case 5104: header = com.tortemex.game.protocol.game.UGHeader.TAOZHUANG_AJUST; break;
							case 5105: header = com.tortemex.game.protocol.game.UGHeader.HANGUP_INFO; break;
							case 5106: header = com.tortemex.game.protocol.game.UGHeader.HANGUP_FAST; break;
							case 5107: header = com.tortemex.game.protocol.game.UGHeader.HANGUP_GET; break;
							case 5108: header = com.tortemex.game.protocol.game.UGHeader.HANGUP_SYNTIME; break;
							case 5109: header = com.tortemex.game.protocol.game.UGHeader.HANGUP_NOTIFY; break;
							case 7001: header = com.tortemex.game.protocol.game.UGHeader.WEIXIN_REQ; break;
							case 7002: header = com.tortemex.game.protocol.game.UGHeader.WEIXIN_AWARD; break;
							case 7003: header = com.tortemex.game.protocol.game.UGHeader.HAODAFU_AWARD; break;
							case 9001: header = com.tortemex.game.protocol.game.UGHeader.BUG_COLLECT; break;
							// Any value not listed makes ThrowEnumException raise an error, and
							// the whole read fails instead of storing an unknown header. Adding a
							// member to UGHeader therefore needs a matching case here, or messages
							// carrying the new code cannot be read.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue); break;
						}
						// Only reached when the code was recognised, because the default branch
						// throws before this assignment.
						typedInstance.header = header;
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// SignedVariant tells the reader the varint is zigzag-encoded. Without
						// this hint, negative and positive values would decode wrongly. Zigzag
						// maps 0→0, -1→1, 1→2, -2→3, so a wire varint of 3 becomes step = -2. The
						// sender must use the same signed encoding.
						source.Hint(WireType.SignedVariant);
						typedInstance.step = source.ReadInt32();
						break;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Same zigzag hint as for step. For example, a wire varint of 4 decodes to
						// count = 2.
						source.Hint(WireType.SignedVariant);
						typedInstance.count = source.ReadInt32();
						break;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// The current unit15 is passed in so that a repeated or split field 4
						// merges into the existing object instead of replacing it. If the field
						// was null, the nested Read creates one.
						com.tortemex.game.protocol.game.YZUnit15 field = instance.unit15;
						// StartSubItem limits the reader to the length-prefixed bytes of this
						// nested message, so the nested loop stops at its own end and does not
						// consume the parent's remaining fields. Every StartSubItem must be paired
						// with EndSubItem using the same token.
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.tortemex.game.protocol.game.YZUnit15 finalValue = com.tortemex.game.protocol.game.GameSerializer.Read(field, source);
						// EndSubItem checks that the nested read ended exactly at the sub-item
						// boundary and restores the parent's limit. Skipping it would leave the
						// reader bounded to the child's length.
						ProtoReader.EndSubItem(token, source);
						// The existing value is replaced only when the nested read returned an
						// object, so a null result leaves the field untouched.
						if (finalValue != null) { typedInstance.unit15 = finalValue; }
						break;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Same merge pattern as unit15. The existing self_team is handed to the
						// nested Read so that repeated field 5 occurrences accumulate.
						com.tortemex.game.protocol.game.YZSelfTeam field = instance.self_team;
						// Bounds the reader to the self_team bytes. It must be paired with the
						// EndSubItem below using this token.
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.tortemex.game.protocol.game.YZSelfTeam finalValue = com.tortemex.game.protocol.game.GameSerializer.Read(field, source);
						ProtoReader.EndSubItem(token, source);
						if (finalValue != null) { typedInstance.self_team = finalValue; }
						break;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Same merge pattern for the attack team: the existing BattleTeam is
						// reused, and the nested reader gets bounds set by StartSubItem and
						// EndSubItem.
						com.tortemex.game.protocol.game.BattleTeam field = instance.attack;
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.tortemex.game.protocol.game.BattleTeam finalValue = com.tortemex.game.protocol.game.GameSerializer.Read(field, source);
						ProtoReader.EndSubItem(token, source);
						if (finalValue != null) { typedInstance.attack = finalValue; }
						break;
					}
					case 7:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// The power total also uses zigzag. A wire varint of 200 decodes to sum_mp
						// = 100. Values outside the int range would fail in ReadInt32 instead of
						// wrapping.
						source.Hint(WireType.SignedVariant);
						typedInstance.sum_mp = source.ReadInt32();
						break;
					}
					case 8:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// The list is fetched from the instance and a fresh one is made when it is
						// absent. Entries are added one string per wire entry, in wire order.
						var list = instance.startWord;
						if (list == null)
						{
							list = new List<global::System.String>();
						}
						// The field number is captured before the loop because TryReadFieldHeader
						// compares each following header against it.
						int tmpFieldNumber = source.FieldNumber;
						// Repeated strings are not packed, so each entry carries its own header.
						// The do/while reads the first entry, whose header was already consumed,
						// and then keeps reading while the very next header has the same number. A
						// different number is left unread for the outer loop. Entries of this
						// field that are not adjacent are read on later passes of the outer loop.
						do { list.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
					case 9:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Same repeated-string handling as startWord, applied to the win phrases
						// of field 9.
						var list = instance.winWord;
						if (list == null)
						{
							list = new List<global::System.String>();
						}
						// Captured so that only consecutive field 9 entries are gathered in this
						// pass.
						int tmpFieldNumber = source.FieldNumber;
						// Empty strings are valid entries and are added like any other. Duplicates
						// are kept, not merged.
						do { list.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
					case 10:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Same repeated-string handling, for the loss phrases of field 10.
						var list = instance.lostWord;
						if (list == null)
						{
							list = new List<global::System.String>();
						}
						int tmpFieldNumber = source.FieldNumber;
						// Each iteration reads one length-prefixed string. A run of three field 10
						// entries adds three items in order.
						do { list.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
					default:
					{
						// An unknown field can be the first one seen, so the object is created
						// here too before the data is stored on it.
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Field numbers other than 1 to 10 are not dropped. Their raw bytes are
						// appended to the instance's extension data, so they stay with the object
						// when it is written out again. This keeps newer server fields from
						// breaking older readers.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Reached with a null instance only when the message had no fields at all and no
			// object was passed in. An empty message therefore yields a new object with default
			// values, not null.
			if (instance == null)
			{
				instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
				ProtoReader.NoteObject(instance, source);
			}
			// Returns the same object the caller passed in when there was one, otherwise the
			// object created during the read.
			return instance;
		}
    }
}
